namespace E {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS : global::System.Data.DataSet {

        public delegate void tFeststellungRowChangeEventHandler(object sender, tFeststellungRowChangeEvent e);

        public delegate void T_FeststellungenATVM143_1999RowChangeEventHandler(object sender, T_FeststellungenATVM143_1999RowChangeEvent e);

        public delegate void T_FeststellungenEN13508_2003RowChangeEventHandler(object sender, T_FeststellungenEN13508_2003RowChangeEvent e);

        public delegate void T_FeststellungenISYBAU_2001RowChangeEventHandler(object sender, T_FeststellungenISYBAU_2001RowChangeEvent e);

        public delegate void T_FeststellungenKKSP_2005RowChangeEventHandler(object sender, T_FeststellungenKKSP_2005RowChangeEvent e);

        public delegate void T_PosVideoRowChangeEventHandler(object sender, T_PosVideoRowChangeEvent e);

        public delegate void T_ProjektRowChangeEventHandler(object sender, T_ProjektRowChangeEvent e);

        public delegate void T_ProjektATVM143_1999RowChangeEventHandler(object sender, T_ProjektATVM143_1999RowChangeEvent e);

        public delegate void T_ProjektEN13508_2003RowChangeEventHandler(object sender, T_ProjektEN13508_2003RowChangeEvent e);

        public delegate void T_ProjektISYBAU_2001RowChangeEventHandler(object sender, T_ProjektISYBAU_2001RowChangeEvent e);

        public delegate void T_ProjektKKSP_2005RowChangeEventHandler(object sender, T_ProjektKKSP_2005RowChangeEvent e);

        public delegate void T_UntersuchungenATVM143_1999RowChangeEventHandler(object sender, T_UntersuchungenATVM143_1999RowChangeEvent e);

        public delegate void T_UntersuchungenEN13508_2003RowChangeEventHandler(object sender, T_UntersuchungenEN13508_2003RowChangeEvent e);

        public delegate void T_UntersuchungenISYBAU_2001RowChangeEventHandler(object sender, T_UntersuchungenISYBAU_2001RowChangeEvent e);

        public delegate void T_UntersuchungenKKSP_2005RowChangeEventHandler(object sender, T_UntersuchungenKKSP_2005RowChangeEvent e);

        public delegate void tProjektEigenschaftenRowChangeEventHandler(object sender, tProjektEigenschaftenRowChangeEvent e);

        public delegate void tUntersuchungEigenschaftenRowChangeEventHandler(object sender, tUntersuchungEigenschaftenRowChangeEvent e);

        public delegate void tUntersuchungRowChangeEventHandler(object sender, tUntersuchungRowChangeEvent e);

        public delegate void tProjektRowChangeEventHandler(object sender, tProjektRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class tFeststellungDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.rowDeletedHandler != null)) {
                    this.rowDeletedHandler(this, new tFeststellungRowChangeEvent(((tFeststellungRow)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.rowDeletingHandler != null)) {
                    this.rowDeletingHandler(this, new tFeststellungRowChangeEvent(((tFeststellungRow)(e.Row)), e.Action));
                }
            }
            
            public void RemovetFeststellungRow(tFeststellungRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class tFeststellungRow : global::System.Data.DataRow {
            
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
            
            public bool IssSchadensklasseNull() {
                return this.IsNull(this.tabletFeststellung.sSchadensklasseColumn);
            }
            
            public void SetsSchadensklasseNull() {
                this[this.tabletFeststellung.sSchadensklasseColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssFotoNrNull() {
                return this.IsNull(this.tabletFeststellung.sFotoNrColumn);
            }
            
            public void SetsFotoNrNull() {
                this[this.tabletFeststellung.sFotoNrColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssFotoDateiNameNull() {
                return this.IsNull(this.tabletFeststellung.sFotoDateiNameColumn);
            }
            
            public void SetsFotoDateiNameNull() {
                this[this.tabletFeststellung.sFotoDateiNameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssFotoZeigenNull() {
                return this.IsNull(this.tabletFeststellung.sFotoZeigenColumn);
            }
            
            public void SetsFotoZeigenNull() {
                this[this.tabletFeststellung.sFotoZeigenColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssGrundAbbruchNull() {
                return this.IsNull(this.tabletFeststellung.sGrundAbbruchColumn);
            }
            
            public void SetsGrundAbbruchNull() {
                this[this.tabletFeststellung.sGrundAbbruchColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssBezeichnungSanierungNull() {
                return this.IsNull(this.tabletFeststellung.sBezeichnungSanierungColumn);
            }
            
            public void SetsBezeichnungSanierungNull() {
                this[this.tabletFeststellung.sBezeichnungSanierungColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssVUIDNull() {
                return this.IsNull(this.tabletFeststellung.sVUIDColumn);
            }
            
            public void SetsVUIDNull() {
                this[this.tabletFeststellung.sVUIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssId3DNull() {
                return this.IsNull(this.tabletFeststellung.sId3DColumn);
            }
            
            public void SetsId3DNull() {
                this[this.tabletFeststellung.sId3DColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssKnotenpunktIdNull() {
                return this.IsNull(this.tabletFeststellung.sKnotenpunktIdColumn);
            }
            
            public void SetsKnotenpunktIdNull() {
                this[this.tabletFeststellung.sKnotenpunktIdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssIsMasterNull() {
                return this.IsNull(this.tabletFeststellung.sIsMasterColumn);
            }
            
            public void SetsIsMasterNull() {
                this[this.tabletFeststellung.sIsMasterColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssKnickWinkelNull() {
                return this.IsNull(this.tabletFeststellung.sKnickWinkelColumn);
            }
            
            public void SetsKnickWinkelNull() {
                this[this.tabletFeststellung.sKnickWinkelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssGefälleNull() {
                return this.IsNull(this.tabletFeststellung.sGefälleColumn);
            }
            
            public void SetsGefälleNull() {
                this[this.tabletFeststellung.sGefälleColumn] = global::System.Convert.DBNull;
            }
            
            public bool IssBereichNull() {
                return this.IsNull(this.tabletFeststellung.sBereichColumn);
            }
            
            public void SetsBereichNull() {
                this[this.tabletFeststellung.sBereichColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class tFeststellungRowChangeEvent : global::System.EventArgs {
            
            private tFeststellungRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public tFeststellungRowChangeEvent(tFeststellungRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public tFeststellungRow Row {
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
