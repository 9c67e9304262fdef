namespace P {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Diagnostics.DebuggerStepThrough()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class DS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class tFeststellungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            ///Adds a tFeststellungRow row to the Rows property.
            ///</summary>
            public P.DS.tFeststellungRow AddtFeststellungRow(System.Guid sPID, System.Guid sUID, System.Guid sFID, decimal sStationierung, int sTrackNr, int sFrameNr, string sInspektionsCode, bool sIstSteuerkürzel, string sCharakterisierung1, string sCharakterisierung2, string sQuantifizierung1, string sQuantifizierung2, string sText, string sAnmerkung, decimal sVonPunkt, decimal sBisPunkt, bool sVerbindung, string sSchachtbereich, string sStreckenschaden, int sStreckenschadenNr, int sSchadensklasse, int sFotoNr, string sFotoDateiName, bool sFotoZeigen, string sGrundAbbruch, string sBezeichnungSanierung, System.DateTime sAddDateTime, System.Guid sVUID, string sKnotenpunktId, bool sIsMaster, double sKnickWinkel, double sGefälle, int sBereich, string sKnotenpunktVerbunden, int sId3D) {
                P.DS.tFeststellungRow rowtFeststellungRow = ((P.DS.tFeststellungRow)(this.NewRow()));
                rowtFeststellungRow.ItemArray = new object[] {
                        sPID,
                        sUID,
                        sFID,
                        sStationierung,
                        sTrackNr,
                        sFrameNr,
                        sInspektionsCode,
                        sIstSteuerkürzel,
                        sCharakterisierung1,
                        sCharakterisierung2,
                        sQuantifizierung1,
                        sQuantifizierung2,
                        sText,
                        sAnmerkung,
                        sVonPunkt,
                        sBisPunkt,
                        sVerbindung,
                        sSchachtbereich,
                        sStreckenschaden,
                        sStreckenschadenNr,
                        sSchadensklasse,
                        sFotoNr,
                        sFotoDateiName,
                        sFotoZeigen,
                        sGrundAbbruch,
                        sBezeichnungSanierung,
                        sAddDateTime,
                        sVUID,
                        sKnotenpunktId,
                        sIsMaster,
                        sKnickWinkel,
                        sGefälle,
                        sBereich,
                        sKnotenpunktVerbunden,
                        sId3D};
                this.Rows.Add(rowtFeststellungRow);
                return rowtFeststellungRow;
            }
            
            /// <summary>
            ///Finds a row by its key.
            ///</summary>
            public P.DS.tFeststellungRow FindBysPIDsUIDsFID(System.Guid sPID, System.Guid sUID, System.Guid sFID) {
                return ((P.DS.tFeststellungRow)(this.Rows.Find(new object[] {
                            sPID,
                            sUID,
                            sFID})));
            }

            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            public override global::System.Data.DataTable Clone() {
                P.DS.tFeststellungDataTable cln = ((P.DS.tFeststellungDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override global::System.Data.DataTable CreateInstance() {
                return new P.DS.tFeststellungDataTable();
            }
            
            internal void InitVars() {
                this.columnsPID = base.Columns["sPID"];
                this.columnsUID = base.Columns["sUID"];
                this.columnsFID = base.Columns["sFID"];
                this.columnsStationierung = base.Columns["sStationierung"];
                this.columnsTrackNr = base.Columns["sTrackNr"];
                this.columnsFrameNr = base.Columns["sFrameNr"];
                this.columnsInspektionsCode = base.Columns["sInspektionsCode"];
                this.columnsIstSteuerkürzel = base.Columns["sIstSteuerkürzel"];
                this.columnsCharakterisierung1 = base.Columns["sCharakterisierung1"];
                this.columnsCharakterisierung2 = base.Columns["sCharakterisierung2"];
                this.columnsQuantifizierung1 = base.Columns["sQuantifizierung1"];
                this.columnsQuantifizierung2 = base.Columns["sQuantifizierung2"];
                this.columnsText = base.Columns["sText"];
                this.columnsAnmerkung = base.Columns["sAnmerkung"];
                this.columnsVonPunkt = base.Columns["sVonPunkt"];
                this.columnsBisPunkt = base.Columns["sBisPunkt"];
                this.columnsVerbindung = base.Columns["sVerbindung"];
                this.columnsSchachtbereich = base.Columns["sSchachtbereich"];
                this.columnsStreckenschaden = base.Columns["sStreckenschaden"];
                this.columnsStreckenschadenNr = base.Columns["sStreckenschadenNr"];
                this.columnsSchadensklasse = base.Columns["sSchadensklasse"];
                this.columnsFotoNr = base.Columns["sFotoNr"];
                this.columnsFotoDateiName = base.Columns["sFotoDateiName"];
                this.columnsFotoZeigen = base.Columns["sFotoZeigen"];
                this.columnsGrundAbbruch = base.Columns["sGrundAbbruch"];
                this.columnsBezeichnungSanierung = base.Columns["sBezeichnungSanierung"];
                this.columnsAddDateTime = base.Columns["sAddDateTime"];
                this.columnsVUID = base.Columns["sVUID"];
                this.columnsKnotenpunktId = base.Columns["sKnotenpunktId"];
                this.columnsIsMaster = base.Columns["sIsMaster"];
                this.columnsKnickWinkel = base.Columns["sKnickWinkel"];
                this.columnsGefälle = base.Columns["sGefälle"];
                this.columnsBereich = base.Columns["sBereich"];
                this.columnsKnotenpunktVerbunden = base.Columns["sKnotenpunktVerbunden"];
                this.columnsId3D = base.Columns["sId3D"];
            }
            
            private void InitClass() {
                this.columnsPID = new global::System.Data.DataColumn("sPID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsPID);
                this.columnsUID = new global::System.Data.DataColumn("sUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsUID);
                this.columnsFID = new global::System.Data.DataColumn("sFID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsFID);
                this.columnsStationierung = new global::System.Data.DataColumn("sStationierung", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsStationierung);
                this.columnsTrackNr = new global::System.Data.DataColumn("sTrackNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsTrackNr);
                this.columnsFrameNr = new global::System.Data.DataColumn("sFrameNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsFrameNr);
                this.columnsInspektionsCode = new global::System.Data.DataColumn("sInspektionsCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsInspektionsCode);
                this.columnsIstSteuerkürzel = new global::System.Data.DataColumn("sIstSteuerkürzel", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsIstSteuerkürzel);
                this.columnsCharakterisierung1 = new global::System.Data.DataColumn("sCharakterisierung1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCharakterisierung1);
                this.columnsCharakterisierung2 = new global::System.Data.DataColumn("sCharakterisierung2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsCharakterisierung2);
                this.columnsQuantifizierung1 = new global::System.Data.DataColumn("sQuantifizierung1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsQuantifizierung1);
                this.columnsQuantifizierung2 = new global::System.Data.DataColumn("sQuantifizierung2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsQuantifizierung2);
                this.columnsText = new global::System.Data.DataColumn("sText", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsText);
                this.columnsAnmerkung = new global::System.Data.DataColumn("sAnmerkung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsAnmerkung);
                this.columnsVonPunkt = new global::System.Data.DataColumn("sVonPunkt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsVonPunkt);
                this.columnsBisPunkt = new global::System.Data.DataColumn("sBisPunkt", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsBisPunkt);
                this.columnsVerbindung = new global::System.Data.DataColumn("sVerbindung", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsVerbindung);
                this.columnsSchachtbereich = new global::System.Data.DataColumn("sSchachtbereich", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsSchachtbereich);
                this.columnsStreckenschaden = new global::System.Data.DataColumn("sStreckenschaden", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsStreckenschaden);
                this.columnsStreckenschadenNr = new global::System.Data.DataColumn("sStreckenschadenNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsStreckenschadenNr);
                this.columnsSchadensklasse = new global::System.Data.DataColumn("sSchadensklasse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsSchadensklasse);
                this.columnsFotoNr = new global::System.Data.DataColumn("sFotoNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsFotoNr);
                this.columnsFotoDateiName = new global::System.Data.DataColumn("sFotoDateiName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsFotoDateiName);
                this.columnsFotoZeigen = new global::System.Data.DataColumn("sFotoZeigen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsFotoZeigen);
                this.columnsGrundAbbruch = new global::System.Data.DataColumn("sGrundAbbruch", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsGrundAbbruch);
                this.columnsBezeichnungSanierung = new global::System.Data.DataColumn("sBezeichnungSanierung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsBezeichnungSanierung);
                this.columnsAddDateTime = new global::System.Data.DataColumn("sAddDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsAddDateTime);
                this.columnsVUID = new global::System.Data.DataColumn("sVUID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsVUID);
                this.columnsKnotenpunktId = new global::System.Data.DataColumn("sKnotenpunktId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsKnotenpunktId);
                this.columnsIsMaster = new global::System.Data.DataColumn("sIsMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsIsMaster);
                this.columnsKnickWinkel = new global::System.Data.DataColumn("sKnickWinkel", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsKnickWinkel);
                this.columnsGefälle = new global::System.Data.DataColumn("sGefälle", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsGefälle);
                this.columnsBereich = new global::System.Data.DataColumn("sBereich", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsBereich);
                this.columnsKnotenpunktVerbunden = new global::System.Data.DataColumn("sKnotenpunktVerbunden", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsKnotenpunktVerbunden);
                this.columnsId3D = new global::System.Data.DataColumn("sId3D", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsId3D);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DSKey9", new global::System.Data.DataColumn[] {
                                this.columnsPID,
                                this.columnsUID,
                                this.columnsFID}, true));
                this.columnsPID.AllowDBNull = false;
                this.columnsUID.AllowDBNull = false;
                this.columnsFID.AllowDBNull = false;
                this.columnsStationierung.AllowDBNull = false;
                this.columnsInspektionsCode.AllowDBNull = false;
                this.columnsIstSteuerkürzel.AllowDBNull = false;
                this.columnsText.AllowDBNull = false;
                this.columnsAddDateTime.AllowDBNull = false;
            }
            
            public P.DS.tFeststellungRow NewtFeststellungRow() {
                return ((P.DS.tFeststellungRow)(this.NewRow()));
            }
            
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new P.DS.tFeststellungRow(builder);
            }
            
            protected override global::System.Type GetRowType() {
                return typeof(P.DS.tFeststellungRow);
            }
            
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.tFeststellungRowChanged != null)) {
                    this.tFeststellungRowChanged(this, new tFeststellungRowChangeEvent(((P.DS.tFeststellungRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.tFeststellungRowChanging != null)) {
                    this.tFeststellungRowChanging(this, new tFeststellungRowChangeEvent(((P.DS.tFeststellungRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.tFeststellungRowDeleted != null)) {
                    this.tFeststellungRowDeleted(this, new tFeststellungRowChangeEvent(((P.DS.tFeststellungRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.tFeststellungRowDeleting != null)) {
                    this.tFeststellungRowDeleting(this, new tFeststellungRowChangeEvent(((P.DS.tFeststellungRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovetFeststellungRow(P.DS.tFeststellungRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class tFeststellungRow : global::System.Data.DataRow {
            
            private tFeststellungDataTable tabletFeststellung;
            
            internal tFeststellungRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabletFeststellung = ((tFeststellungDataTable)(this.Table));
            }
            
            public System.Guid sPID {
                get {
                    return ((global::System.Guid)(this[this.tabletFeststellung.sPIDColumn]));
                }
                set {
                    this[this.tabletFeststellung.sPIDColumn] = value;
                }
            }
            
            public System.Guid sUID {
                get {
                    return ((global::System.Guid)(this[this.tabletFeststellung.sUIDColumn]));
                }
                set {
                    this[this.tabletFeststellung.sUIDColumn] = value;
                }
            }
            
            public System.Guid sFID {
                get {
                    return ((global::System.Guid)(this[this.tabletFeststellung.sFIDColumn]));
                }
                set {
                    this[this.tabletFeststellung.sFIDColumn] = value;
                }
            }
            
            public decimal sStationierung {
                get {
                    return ((decimal)(this[this.tabletFeststellung.sStationierungColumn]));
                }
                set {
                    this[this.tabletFeststellung.sStationierungColumn] = value;
                }
            }
            
            public int sTrackNr {
                get {
                    try {
                        return ((int)(this[this.tabletFeststellung.sTrackNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sTrackNrColumn] = value;
                }
            }
            
            public int sFrameNr {
                get {
                    try {
                        return ((int)(this[this.tabletFeststellung.sFrameNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sFrameNrColumn] = value;
                }
            }
            
            public string sInspektionsCode {
                get {
                    return ((string)(this[this.tabletFeststellung.sInspektionsCodeColumn]));
                }
                set {
                    this[this.tabletFeststellung.sInspektionsCodeColumn] = value;
                }
            }
            
            public bool sIstSteuerkürzel {
                get {
                    return ((bool)(this[this.tabletFeststellung.sIstSteuerkürzelColumn]));
                }
                set {
                    this[this.tabletFeststellung.sIstSteuerkürzelColumn] = value;
                }
            }
            
            public string sCharakterisierung1 {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sCharakterisierung1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sCharakterisierung1Column] = value;
                }
            }
            
            public string sCharakterisierung2 {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sCharakterisierung2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sCharakterisierung2Column] = value;
                }
            }
            
            public string sQuantifizierung1 {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sQuantifizierung1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sQuantifizierung1Column] = value;
                }
            }
            
            public string sQuantifizierung2 {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sQuantifizierung2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sQuantifizierung2Column] = value;
                }
            }
            
            public string sText {
                get {
                    return ((string)(this[this.tabletFeststellung.sTextColumn]));
                }
                set {
                    this[this.tabletFeststellung.sTextColumn] = value;
                }
            }
            
            public string sAnmerkung {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sAnmerkungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sAnmerkungColumn] = value;
                }
            }
            
            public decimal sVonPunkt {
                get {
                    try {
                        return ((decimal)(this[this.tabletFeststellung.sVonPunktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sVonPunktColumn] = value;
                }
            }
            
            public decimal sBisPunkt {
                get {
                    try {
                        return ((decimal)(this[this.tabletFeststellung.sBisPunktColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sBisPunktColumn] = value;
                }
            }
            
            public bool sVerbindung {
                get {
                    try {
                        return ((bool)(this[this.tabletFeststellung.sVerbindungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sVerbindungColumn] = value;
                }
            }
            
            public string sSchachtbereich {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sSchachtbereichColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sSchachtbereichColumn] = value;
                }
            }
            
            public string sStreckenschaden {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sStreckenschadenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sStreckenschadenColumn] = value;
                }
            }
            
            public int sStreckenschadenNr {
                get {
                    try {
                        return ((int)(this[this.tabletFeststellung.sStreckenschadenNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sStreckenschadenNrColumn] = value;
                }
            }
            
            public int sSchadensklasse {
                get {
                    try {
                        return ((int)(this[this.tabletFeststellung.sSchadensklasseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sSchadensklasseColumn] = value;
                }
            }
            
            public int sFotoNr {
                get {
                    try {
                        return ((int)(this[this.tabletFeststellung.sFotoNrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sFotoNrColumn] = value;
                }
            }
            
            public string sFotoDateiName {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sFotoDateiNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sFotoDateiNameColumn] = value;
                }
            }
            
            public bool sFotoZeigen {
                get {
                    try {
                        return ((bool)(this[this.tabletFeststellung.sFotoZeigenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sFotoZeigenColumn] = value;
                }
            }
            
            public string sGrundAbbruch {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sGrundAbbruchColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sGrundAbbruchColumn] = value;
                }
            }
            
            public string sBezeichnungSanierung {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sBezeichnungSanierungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sBezeichnungSanierungColumn] = value;
                }
            }
            
            public System.DateTime sAddDateTime {
                get {
                    return ((global::System.DateTime)(this[this.tabletFeststellung.sAddDateTimeColumn]));
                }
                set {
                    this[this.tabletFeststellung.sAddDateTimeColumn] = value;
                }
            }
            
            public System.Guid sVUID {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tabletFeststellung.sVUIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sVUIDColumn] = value;
                }
            }
            
            public string sKnotenpunktId {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sKnotenpunktIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sKnotenpunktIdColumn] = value;
                }
            }
            
            public bool sIsMaster {
                get {
                    try {
                        return ((bool)(this[this.tabletFeststellung.sIsMasterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sIsMasterColumn] = value;
                }
            }
            
            public double sKnickWinkel {
                get {
                    try {
                        return ((double)(this[this.tabletFeststellung.sKnickWinkelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sKnickWinkelColumn] = value;
                }
            }
            
            public double sGefälle {
                get {
                    try {
                        return ((double)(this[this.tabletFeststellung.sGefälleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sGefälleColumn] = value;
                }
            }
            
            public int sBereich {
                get {
                    try {
                        return ((int)(this[this.tabletFeststellung.sBereichColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sBereichColumn] = value;
                }
            }
            
            public string sKnotenpunktVerbunden {
                get {
                    try {
                        return ((string)(this[this.tabletFeststellung.sKnotenpunktVerbundenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sKnotenpunktVerbundenColumn] = value;
                }
            }
            
            public int sId3D {
                get {
                    try {
                        return ((int)(this[this.tabletFeststellung.sId3DColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tabletFeststellung.sId3DColumn] = value;
                }
            }
            
            public bool IssTrackNrNull() {
                return this.IsNull(this.tabletFeststellung.sTrackNrColumn);
            }
            
            public void SetsTrackNrNull() {
                this[this.tabletFeststellung.sTrackNrColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssFrameNrNull() {
                return this.IsNull(this.tabletFeststellung.sFrameNrColumn);
            }
            
            public void SetsFrameNrNull() {
                this[this.tabletFeststellung.sFrameNrColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssCharakterisierung1Null() {
                return this.IsNull(this.tabletFeststellung.sCharakterisierung1Column);
            }
            
            public void SetsCharakterisierung1Null() {
                this[this.tabletFeststellung.sCharakterisierung1Column] = global::System.Convert.DBNull;
            }
            
            public bool IssCharakterisierung2Null() {
                return this.IsNull(this.tabletFeststellung.sCharakterisierung2Column);
            }
            
            public void SetsCharakterisierung2Null() {
                this[this.tabletFeststellung.sCharakterisierung2Column] = global::System.Convert.DBNull;
            }
            
            public bool IssQuantifizierung1Null() {
                return this.IsNull(this.tabletFeststellung.sQuantifizierung1Column);
            }
            
            public void SetsQuantifizierung1Null() {
                this[this.tabletFeststellung.sQuantifizierung1Column] = global::System.Convert.DBNull;
            }
            
            public bool IssQuantifizierung2Null() {
                return this.IsNull(this.tabletFeststellung.sQuantifizierung2Column);
            }
            
            public void SetsQuantifizierung2Null() {
                this[this.tabletFeststellung.sQuantifizierung2Column] = global::System.Convert.DBNull;
            }
            
            public bool IssAnmerkungNull() {
                return this.IsNull(this.tabletFeststellung.sAnmerkungColumn);
            }
            
            public void SetsAnmerkungNull() {
                this[this.tabletFeststellung.sAnmerkungColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssVonPunktNull() {
                return this.IsNull(this.tabletFeststellung.sVonPunktColumn);
            }
            
            public void SetsVonPunktNull() {
                this[this.tabletFeststellung.sVonPunktColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssBisPunktNull() {
                return this.IsNull(this.tabletFeststellung.sBisPunktColumn);
            }
            
            public void SetsBisPunktNull() {
                this[this.tabletFeststellung.sBisPunktColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssVerbindungNull() {
                return this.IsNull(this.tabletFeststellung.sVerbindungColumn);
            }
            
            public void SetsVerbindungNull() {
                this[this.tabletFeststellung.sVerbindungColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssSchachtbereichNull() {
                return this.IsNull(this.tabletFeststellung.sSchachtbereichColumn);
            }
            
            public void SetsSchachtbereichNull() {
                this[this.tabletFeststellung.sSchachtbereichColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssStreckenschadenNull() {
                return this.IsNull(this.tabletFeststellung.sStreckenschadenColumn);
            }
            
            public void SetsStreckenschadenNull() {
                this[this.tabletFeststellung.sStreckenschadenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssStreckenschadenNrNull() {
                return this.IsNull(this.tabletFeststellung.sStreckenschadenNrColumn);
            }
            
            public void SetsStreckenschadenNrNull() {
                this[this.tabletFeststellung.sStreckenschadenNrColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
