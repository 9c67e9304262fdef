using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
namespace E {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public partial class DS : DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class T_UntersuchungenISYBAU_2001DataTable : DataTable, IEnumerable {
            
            /// <summary>
            ///Adds a T_UntersuchungenISYBAU_2001Row to the given 
            ///<see cref="T:E.DS.T_UntersuchungenISYBAU_2001DataTable">DataTable</see>.
            ///</summary>
            public T_UntersuchungenISYBAU_2001Row AddT_UntersuchungenISYBAU_2001Row(int S_UntersuchungNr, string S_AustauschformatTyp, System.DateTime S_DatumDerUntersuchung, string S_Bezeichnung, string S_StraßennameStandortbezeichnung, string S_BezeichnungVon, string S_BezeichnungBis, int S_Profilart, int S_Profilhöhe, int S_Profilbreite, string S_MaterialKurzbezeichnung, string S_InnenschutzMerkmal1, string S_InnenschutzMerkmal2, string S_InnenschutzMerkmal3, int S_Untersuchungsart, string S_Untersuchungsrichtung, double S_UntersuchteLänge, string S_NummerDerVideokassette, int S_HaltungsklasseAutomatisch, int S_HaltungsklasseManuell, string S_Bemerkung, string S_FilmDateiName, double S_GesamteLänge, string S_Entwässerungssystem) {
                T_UntersuchungenISYBAU_2001Row rowT_UntersuchungenISYBAU_2001Row = ((T_UntersuchungenISYBAU_2001Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        S_UntersuchungNr,
                        S_AustauschformatTyp,
                        S_DatumDerUntersuchung,
                        S_Bezeichnung,
                        S_StraßennameStandortbezeichnung,
                        S_BezeichnungVon,
                        S_BezeichnungBis,
                        S_Profilart,
                        S_Profilhöhe,
                        S_Profilbreite,
                        S_MaterialKurzbezeichnung,
                        S_InnenschutzMerkmal1,
                        S_InnenschutzMerkmal2,
                        S_InnenschutzMerkmal3,
                        S_Untersuchungsart,
                        S_Untersuchungsrichtung,
                        S_UntersuchteLänge,
                        S_NummerDerVideokassette,
                        S_HaltungsklasseAutomatisch,
                        S_HaltungsklasseManuell,
                        S_Bemerkung,
                        S_FilmDateiName,
                        S_GesamteLänge,
                        S_Entwässerungssystem};
                rowT_UntersuchungenISYBAU_2001Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowT_UntersuchungenISYBAU_2001Row);
                return rowT_UntersuchungenISYBAU_2001Row;
            }
            
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            public override DataTable Clone() {
                T_UntersuchungenISYBAU_2001DataTable cln = ((T_UntersuchungenISYBAU_2001DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            protected override DataTable CreateInstance() {
                return new T_UntersuchungenISYBAU_2001DataTable();
            }
            
            internal void InitVars() {
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
                this.columnS_AustauschformatTyp = base.Columns["S_AustauschformatTyp"];
                this.columnS_DatumDerUntersuchung = base.Columns["S_DatumDerUntersuchung"];
                this.columnS_Bezeichnung = base.Columns["S_Bezeichnung"];
                this.columnS_StraßennameStandortbezeichnung = base.Columns["S_StraßennameStandortbezeichnung"];
                this.columnS_BezeichnungVon = base.Columns["S_BezeichnungVon"];
                this.columnS_BezeichnungBis = base.Columns["S_BezeichnungBis"];
                this.columnS_Profilart = base.Columns["S_Profilart"];
                this.columnS_Profilhöhe = base.Columns["S_Profilhöhe"];
                this.columnS_Profilbreite = base.Columns["S_Profilbreite"];
                this.columnS_MaterialKurzbezeichnung = base.Columns["S_MaterialKurzbezeichnung"];
                this.columnS_InnenschutzMerkmal1 = base.Columns["S_InnenschutzMerkmal1"];
                this.columnS_InnenschutzMerkmal2 = base.Columns["S_InnenschutzMerkmal2"];
                this.columnS_InnenschutzMerkmal3 = base.Columns["S_InnenschutzMerkmal3"];
                this.columnS_Untersuchungsart = base.Columns["S_Untersuchungsart"];
                this.columnS_Untersuchungsrichtung = base.Columns["S_Untersuchungsrichtung"];
                this.columnS_UntersuchteLänge = base.Columns["S_UntersuchteLänge"];
                this.columnS_NummerDerVideokassette = base.Columns["S_NummerDerVideokassette"];
                this.columnS_HaltungsklasseAutomatisch = base.Columns["S_HaltungsklasseAutomatisch"];
                this.columnS_HaltungsklasseManuell = base.Columns["S_HaltungsklasseManuell"];
                this.columnS_Bemerkung = base.Columns["S_Bemerkung"];
                this.columnS_FilmDateiName = base.Columns["S_FilmDateiName"];
                this.columnS_GesamteLänge = base.Columns["S_GesamteLänge"];
                this.columnS_Entwässerungssystem = base.Columns["S_Entwässerungssystem"];
            }
            
            private void InitClass() {
                this.columnS_UntersuchungNr = new DataColumn("S_UntersuchungNr", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_UntersuchungNr);
                this.columnS_AustauschformatTyp = new DataColumn("S_AustauschformatTyp", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_AustauschformatTyp);
                this.columnS_DatumDerUntersuchung = new DataColumn("S_DatumDerUntersuchung", typeof(global::System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_DatumDerUntersuchung);
                this.columnS_Bezeichnung = new DataColumn("S_Bezeichnung", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Bezeichnung);
                this.columnS_StraßennameStandortbezeichnung = new DataColumn("S_StraßennameStandortbezeichnung", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_StraßennameStandortbezeichnung);
                this.columnS_BezeichnungVon = new DataColumn("S_BezeichnungVon", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_BezeichnungVon);
                this.columnS_BezeichnungBis = new DataColumn("S_BezeichnungBis", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_BezeichnungBis);
                this.columnS_Profilart = new DataColumn("S_Profilart", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Profilart);
                this.columnS_Profilhöhe = new DataColumn("S_Profilhöhe", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Profilhöhe);
                this.columnS_Profilbreite = new DataColumn("S_Profilbreite", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Profilbreite);
                this.columnS_MaterialKurzbezeichnung = new DataColumn("S_MaterialKurzbezeichnung", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_MaterialKurzbezeichnung);
                this.columnS_InnenschutzMerkmal1 = new DataColumn("S_InnenschutzMerkmal1", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_InnenschutzMerkmal1);
                this.columnS_InnenschutzMerkmal2 = new DataColumn("S_InnenschutzMerkmal2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_InnenschutzMerkmal2);
                this.columnS_InnenschutzMerkmal3 = new DataColumn("S_InnenschutzMerkmal3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_InnenschutzMerkmal3);
                this.columnS_Untersuchungsart = new DataColumn("S_Untersuchungsart", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Untersuchungsart);
                this.columnS_Untersuchungsrichtung = new DataColumn("S_Untersuchungsrichtung", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Untersuchungsrichtung);
                this.columnS_UntersuchteLänge = new DataColumn("S_UntersuchteLänge", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_UntersuchteLänge);
                this.columnS_NummerDerVideokassette = new DataColumn("S_NummerDerVideokassette", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NummerDerVideokassette);
                this.columnS_HaltungsklasseAutomatisch = new DataColumn("S_HaltungsklasseAutomatisch", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_HaltungsklasseAutomatisch);
                this.columnS_HaltungsklasseManuell = new DataColumn("S_HaltungsklasseManuell", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_HaltungsklasseManuell);
                this.columnS_Bemerkung = new DataColumn("S_Bemerkung", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Bemerkung);
                this.columnS_FilmDateiName = new DataColumn("S_FilmDateiName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_FilmDateiName);
                this.columnS_GesamteLänge = new DataColumn("S_GesamteLänge", typeof(double), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_GesamteLänge);
                this.columnS_Entwässerungssystem = new DataColumn("S_Entwässerungssystem", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Entwässerungssystem);
                this.Constraints.Add(new UniqueConstraint("KeyT_UntersuchungISYBAU_2001", new DataColumn[] {
                                this.columnS_UntersuchungNr}, false));
                this.columnS_UntersuchungNr.AllowDBNull = false;
                this.columnS_UntersuchungNr.Unique = true;
            }
            
            public T_UntersuchungenISYBAU_2001Row NewT_UntersuchungenISYBAU_2001Row() {
                return ((T_UntersuchungenISYBAU_2001Row)(this.NewRow()));
            }
            
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new T_UntersuchungenISYBAU_2001Row(builder);
            }
            
            protected override System.Type GetRowType() {
                return typeof(T_UntersuchungenISYBAU_2001Row);
            }
            
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.T_UntersuchungenISYBAU_2001RowChanged != null)) {
                    this.T_UntersuchungenISYBAU_2001RowChanged(this, new T_UntersuchungenISYBAU_2001RowChangeEvent(((T_UntersuchungenISYBAU_2001Row)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_UntersuchungenISYBAU_2001RowChanging != null)) {
                    this.T_UntersuchungenISYBAU_2001RowChanging(this, new T_UntersuchungenISYBAU_2001RowChangeEvent(((T_UntersuchungenISYBAU_2001Row)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_UntersuchungenISYBAU_2001RowDeleted != null)) {
                    this.T_UntersuchungenISYBAU_2001RowDeleted(this, new T_UntersuchungenISYBAU_2001RowChangeEvent(((T_UntersuchungenISYBAU_2001Row)(e.Row)), e.Action));
                }
            }
            
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_UntersuchungenISYBAU_2001RowDeleting != null)) {
                    this.T_UntersuchungenISYBAU_2001RowDeleting(this, new T_UntersuchungenISYBAU_2001RowChangeEvent(((T_UntersuchungenISYBAU_2001Row)(e.Row)), e.Action));
                }
            }
            
            public void RemoveT_UntersuchungenISYBAU_2001Row(T_UntersuchungenISYBAU_2001Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class T_UntersuchungenISYBAU_2001Row : DataRow {
            
            private T_UntersuchungenISYBAU_2001DataTable tableT_UntersuchungenISYBAU_2001;
            
            internal T_UntersuchungenISYBAU_2001Row(DataRowBuilder rb) : 
                    base(rb) {
                this.tableT_UntersuchungenISYBAU_2001 = ((T_UntersuchungenISYBAU_2001DataTable)(this.Table));
            }
            
            public int S_UntersuchungNr {
                get {
                    return ((int)(this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungNrColumn]));
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungNrColumn] = value;
                }
            }
            
            public string S_AustauschformatTyp {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_AustauschformatTypColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_AustauschformatTypColumn] = value;
                }
            }
            
            public System.DateTime S_DatumDerUntersuchung {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_UntersuchungenISYBAU_2001.S_DatumDerUntersuchungColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_DatumDerUntersuchungColumn] = value;
                }
            }
            
