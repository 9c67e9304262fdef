namespace C {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public partial class DS_ISYBAU_2001 : global::System.Data.DataSet {
        
        
        public delegate void T_K1RowChangeEventHandler(object sender, T_K1RowChangeEvent e);
        
        public delegate void T_K2RowChangeEventHandler(object sender, T_K2RowChangeEvent e);
        
        public delegate void T_K3RowChangeEventHandler(object sender, T_K3RowChangeEvent e);
        
        public delegate void T_K4RowChangeEventHandler(object sender, T_K4RowChangeEvent e);
        
        public delegate void T_K5RowChangeEventHandler(object sender, T_K5RowChangeEvent e);
        
        public delegate void T_K6RowChangeEventHandler(object sender, T_K6RowChangeEvent e);
        
        public delegate void T_DurchmesserRowChangeEventHandler(object sender, T_DurchmesserRowChangeEvent e);
        
        public delegate void T_KürzelsystemRowChangeEventHandler(object sender, T_KürzelsystemRowChangeEvent e);
        
        public delegate void T_InnenSchutzM1RowChangeEventHandler(object sender, T_InnenSchutzM1RowChangeEvent e);
        
        public delegate void T_InnenSchutzM2RowChangeEventHandler(object sender, T_InnenSchutzM2RowChangeEvent e);
        
        public delegate void T_InnenSchutzM3RowChangeEventHandler(object sender, T_InnenSchutzM3RowChangeEvent e);
        
        public delegate void T_MaterialRowChangeEventHandler(object sender, T_MaterialRowChangeEvent e);
        
        public delegate void T_ZustandsklassifizierungRowChangeEventHandler(object sender, T_ZustandsklassifizierungRowChangeEvent e);
        
        public delegate void T_NumerischeZusätzeRowChangeEventHandler(object sender, T_NumerischeZusätzeRowChangeEvent e);
        
        public delegate void T_ProfilArtRowChangeEventHandler(object sender, T_ProfilArtRowChangeEvent e);
        
        public delegate void T_UntersuchnungsArtRowChangeEventHandler(object sender, T_UntersuchnungsArtRowChangeEvent e);
        
        public delegate void T_UntersuchnungsRichtungRowChangeEventHandler(object sender, T_UntersuchnungsRichtungRowChangeEvent e);
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class T_DurchmesserDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public void RemoveT_DurchmesserRow(T_DurchmesserRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class T_DurchmesserRow : global::System.Data.DataRow {
            
            private T_DurchmesserDataTable tableT_Durchmesser;
            
            internal T_DurchmesserRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_Durchmesser = ((T_DurchmesserDataTable)(this.Table));
            }
            
            public string S_Durchmesser {
                get {
                    try {
                        return ((string)(this[this.tableT_Durchmesser.S_DurchmesserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_Durchmesser.S_DurchmesserColumn] = value;
                }
            }
            
            public bool IsS_DurchmesserNull() {
                return this.IsNull(this.tableT_Durchmesser.S_DurchmesserColumn);
            }
            
            public void SetS_DurchmesserNull() {
                this[this.tableT_Durchmesser.S_DurchmesserColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class T_DurchmesserRowChangeEvent : global::System.EventArgs {
            private T_DurchmesserRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            public T_DurchmesserRowChangeEvent(T_DurchmesserRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public T_DurchmesserRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
