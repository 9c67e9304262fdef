namespace E {
    public partial class DS {
        
        
        public partial class T_ProjektKKSP_2005DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public T_ProjektKKSP_2005Row this[int index] {
                get {
                    return ((T_ProjektKKSP_2005Row)(this.Rows[index]));
                }
            }

            
            public event T_ProjektKKSP_2005RowChangeEventHandler T_ProjektKKSP_2005RowChanged {
                add {
                    this.rowChangedHandler += value;
                }
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event T_ProjektKKSP_2005RowChangeEventHandler T_ProjektKKSP_2005RowChanging {
                add {
                    this.rowChangingHandler += value;
                }
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event T_ProjektKKSP_2005RowChangeEventHandler T_ProjektKKSP_2005RowDeleted {
                add {
                    this.rowDeletedHandler += value;
                }
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            public event T_ProjektKKSP_2005RowChangeEventHandler T_ProjektKKSP_2005RowDeleting {
                add {
                    this.rowDeletingHandler += value;
                }
                remove {
                    this.rowDeletingHandler -= value;
                }
            }

            public void AddT_ProjektKKSP_2005Row(T_ProjektKKSP_2005Row row)
            {
                this.Rows.Add(row);
            }

            public T_ProjektKKSP_2005Row AddT_ProjektKKSP_2005Row(string S_Feld1Label, string S_Feld1Text, string S_Feld2Label, string S_Feld2Text, string S_Feld3Label, string S_Feld3Text, string S_Feld4Label, string S_Feld4Text, string S_Feld5Label, string S_Feld5Text, string S_Feld6Label, string S_Feld6Text, string S_Feld7Label, string S_Feld7Text, string S_Feld8Label, string S_Feld8Text, string S_Feld9Label, string S_Feld9Text, string S_Feld10Label, string S_Feld10Text) {
                T_ProjektKKSP_2005Row rowT_ProjektKKSP_2005Row = ((T_ProjektKKSP_2005Row)(this.NewRow()));
                rowT_ProjektKKSP_2005Row.ItemArray = new object[] {
                        S_Feld1Label,
                        S_Feld1Text,
                        S_Feld2Label,
                        S_Feld2Text,
                        S_Feld3Label,
                        S_Feld3Text,
                        S_Feld4Label,
                        S_Feld4Text,
                        S_Feld5Label,
                        S_Feld5Text,
                        S_Feld6Label,
                        S_Feld6Text,
                        S_Feld7Label,
                        S_Feld7Text,
                        S_Feld8Label,
                        S_Feld8Text,
                        S_Feld9Label,
                        S_Feld9Text,
                        S_Feld10Label,
                        S_Feld10Text};
                this.Rows.Add(rowT_ProjektKKSP_2005Row);
                return rowT_ProjektKKSP_2005Row;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override global::System.Data.DataTable Clone() {
                T_ProjektKKSP_2005DataTable cln = ((T_ProjektKKSP_2005DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_ProjektKKSP_2005DataTable();
            }
            
            internal void InitVars() {
                this.columnS_Feld1Label = base.Columns["S_Feld1Label"];
                this.columnS_Feld1Text = base.Columns["S_Feld1Text"];
                this.columnS_Feld2Label = base.Columns["S_Feld2Label"];
                this.columnS_Feld2Text = base.Columns["S_Feld2Text"];
                this.columnS_Feld3Label = base.Columns["S_Feld3Label"];
                this.columnS_Feld3Text = base.Columns["S_Feld3Text"];
                this.columnS_Feld4Label = base.Columns["S_Feld4Label"];
                this.columnS_Feld4Text = base.Columns["S_Feld4Text"];
                this.columnS_Feld5Label = base.Columns["S_Feld5Label"];
                this.columnS_Feld5Text = base.Columns["S_Feld5Text"];
                this.columnS_Feld6Label = base.Columns["S_Feld6Label"];
                this.columnS_Feld6Text = base.Columns["S_Feld6Text"];
                this.columnS_Feld7Label = base.Columns["S_Feld7Label"];
                this.columnS_Feld7Text = base.Columns["S_Feld7Text"];
                this.columnS_Feld8Label = base.Columns["S_Feld8Label"];
                this.columnS_Feld8Text = base.Columns["S_Feld8Text"];
                this.columnS_Feld9Label = base.Columns["S_Feld9Label"];
                this.columnS_Feld9Text = base.Columns["S_Feld9Text"];
                this.columnS_Feld10Label = base.Columns["S_Feld10Label"];
                this.columnS_Feld10Text = base.Columns["S_Feld10Text"];
            }
            
            private void InitClass() {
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
            }

            public T_ProjektKKSP_2005Row NewT_ProjektKKSP_2005Row()
            {
                return ((T_ProjektKKSP_2005Row)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_ProjektKKSP_2005Row(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(T_ProjektKKSP_2005Row);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.rowChangedHandler != null)) {
                    this.rowChangedHandler(this, new T_ProjektKKSP_2005RowChangeEvent(((T_ProjektKKSP_2005Row)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.rowChangingHandler != null)) {
                    this.rowChangingHandler(this, new T_ProjektKKSP_2005RowChangeEvent(((T_ProjektKKSP_2005Row)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new T_ProjektKKSP_2005RowChangeEvent(((T_ProjektKKSP_2005Row)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new T_ProjektKKSP_2005RowChangeEvent(((T_ProjektKKSP_2005Row)(e.Row)), e.Action));
                }
            }

            public void RemoveT_ProjektKKSP_2005Row(T_ProjektKKSP_2005Row row) {
                this.Rows.Remove(row);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class T_UntersuchungenKKSP_2005DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnS_UntersuchungNr;
            
            private global::System.Data.DataColumn columnS_DatumDerUntersuchung;
            
            private global::System.Data.DataColumn columnS_Bezeichung;
            
            private global::System.Data.DataColumn columnS_VonPunkt;
            
            private global::System.Data.DataColumn columnS_BisPunkt;
            
            private global::System.Data.DataColumn columnS_UntersuchungRichtung;
            
            private global::System.Data.DataColumn columnS_Feld1Label;
            
            private global::System.Data.DataColumn columnS_Feld1Text;
            
            private global::System.Data.DataColumn columnS_Feld2Label;
            
            private global::System.Data.DataColumn columnS_Feld2Text;
            
            private global::System.Data.DataColumn columnS_Feld3Label;
            
            private global::System.Data.DataColumn columnS_Feld3Text;
            
            private global::System.Data.DataColumn columnS_Feld4Label;
            
            private global::System.Data.DataColumn columnS_Feld4Text;
            
            private global::System.Data.DataColumn columnS_Feld5Label;
            
            private global::System.Data.DataColumn columnS_Feld5Text;
            
            private global::System.Data.DataColumn columnS_Feld6Label;
            
            private global::System.Data.DataColumn columnS_Feld6Text;
            
            private global::System.Data.DataColumn columnS_Feld7Label;
            
            private global::System.Data.DataColumn columnS_Feld7Text;
            
            private global::System.Data.DataColumn columnS_Feld8Label;
            
            private global::System.Data.DataColumn columnS_Feld8Text;
            
            private global::System.Data.DataColumn columnS_Feld9Label;
            
            private global::System.Data.DataColumn columnS_Feld9Text;
            
            private global::System.Data.DataColumn columnS_Feld10Label;
            
            private global::System.Data.DataColumn columnS_Feld10Text;
            
            private global::System.Data.DataColumn columnS_Feld11Label;
            
            private global::System.Data.DataColumn columnS_Feld11Text;
            
            private global::System.Data.DataColumn columnS_Feld12Label;
            
            private global::System.Data.DataColumn columnS_Feld12Text;
            
            private global::System.Data.DataColumn columnS_Feld13Label;
            
            private global::System.Data.DataColumn columnS_Feld13Text;
            
            private global::System.Data.DataColumn columnS_Feld14Label;
            
            private global::System.Data.DataColumn columnS_Feld14Text;
            
            private global::System.Data.DataColumn columnS_Feld15Label;
            
            private global::System.Data.DataColumn columnS_Feld15Text;
            
            private global::System.Data.DataColumn columnS_Feld16Label;
            
            private global::System.Data.DataColumn columnS_Feld16Text;
            
            private global::System.Data.DataColumn columnS_Feld17Label;
            
            private global::System.Data.DataColumn columnS_Feld17Text;
            
            private global::System.Data.DataColumn columnS_Feld18Label;
            
            private global::System.Data.DataColumn columnS_Feld18Text;
            
            private global::System.Data.DataColumn columnS_Feld19Label;
            
            private global::System.Data.DataColumn columnS_Feld19Text;
            
            private global::System.Data.DataColumn columnS_Feld20Label;
            
            private global::System.Data.DataColumn columnS_Feld20Text;
            
            private global::System.Data.DataColumn columnS_FilmDateiName;
            
            private global::System.Data.DataColumn columnS_UntersuchteLänge;
            
            private global::System.Data.DataColumn columnS_GesamteLänge;
            
            private T_UntersuchungenKKSP_2005RowChangeEventHandler rowChangedHandler;
            
            private T_UntersuchungenKKSP_2005RowChangeEventHandler rowChangingHandler;
            
            private T_UntersuchungenKKSP_2005RowChangeEventHandler rowDeletedHandler;
            
            private T_UntersuchungenKKSP_2005RowChangeEventHandler rowDeletingHandler;
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class T_ProjektKKSP_2005Row : global::System.Data.DataRow {
            
            private T_ProjektKKSP_2005DataTable tableT_ProjektKKSP_2005;
            
            internal T_ProjektKKSP_2005Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_ProjektKKSP_2005 = ((T_ProjektKKSP_2005DataTable)(this.Table));
            }
            
            public string S_Feld1Label {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld1LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld1LabelColumn] = value;
                }
            }
            
            public string S_Feld1Text {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld1TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld1TextColumn] = value;
                }
            }
            
            public string S_Feld2Label {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld2LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld2LabelColumn] = value;
                }
            }
            
            public string S_Feld2Text {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld2TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld2TextColumn] = value;
                }
            }
            
            public string S_Feld3Label {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld3LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld3LabelColumn] = value;
                }
            }
            
            public string S_Feld3Text {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld3TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld3TextColumn] = value;
                }
            }
            
            public string S_Feld4Label {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld4LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld4LabelColumn] = value;
                }
            }
            
            public string S_Feld4Text {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld4TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld4TextColumn] = value;
                }
            }
            
            public string S_Feld5Label {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld5LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld5LabelColumn] = value;
                }
            }
            
            public string S_Feld5Text {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld5TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld5TextColumn] = value;
                }
            }
            
            public string S_Feld6Label {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld6LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld6LabelColumn] = value;
                }
            }
            
            public string S_Feld6Text {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld6TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld6TextColumn] = value;
                }
            }
            
            public string S_Feld7Label {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld7LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld7LabelColumn] = value;
                }
            }
            
            public string S_Feld7Text {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld7TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld7TextColumn] = value;
                }
            }
            
            public string S_Feld8Label {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld8LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld8LabelColumn] = value;
                }
            }
            
            public string S_Feld8Text {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld8TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld8TextColumn] = value;
                }
            }
            
            public string S_Feld9Label {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld9LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld9LabelColumn] = value;
                }
            }
            
            public string S_Feld9Text {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld9TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld9TextColumn] = value;
                }
            }
            
            public string S_Feld10Label {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld10LabelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld10LabelColumn] = value;
                }
            }
            
            public string S_Feld10Text {
                get {
                    try {
                        return ((string)(this[this.tableT_ProjektKKSP_2005.S_Feld10TextColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_ProjektKKSP_2005.S_Feld10TextColumn] = value;
                }
            }
            
            public bool IsS_Feld1LabelNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld1LabelColumn);
            }
            
            public void SetS_Feld1LabelNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld1LabelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld1TextNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld1TextColumn);
            }
            
            public void SetS_Feld1TextNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld1TextColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld2LabelNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld2LabelColumn);
            }
            
            public void SetS_Feld2LabelNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld2LabelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld2TextNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld2TextColumn);
            }
            
            public void SetS_Feld2TextNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld2TextColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld3LabelNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld3LabelColumn);
            }
            
            public void SetS_Feld3LabelNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld3LabelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld3TextNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld3TextColumn);
            }
            
            public void SetS_Feld3TextNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld3TextColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld4LabelNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld4LabelColumn);
            }
            
            public void SetS_Feld4LabelNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld4LabelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld4TextNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld4TextColumn);
            }
            
            public void SetS_Feld4TextNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld4TextColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld5LabelNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld5LabelColumn);
            }
            
            public void SetS_Feld5LabelNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld5LabelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld5TextNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld5TextColumn);
            }
            
            public void SetS_Feld5TextNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld5TextColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld6LabelNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld6LabelColumn);
            }
            
            public void SetS_Feld6LabelNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld6LabelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld6TextNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld6TextColumn);
            }
            
            public void SetS_Feld6TextNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld6TextColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld7LabelNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld7LabelColumn);
            }
            
            public void SetS_Feld7LabelNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld7LabelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_Feld7TextNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld7TextColumn);
            }

            public void SetS_Feld7TextNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld7TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsS_Feld8LabelNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld8LabelColumn);
            }

            public void SetS_Feld8LabelNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld8LabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsS_Feld8TextNull()
            {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld8TextColumn);
            }

            public void SetS_Feld8TextNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld8TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsS_Feld9LabelNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld9LabelColumn);
            }

            public void SetS_Feld9LabelNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld9LabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsS_Feld9TextNull()
            {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld9TextColumn);
            }

            public void SetS_Feld9TextNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld9TextColumn] = global::System.Convert.DBNull;
            }

            public bool IsS_Feld10LabelNull() {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld10LabelColumn);
            }

            public void SetS_Feld10LabelNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld10LabelColumn] = global::System.Convert.DBNull;
            }

            public bool IsS_Feld10TextNull()
            {
                return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld10TextColumn);
            }

            public void SetS_Feld10TextNull() {
                this[this.tableT_ProjektKKSP_2005.S_Feld10TextColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class T_ProjektKKSP_2005RowChangeEvent : global::System.EventArgs {
            
            private T_ProjektKKSP_2005Row eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public T_ProjektKKSP_2005RowChangeEvent(T_ProjektKKSP_2005Row row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public T_ProjektKKSP_2005Row Row {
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

#pragma warning restore 1591