            public string S_Bezeichnung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungColumn] = value;
                }
            }
            
            public string S_StraßennameStandortbezeichnung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_StraßennameStandortbezeichnungColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_StraßennameStandortbezeichnungColumn] = value;
                }
            }
            
            public string S_BezeichnungVon {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungVonColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungVonColumn] = value;
                }
            }
            
            public string S_BezeichnungBis {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungBisColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungBisColumn] = value;
                }
            }
            
            public int S_Profilart {
                get {
                    try {
                        return ((int)(this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilartColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilartColumn] = value;
                }
            }
            
            public int S_Profilhöhe {
                get {
                    try {
                        return ((int)(this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilhöheColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilhöheColumn] = value;
                }
            }
            
            public int S_Profilbreite {
                get {
                    try {
                        return ((int)(this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilbreiteColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilbreiteColumn] = value;
                }
            }
            
            public string S_MaterialKurzbezeichnung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_MaterialKurzbezeichnungColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_MaterialKurzbezeichnungColumn] = value;
                }
            }
            
            public string S_InnenschutzMerkmal1 {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal1Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal1Column] = value;
                }
            }
            
            public string S_InnenschutzMerkmal2 {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal2Column] = value;
                }
            }
            
            public string S_InnenschutzMerkmal3 {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal3Column] = value;
                }
            }
            
            public int S_Untersuchungsart {
                get {
                    try {
                        return ((int)(this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsartColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsartColumn] = value;
                }
            }
            
            public string S_Untersuchungsrichtung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsrichtungColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsrichtungColumn] = value;
                }
            }
            
            public double S_UntersuchteLänge {
                get {
                    try {
                        return ((double)(this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchteLängeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchteLängeColumn] = value;
                }
            }
            
            public string S_NummerDerVideokassette {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_NummerDerVideokassetteColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_NummerDerVideokassetteColumn] = value;
                }
            }
            
            public int S_HaltungsklasseAutomatisch {
                get {
                    try {
                        return ((int)(this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseAutomatischColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseAutomatischColumn] = value;
                }
            }
            
            public int S_HaltungsklasseManuell {
                get {
                    try {
                        return ((int)(this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseManuellColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseManuellColumn] = value;
                }
            }
            
            public string S_Bemerkung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_BemerkungColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_BemerkungColumn] = value;
                }
            }
            
            public string S_FilmDateiName {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_FilmDateiNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_FilmDateiNameColumn] = value;
                }
            }
            
            public double S_GesamteLänge {
                get {
                    try {
                        return ((double)(this[this.tableT_UntersuchungenISYBAU_2001.S_GesamteLängeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_GesamteLängeColumn] = value;
                }
            }
            
            public string S_Entwässerungssystem {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenISYBAU_2001.S_EntwässerungssystemColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenISYBAU_2001.S_EntwässerungssystemColumn] = value;
                }
            }
            
            public bool IsS_AustauschformatTypNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_AustauschformatTypColumn);
            }
            
            public void SetS_AustauschformatTypNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_AustauschformatTypColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_DatumDerUntersuchungNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_DatumDerUntersuchungColumn);
            }
            
            public void SetS_DatumDerUntersuchungNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_DatumDerUntersuchungColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_BezeichnungNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungColumn);
            }
            
            public void SetS_BezeichnungNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_StraßennameStandortbezeichnungNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_StraßennameStandortbezeichnungColumn);
            }
            
            public void SetS_StraßennameStandortbezeichnungNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_StraßennameStandortbezeichnungColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_BezeichnungVonNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungVonColumn);
            }
            
            public void SetS_BezeichnungVonNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungVonColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_BezeichnungBisNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungBisColumn);
            }
            
            public void SetS_BezeichnungBisNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungBisColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_ProfilartNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_ProfilartColumn);
            }
            
            public void SetS_ProfilartNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilartColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_ProfilhöheNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_ProfilhöheColumn);
            }
            
            public void SetS_ProfilhöheNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilhöheColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_ProfilbreiteNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_ProfilbreiteColumn);
            }
            
            public void SetS_ProfilbreiteNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilbreiteColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_MaterialKurzbezeichnungNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_MaterialKurzbezeichnungColumn);
            }
            
            public void SetS_MaterialKurzbezeichnungNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_MaterialKurzbezeichnungColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_InnenschutzMerkmal1Null() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal1Column);
            }
            
            public void SetS_InnenschutzMerkmal1Null() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal1Column] = System.Convert.DBNull;
            }
            
            public bool IsS_InnenschutzMerkmal2Null() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal2Column);
            }
            
            public void SetS_InnenschutzMerkmal2Null() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal2Column] = System.Convert.DBNull;
            }
            
            public bool IsS_InnenschutzMerkmal3Null() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal3Column);
            }
            
            public void SetS_InnenschutzMerkmal3Null() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_InnenschutzMerkmal3Column] = System.Convert.DBNull;
            }
            
            public bool IsS_UntersuchungsartNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsartColumn);
            }
            
            public void SetS_UntersuchungsartNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsartColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_UntersuchungsrichtungNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsrichtungColumn);
            }
            
            public void SetS_UntersuchungsrichtungNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungsrichtungColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_UntersuchteLängeNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_UntersuchteLängeColumn);
            }
            
            public void SetS_UntersuchteLängeNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchteLängeColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_NummerDerVideokassetteNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_NummerDerVideokassetteColumn);
            }
            
            public void SetS_NummerDerVideokassetteNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_NummerDerVideokassetteColumn] = System.Convert.DBNull;
            }
            
            public bool IsS_HaltungsklasseAutomatischNull() {
                return this.IsNull(this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseAutomatischColumn);
            }
            
            public void SetS_HaltungsklasseAutomatischNull() {
                this[this.tableT_UntersuchungenISYBAU_2001.S_HaltungsklasseAutomatischColumn] = System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
