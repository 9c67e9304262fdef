using System;
using System.Data;

namespace C {
    
    public partial class DS_ATV_INT : DataSet {
        public partial class T_SteuerkürzelRow : DataRow {
            
            public bool IsS_GruppeNull() {
                return this.IsNull(this.tableT_Steuerkürzel.S_GruppeColumn);
            }
            
            public void SetS_GruppeNull() {
                this[this.tableT_Steuerkürzel.S_GruppeColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_KürzelNull() {
                return this.IsNull(this.tableT_Steuerkürzel.S_KürzelColumn);
            }
            
            public void SetS_KürzelNull() {
                this[this.tableT_Steuerkürzel.S_KürzelColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_TextNull() {
                return this.IsNull(this.tableT_Steuerkürzel.S_TextColumn);
            }
            
            public void SetS_TextNull() {
                this[this.tableT_Steuerkürzel.S_TextColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_NumZusatzBeschreibungNull() {
                return this.IsNull(this.tableT_Steuerkürzel.S_NumZusatzBeschreibungColumn);
            }
            
            public void SetS_NumZusatzBeschreibungNull() {
                this[this.tableT_Steuerkürzel.S_NumZusatzBeschreibungColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_NumZusatzEinheitNull() {
                return this.IsNull(this.tableT_Steuerkürzel.S_NumZusatzEinheitColumn);
            }
            
            public void SetS_NumZusatzEinheitNull() {
                this[this.tableT_Steuerkürzel.S_NumZusatzEinheitColumn] = System.Convert.DBNull;
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public class T_SteuerkürzelRowChangeEvent : EventArgs {
            private T_SteuerkürzelRow eventRow;

            private DataRowAction eventAction;
            
            public T_SteuerkürzelRowChangeEvent(T_SteuerkürzelRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public T_SteuerkürzelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void T_DurchmesserRowChangeEventHandler(object sender, T_DurchmesserRowChangeEvent e);
        public delegate void T_K1RowChangeEventHandler(object sender, T_K1RowChangeEvent e);
        public delegate void T_K2RowChangeEventHandler(object sender, T_K2RowChangeEvent e);
        public delegate void T_K3RowChangeEventHandler(object sender, T_K3RowChangeEvent e);
        public delegate void T_K4RowChangeEventHandler(object sender, T_K4RowChangeEvent e);
        public delegate void T_K5RowChangeEventHandler(object sender, T_K5RowChangeEvent e);
        public delegate void T_K6RowChangeEventHandler(object sender, T_K6RowChangeEvent e);
        public delegate void T_KürzelsystemRowChangeEventHandler(object sender, T_KürzelsystemRowChangeEvent e);
        public delegate void T_MaterialRowChangeEventHandler(object sender, T_MaterialRowChangeEvent e);
        public delegate void T_NumerischeZusätzeRowChangeEventHandler(object sender, T_NumerischeZusätzeRowChangeEvent e);
        public delegate void T_ProfilArtRowChangeEventHandler(object sender, T_ProfilArtRowChangeEvent e);
        public delegate void T_SteuerkürzelRowChangeEventHandler(object sender, T_SteuerkürzelRowChangeEvent e);
        public delegate void T_UntersuchnungsArtRowChangeEventHandler(object sender, T_UntersuchnungsArtRowChangeEvent e);
        public delegate void T_UntersuchnungsRichtungRowChangeEventHandler(object sender, T_UntersuchnungsRichtungRowChangeEvent e);
        public delegate void T_ZustandsklassifizierungRowChangeEventHandler(object sender, T_ZustandsklassifizierungRowChangeEvent e);
    }
}
