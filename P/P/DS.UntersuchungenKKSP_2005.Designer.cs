using System;
using System.Data;

namespace P
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS : DataSet
    {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_UntersuchungenKKSP_2005DataTable : DataTable, System.Collections.IEnumerable
        {
            
            private void InitClass()
            {
                this.columnS_UntersuchungNr = new global::System.Data.DataColumn("S_UntersuchungNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_UntersuchungNr);
                this.columnS_DatumDerUntersuchung = new global::System.Data.DataColumn("S_DatumDerUntersuchung", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_DatumDerUntersuchung);
                this.columnS_Bezeichung = new global::System.Data.DataColumn("S_Bezeichung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Bezeichung);
                this.columnS_VonPunkt = new global::System.Data.DataColumn("S_VonPunkt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_VonPunkt);
                this.columnS_BisPunkt = new global::System.Data.DataColumn("S_BisPunkt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_BisPunkt);
                this.columnS_UntersuchungRichtung = new global::System.Data.DataColumn("S_UntersuchungRichtung", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_UntersuchungRichtung);
                this.columnS_UntersuchteLänge = new global::System.Data.DataColumn("S_UntersuchteLänge", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_UntersuchteLänge);
                this.columnS_GesamteLänge = new global::System.Data.DataColumn("S_GesamteLänge", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_GesamteLänge);
                this.columnS_Feld1Label = new global::System.Data.DataColumn("S_Feld1Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld1Label);
                this.columnS_Feld1Text = new global::System.Data.DataColumn("S_Feld1Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld1Text);
                this.columnS_Feld2Label = new global::System.Data.DataColumn("S_Feld2Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld2Label);
                this.columnS_Feld2Text = new global::System.Data.DataColumn("S_Feld2Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld2Text);
                this.columnS_Feld3Label = new global::System.Data.DataColumn("S_Feld3Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld3Label);
                this.columnS_Feld3Text = new global::System.Data.DataColumn("S_Feld3Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld3Text);
                this.columnS_Feld4Label = new global::System.Data.DataColumn("S_Feld4Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld4Label);
                this.columnS_Feld4Text = new global::System.Data.DataColumn("S_Feld4Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld4Text);
                this.columnS_Feld5Label = new global::System.Data.DataColumn("S_Feld5Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld5Label);
                this.columnS_Feld5Text = new global::System.Data.DataColumn("S_Feld5Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld5Text);
                this.columnS_Feld6Label = new global::System.Data.DataColumn("S_Feld6Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld6Label);
                this.columnS_Feld6Text = new global::System.Data.DataColumn("S_Feld6Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld6Text);
                this.columnS_Feld7Label = new global::System.Data.DataColumn("S_Feld7Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld7Label);
                this.columnS_Feld7Text = new global::System.Data.DataColumn("S_Feld7Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld7Text);
                this.columnS_Feld8Label = new global::System.Data.DataColumn("S_Feld8Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld8Label);
                this.columnS_Feld8Text = new global::System.Data.DataColumn("S_Feld8Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld8Text);
                this.columnS_Feld9Label = new global::System.Data.DataColumn("S_Feld9Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld9Label);
                this.columnS_Feld9Text = new global::System.Data.DataColumn("S_Feld9Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld9Text);
                this.columnS_Feld10Label = new global::System.Data.DataColumn("S_Feld10Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld10Label);
                this.columnS_Feld10Text = new global::System.Data.DataColumn("S_Feld10Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld10Text);
                this.columnS_Feld11Label = new global::System.Data.DataColumn("S_Feld11Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld11Label);
                this.columnS_Feld11Text = new global::System.Data.DataColumn("S_Feld11Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld11Text);
                this.columnS_Feld12Label = new global::System.Data.DataColumn("S_Feld12Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld12Label);
                this.columnS_Feld12Text = new global::System.Data.DataColumn("S_Feld12Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld12Text);
                this.columnS_Feld13Label = new global::System.Data.DataColumn("S_Feld13Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld13Label);
                this.columnS_Feld13Text = new global::System.Data.DataColumn("S_Feld13Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld13Text);
                this.columnS_Feld14Label = new global::System.Data.DataColumn("S_Feld14Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld14Label);
                this.columnS_Feld14Text = new global::System.Data.DataColumn("S_Feld14Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld14Text);
                this.columnS_Feld15Label = new global::System.Data.DataColumn("S_Feld15Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld15Label);
                this.columnS_Feld15Text = new global::System.Data.DataColumn("S_Feld15Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld15Text);
                this.columnS_Feld16Label = new global::System.Data.DataColumn("S_Feld16Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld16Label);
                this.columnS_Feld16Text = new global::System.Data.DataColumn("S_Feld16Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld16Text);
                this.columnS_Feld17Label = new global::System.Data.DataColumn("S_Feld17Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld17Label);
                this.columnS_Feld17Text = new global::System.Data.DataColumn("S_Feld17Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld17Text);
                this.columnS_Feld18Label = new global::System.Data.DataColumn("S_Feld18Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld18Label);
                this.columnS_Feld18Text = new global::System.Data.DataColumn("S_Feld18Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld18Text);
                this.columnS_Feld19Label = new global::System.Data.DataColumn("S_Feld19Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld19Label);
                this.columnS_Feld19Text = new global::System.Data.DataColumn("S_Feld19Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld19Text);
                this.columnS_Feld20Label = new global::System.Data.DataColumn("S_Feld20Label", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld20Label);
                this.columnS_Feld20Text = new global::System.Data.DataColumn("S_Feld20Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Feld20Text);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSKey3", new global::System.Data.DataColumn[] {
                                this.columnS_UntersuchungNr}, false));
                this.columnS_UntersuchungNr.AllowDBNull = false;
                this.columnS_UntersuchungNr.Unique = true;
            }
            
            public T_UntersuchungenKKSP_2005Row NewT_UntersuchungenKKSP_2005Row()
            {
                return ((T_UntersuchungenKKSP_2005Row)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder)
            {
                return new T_UntersuchungenKKSP_2005Row(builder);
            }
            
            protected override global::System.Type GetRowType()
            {
                return typeof(T_UntersuchungenKKSP_2005Row);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.T_UntersuchungenKKSP_2005RowChanged != null))
                {
                    this.T_UntersuchungenKKSP_2005RowChanged(this, new T_UntersuchungenKKSP_2005RowChangeEvent(((T_UntersuchungenKKSP_2005Row)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.T_UntersuchungenKKSP_2005RowChanging != null))
                {
                    this.T_UntersuchungenKKSP_2005RowChanging(this, new T_UntersuchungenKKSP_2005RowChangeEvent(((T_UntersuchungenKKSP_2005Row)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.T_UntersuchungenKKSP_2005RowDeleted != null))
                {
                    this.T_UntersuchungenKKSP_2005RowDeleted(this, new T_UntersuchungenKKSP_2005RowChangeEvent(((T_UntersuchungenKKSP_2005Row)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.T_UntersuchungenKKSP_2005RowDeleting != null))
                {
                    this.T_UntersuchungenKKSP_2005RowDeleting(this, new T_UntersuchungenKKSP_2005RowChangeEvent(((T_UntersuchungenKKSP_2005Row)(e.Row)), e.Action));
                }
            }
            
            public void RemoveT_UntersuchungenKKSP_2005Row(T_UntersuchungenKKSP_2005Row row)
            {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class T_UntersuchungenKKSP_2005Row : DataRow
        {
            
            private T_UntersuchungenKKSP_2005DataTable tableT_UntersuchungenKKSP_2005;
            
            internal T_UntersuchungenKKSP_2005Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableT_UntersuchungenKKSP_2005 = ((T_UntersuchungenKKSP_2005DataTable)(this.Table));
            }

            public int S_UntersuchungNr {
                get {
                    return ((int)(this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchungNrColumn]));
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchungNrColumn] = value;
                }
            }
            
            public System.DateTime S_DatumDerUntersuchung {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_UntersuchungenKKSP_2005.S_DatumDerUntersuchungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_DatumDerUntersuchungColumn] = value;
                }
            }
            
            public string S_Bezeichung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_BezeichungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_BezeichungColumn] = value;
                }
            }
            
            public string S_VonPunkt {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_VonPunktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_VonPunktColumn] = value;
                }
            }
            
            public string S_BisPunkt {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_BisPunktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_BisPunktColumn] = value;
                }
            }
            
            public int S_UntersuchungRichtung {
                get {
                    try {
                        return ((int)(this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchungRichtungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchungRichtungColumn] = value;
                }
            }
            
            public double S_UntersuchteLänge {
                get {
                    try {
                        return ((double)(this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchteLängeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchteLängeColumn] = value;
                }
            }
            
            public double S_GesamteLänge {
                get {
                    try {
                        return ((double)(this[this.tableT_UntersuchungenKKSP_2005.S_GesamteLängeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_GesamteLängeColumn] = value;
                }
            }
            
            public string S_Feld1Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld1LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld1LabelColumn] = value;
                }
            }
            
            public string S_Feld1Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld1TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld1TextColumn] = value;
                }
            }
            
            public string S_Feld2Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld2LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld2LabelColumn] = value;
                }
            }
            
            public string S_Feld2Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld2TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld2TextColumn] = value;
                }
            }
            
            public string S_Feld3Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld3LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld3LabelColumn] = value;
                }
            }
            
            public string S_Feld3Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld3TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld3TextColumn] = value;
                }
            }
            
            public string S_Feld4Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld4LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld4LabelColumn] = value;
                }
            }
            
            public string S_Feld4Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld4TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld4TextColumn] = value;
                }
            }
            
            public string S_Feld5Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld5LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld5LabelColumn] = value;
                }
            }
            
            public string S_Feld5Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld5TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld5TextColumn] = value;
                }
            }
            
            public string S_Feld6Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld6LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld6LabelColumn] = value;
                }
            }
            
            public string S_Feld6Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld6TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld6TextColumn] = value;
                }
            }
            
            public string S_Feld7Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld7LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld7LabelColumn] = value;
                }
            }
            
            public string S_Feld7Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld7TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld7TextColumn] = value;
                }
            }
            
            public string S_Feld8Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld8LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld8LabelColumn] = value;
                }
            }
            
            public string S_Feld8Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld8TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld8TextColumn] = value;
                }
            }
            
            public string S_Feld9Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld9LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld9LabelColumn] = value;
                }
            }
            
            public string S_Feld9Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld9TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld9TextColumn] = value;
                }
            }
            
            public string S_Feld10Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld10LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld10LabelColumn] = value;
                }
            }
            
            public string S_Feld10Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld10TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld10TextColumn] = value;
                }
            }
            
            public string S_Feld11Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld11LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld11LabelColumn] = value;
                }
            }
            
            public string S_Feld11Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld11TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld11TextColumn] = value;
                }
            }
            
            public string S_Feld12Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld12LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld12LabelColumn] = value;
                }
            }
            
            public string S_Feld12Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld12TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld12TextColumn] = value;
                }
            }
            
            public string S_Feld13Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld13LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld13LabelColumn] = value;
                }
            }
            
            public string S_Feld13Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld13TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld13TextColumn] = value;
                }
            }
            
            public string S_Feld14Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld14LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld14LabelColumn] = value;
                }
            }
            
            public string S_Feld14Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld14TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld14TextColumn] = value;
                }
            }
            
            public string S_Feld15Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld15LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld15LabelColumn] = value;
                }
            }
            
            public string S_Feld15Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld15TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld15TextColumn] = value;
                }
            }
            
            public string S_Feld16Label {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld16LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld16LabelColumn] = value;
                }
            }
            
            public string S_Feld16Text {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenKKSP_2005.S_Feld16TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenKKSP_2005.S_Feld16TextColumn] = value;
                }
            }
        }
    }
}
