/*
 * Holds in memory the records of the table T_UntersuchungenATVM143_1999 as a typed DataTable with
 * 23 fixed columns, and wraps each record in a typed row whose properties read and write those
 * columns. Rows are built through NewRow, which calls NewRowFromBuilder, so every row in the table
 * is a T_UntersuchungenATVM143_1999Row. That row caches its owning table in its constructor and
 * reaches each column through the table's cached column fields. InitClass builds the schema and
 * InitVars re-reads the fields from the Columns collection, and the accessors rely on those fields
 * matching the live columns. Row inserts, edits and deletes pass through the overridden On...
 * methods, which raise both the base DataTable events and the typed events.
 */
namespace P {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class T_UntersuchungenATVM143_1999DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Raised from OnRowChanging after the base RowChanging event, before the change is
            /// committed; a handler that throws aborts the add or edit, because the exception
            /// propagates out of the call that made the change.
            /// </summary>
            public event T_UntersuchungenATVM143_1999RowChangeEventHandler T_UntersuchungenATVM143_1999RowChanging;
            
            /// <summary>
            /// Raised from OnRowDeleted once a row has been deleted; the handler receives the typed
            /// row, and by then its current values can no longer be read in the usual way.
            /// </summary>
            public event T_UntersuchungenATVM143_1999RowChangeEventHandler T_UntersuchungenATVM143_1999RowDeleted;
            
            /// <summary>
            /// Raised from OnRowDeleting before a row is deleted, so a handler can still read the
            /// row's current values or throw to stop the deletion.
            /// </summary>
            public event T_UntersuchungenATVM143_1999RowChangeEventHandler T_UntersuchungenATVM143_1999RowDeleting;
            /// <summary>
            /// Adds a row the caller has already filled; the row must come from this table's
            /// NewRow, and adding it checks the unique, non-null S_UntersuchungNr column, so a
            /// duplicate or missing number throws and the row is not added.
            /// </summary>
            public void AddT_UntersuchungenATVM143_1999Row(T_UntersuchungenATVM143_1999Row row) {
                this.Rows.Add(row);
            }
            /// <summary>
            /// Builds and adds a row in one call; the parameters follow column order exactly, so
            /// the 23 values map one to one onto the 23 columns created in InitClass.
            /// </summary>
            public T_UntersuchungenATVM143_1999Row AddT_UntersuchungenATVM143_1999Row(int S_UntersuchungNr, string S_PlanUnterlagen, System.DateTime S_DatumDerUntersuchung, string S_Wetter, string S_Kamerasystem, string S_Untersuchungsrichtung, string S_HaltungBezeichnung, string S_HaltungVon, string S_HaltungBis, string S_StraßennameStandortbezeichnung, string S_ArtDesKanals, string S_Profilart, int S_Profilhöhe, int S_Profilbreite, string S_NummerDerVideokassette, string S_MaterialKurzbezeichnung, string S_InnenschutzMerkmal1, string S_InnenschutzMerkmal2, string S_InnenschutzMerkmal3, string S_Baujahr, string S_Bemerkung, double S_UntersuchteLänge, double S_GesamteLänge) {
                // NewRow calls NewRowFromBuilder below, so this cast succeeds for every row this
                // table creates; the new row is detached until Rows.Add.
                T_UntersuchungenATVM143_1999Row rowT_UntersuchungenATVM143_1999Row = ((T_UntersuchungenATVM143_1999Row)(this.NewRow()));
                // ItemArray assigns by position, not by name: for example S_Profilhöhe is the 13th
                // value and lands in column index 12, S_Profilhöhe, so reordering either this list
                // or the columns in InitClass silently puts values in the wrong columns.
                rowT_UntersuchungenATVM143_1999Row.ItemArray = new object[] {
                        S_UntersuchungNr,
                        S_PlanUnterlagen,
                        S_DatumDerUntersuchung,
                        S_Wetter,
                        S_Kamerasystem,
                        S_Untersuchungsrichtung,
                        S_HaltungBezeichnung,
                        S_HaltungVon,
                        S_HaltungBis,
                        S_StraßennameStandortbezeichnung,
                        S_ArtDesKanals,
                        S_Profilart,
                        S_Profilhöhe,
                        S_Profilbreite,
                        S_NummerDerVideokassette,
                        S_MaterialKurzbezeichnung,
                        S_InnenschutzMerkmal1,
                        S_InnenschutzMerkmal2,
                        S_InnenschutzMerkmal3,
                        S_Baujahr,
                        S_Bemerkung,
                        S_UntersuchteLänge,
                        S_GesamteLänge};
                // Adding checks the unique constraint and the AllowDBNull rule on
                // S_UntersuchungNr: calling this twice with number 7 throws a ConstraintException
                // on the second call, and the first row stays in the table.
                this.Rows.Add(rowT_UntersuchungenATVM143_1999Row);
                // The returned row is attached to the table, so later property sets on it raise
                // the change events.
                return rowT_UntersuchungenATVM143_1999Row;
            }
            
            /// <summary>
            /// Enumerates the Rows collection, so foreach over the table yields each row as object,
            /// and callers cast to T_UntersuchungenATVM143_1999Row; changing Rows while enumerating
            /// makes the enumerator throw.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the schema without data; the override keeps the cached column fields of the
            /// copy pointing at its own columns.
            /// </summary>
            public override global::System.Data.DataTable Clone() {
                // base.Clone creates the new instance through CreateInstance below, which is why
                // the cast to the typed table holds, and then copies the columns and constraints.
                T_UntersuchungenATVM143_1999DataTable cln = ((T_UntersuchungenATVM143_1999DataTable)(base.Clone()));
                // InitVars re-reads every cached column field from the copy's own Columns
                // collection by name, so the typed row accessors of the copy address the copy's
                // columns and not those of any other table.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this when it needs a fresh table of the same kind, for example
            /// during Clone, so copies keep the typed class and its row factory.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() {
                return new T_UntersuchungenATVM143_1999DataTable();
            }
            
            /// <summary>
            /// Binds each cached column field to the column of the same name in Columns; the column
            /// indexer returns null for a name that is not present, so a schema lacking a column
            /// leaves that field null, and the row accessors using it then fail.
            /// </summary>
            internal void InitVars() {
                // The names here must match the names given in InitClass, since that is the only
                // link between a field and its column after cloning or schema loading.
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
                this.columnS_PlanUnterlagen = base.Columns["S_PlanUnterlagen"];
                this.columnS_DatumDerUntersuchung = base.Columns["S_DatumDerUntersuchung"];
                this.columnS_Wetter = base.Columns["S_Wetter"];
                this.columnS_Kamerasystem = base.Columns["S_Kamerasystem"];
                this.columnS_Untersuchungsrichtung = base.Columns["S_Untersuchungsrichtung"];
                this.columnS_HaltungBezeichnung = base.Columns["S_HaltungBezeichnung"];
                this.columnS_HaltungVon = base.Columns["S_HaltungVon"];
                this.columnS_HaltungBis = base.Columns["S_HaltungBis"];
                this.columnS_StraßennameStandortbezeichnung = base.Columns["S_StraßennameStandortbezeichnung"];
                this.columnS_ArtDesKanals = base.Columns["S_ArtDesKanals"];
                this.columnS_Profilart = base.Columns["S_Profilart"];
                this.columnS_Profilhöhe = base.Columns["S_Profilhöhe"];
                this.columnS_Profilbreite = base.Columns["S_Profilbreite"];
                this.columnS_NummerDerVideokassette = base.Columns["S_NummerDerVideokassette"];
                this.columnS_MaterialKurzbezeichnung = base.Columns["S_MaterialKurzbezeichnung"];
                this.columnS_InnenschutzMerkmal1 = base.Columns["S_InnenschutzMerkmal1"];
                this.columnS_InnenschutzMerkmal2 = base.Columns["S_InnenschutzMerkmal2"];
                this.columnS_InnenschutzMerkmal3 = base.Columns["S_InnenschutzMerkmal3"];
                this.columnS_Baujahr = base.Columns["S_Baujahr"];
                this.columnS_Bemerkung = base.Columns["S_Bemerkung"];
                this.columnS_UntersuchteLänge = base.Columns["S_UntersuchteLänge"];
                this.columnS_GesamteLänge = base.Columns["S_GesamteLänge"];
            }
            
            /// <summary>
            /// Creates the 23 columns in the order AddT_UntersuchungenATVM143_1999Row expects, then
            /// adds the key constraint; each column uses MappingType.Element, so it is written as
            /// an XML element when the data set is serialized.
            /// </summary>
            private void InitClass() {
                // S_UntersuchungNr is the only column made non-null and unique below; every other
                // column accepts DBNull, which is why the other row getters guard against it.
                this.columnS_UntersuchungNr = new global::System.Data.DataColumn("S_UntersuchungNr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_UntersuchungNr);
                this.columnS_PlanUnterlagen = new global::System.Data.DataColumn("S_PlanUnterlagen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_PlanUnterlagen);
                // Holds a DateTime, so the row getter must unbox to DateTime and throws when the
                // cell is DBNull.
                this.columnS_DatumDerUntersuchung = new global::System.Data.DataColumn("S_DatumDerUntersuchung", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_DatumDerUntersuchung);
                this.columnS_Wetter = new global::System.Data.DataColumn("S_Wetter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Wetter);
                this.columnS_Kamerasystem = new global::System.Data.DataColumn("S_Kamerasystem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Kamerasystem);
                this.columnS_Untersuchungsrichtung = new global::System.Data.DataColumn("S_Untersuchungsrichtung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Untersuchungsrichtung);
                this.columnS_HaltungBezeichnung = new global::System.Data.DataColumn("S_HaltungBezeichnung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_HaltungBezeichnung);
                this.columnS_HaltungVon = new global::System.Data.DataColumn("S_HaltungVon", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_HaltungVon);
                this.columnS_HaltungBis = new global::System.Data.DataColumn("S_HaltungBis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_HaltungBis);
                this.columnS_StraßennameStandortbezeichnung = new global::System.Data.DataColumn("S_StraßennameStandortbezeichnung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_StraßennameStandortbezeichnung);
                this.columnS_ArtDesKanals = new global::System.Data.DataColumn("S_ArtDesKanals", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_ArtDesKanals);
                this.columnS_Profilart = new global::System.Data.DataColumn("S_Profilart", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Profilart);
                // S_Profilhöhe and S_Profilbreite are int columns, so their row getters cannot
                // return null and instead throw when the cell holds DBNull.
                this.columnS_Profilhöhe = new global::System.Data.DataColumn("S_Profilhöhe", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Profilhöhe);
                this.columnS_Profilbreite = new global::System.Data.DataColumn("S_Profilbreite", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Profilbreite);
                this.columnS_NummerDerVideokassette = new global::System.Data.DataColumn("S_NummerDerVideokassette", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_NummerDerVideokassette);
                this.columnS_MaterialKurzbezeichnung = new global::System.Data.DataColumn("S_MaterialKurzbezeichnung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_MaterialKurzbezeichnung);
                this.columnS_InnenschutzMerkmal1 = new global::System.Data.DataColumn("S_InnenschutzMerkmal1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_InnenschutzMerkmal1);
                this.columnS_InnenschutzMerkmal2 = new global::System.Data.DataColumn("S_InnenschutzMerkmal2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_InnenschutzMerkmal2);
                this.columnS_InnenschutzMerkmal3 = new global::System.Data.DataColumn("S_InnenschutzMerkmal3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_InnenschutzMerkmal3);
                this.columnS_Baujahr = new global::System.Data.DataColumn("S_Baujahr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Baujahr);
                this.columnS_Bemerkung = new global::System.Data.DataColumn("S_Bemerkung", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_Bemerkung);
                // Both length columns are double, and the row getters unbox them directly to
                // double.
                this.columnS_UntersuchteLänge = new global::System.Data.DataColumn("S_UntersuchteLänge", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_UntersuchteLänge);
                this.columnS_GesamteLänge = new global::System.Data.DataColumn("S_GesamteLänge", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnS_GesamteLänge);
                // Adds a single-column UniqueConstraint named KeyT_UntersuchungenATVM143 on
                // S_UntersuchungNr; the false argument means it is not made the table's primary
                // key, so Rows.Find cannot use it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("KeyT_UntersuchungenATVM143", new global::System.Data.DataColumn[] {
                                this.columnS_UntersuchungNr}, false));
                // With AllowDBNull false, adding a row whose S_UntersuchungNr is still DBNull
                // throws a NoNullAllowedException, so callers must set this value before Rows.Add.
                this.columnS_UntersuchungNr.AllowDBNull = false;
                // Declares the column unique, matching the constraint just added on that one
                // column; duplicates among rows in the table are rejected either way.
                this.columnS_UntersuchungNr.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached typed row with the column defaults; the caller fills it, at least
            /// S_UntersuchungNr, and then passes it to AddT_UntersuchungenATVM143_1999Row.
            /// </summary>
            public T_UntersuchungenATVM143_1999Row NewT_UntersuchungenATVM143_1999Row() {
                return ((T_UntersuchungenATVM143_1999Row)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this from NewRow and when loading data, so every row object of this
            /// table is the typed row class, and the casts elsewhere in this file depend on it.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new T_UntersuchungenATVM143_1999Row(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type to use when it allocates row arrays, such as the
            /// results of Select, so those arrays can be cast to the typed row type.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(T_UntersuchungenATVM143_1999Row);
            }
            
            /// <summary>
            /// Calls the base first so handlers of the plain RowChanged event run, then raises the
            /// typed event with the row cast to the typed class and the same action (Add, Change,
            /// Commit and so on).
            /// </summary>
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // Checks for subscribers before invoking, because raising an event with no
                // handlers would throw a NullReferenceException.
                if ((this.T_UntersuchungenATVM143_1999RowChanged != null)) {
                    this.T_UntersuchungenATVM143_1999RowChanged(this, new T_UntersuchungenATVM143_1999RowChangeEvent(((T_UntersuchungenATVM143_1999Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a change is committed; the base call raises the plain RowChanging event,
            /// then the typed RowChanging event receives the same row and action.
            /// </summary>
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.T_UntersuchungenATVM143_1999RowChanging != null)) {
                    this.T_UntersuchungenATVM143_1999RowChanging(this, new T_UntersuchungenATVM143_1999RowChangeEvent(((T_UntersuchungenATVM143_1999Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after deletion; the typed event receives the same row, which now has the
            /// Deleted row state, or Detached if it was never accepted.
            /// </summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.T_UntersuchungenATVM143_1999RowDeleted != null)) {
                    this.T_UntersuchungenATVM143_1999RowDeleted(this, new T_UntersuchungenATVM143_1999RowChangeEvent(((T_UntersuchungenATVM143_1999Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before deletion, while the row's current values are still readable, and raises
            /// the plain event first, then the typed RowDeleting event.
            /// </summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.T_UntersuchungenATVM143_1999RowDeleting != null)) {
                    this.T_UntersuchungenATVM143_1999RowDeleting(this, new T_UntersuchungenATVM143_1999RowChangeEvent(((T_UntersuchungenATVM143_1999Row)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the collection instead of marking it Deleted, so the row
            /// becomes detached and no pending delete remains for a later update to send; use
            /// Delete on the row when the removal must be tracked.
            /// </summary>
            public void RemoveT_UntersuchungenATVM143_1999Row(T_UntersuchungenATVM143_1999Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class T_UntersuchungenATVM143_1999Row : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning typed table, cached once so that each property can reach its column field
            /// without casting Table on every access.
            /// </summary>
            private T_UntersuchungenATVM143_1999DataTable tableT_UntersuchungenATVM143_1999;
            
            /// <summary>
            /// Reached only through the table's NewRowFromBuilder, since it is internal and takes
            /// the DataRowBuilder that DataTable supplies.
            /// </summary>
            internal T_UntersuchungenATVM143_1999Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Table is set by the builder before this line runs, and since NewRowFromBuilder
                // is the only caller, the cast to the typed table holds.
                this.tableT_UntersuchungenATVM143_1999 = ((T_UntersuchungenATVM143_1999DataTable)(this.Table));
            }
            
            /// <summary>
            /// The key column does not allow DBNull in an attached row, so the getter casts without
            /// the StrongTypingException wrapper; on a fresh row that has not been given a number,
            /// the cast throws an InvalidCastException directly.
            /// </summary>
            public int S_UntersuchungNr {
                get {
                    return ((int)(this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchungNrColumn]));
                }
                set {
                    // Setting a value on an attached row outside BeginEdit raises RowChanging and
                    // RowChanged through the table overrides, and a value that duplicates another
                    // row's number throws a ConstraintException.
                    this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchungNrColumn] = value;
                }
            }
            
            /// <summary>
            /// Like every nullable column below, the getter throws when the cell holds DBNull, so
            /// callers test IsS_PlanUnterlagenNull first, or call SetS_PlanUnterlagenNull to clear
            /// the value.
            /// </summary>
            public string S_PlanUnterlagen {
                get {
                    try {
                        // The cast of DBNull.Value to string throws InvalidCastException, which
                        // the catch turns into the typed exception; an empty string is a value and
                        // is returned normally.
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_PlanUnterlagenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The German message reads "The value cannot be determined because it is
                        // DBNull."; the original InvalidCastException is kept as the inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_PlanUnterlagenColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes the stored DateTime; a DBNull cell makes the cast fail, and the catch turns
            /// that into a StrongTypingException as in the string properties.
            /// </summary>
            public System.DateTime S_DatumDerUntersuchung {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableT_UntersuchungenATVM143_1999.S_DatumDerUntersuchungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_DatumDerUntersuchungColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the other string columns: the cell value is returned as is, and only
            /// DBNull causes an exception, for example reading S_Wetter on a row from
            /// NewT_UntersuchungenATVM143_1999Row that was never set.
            /// </summary>
            public string S_Wetter {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_WetterColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_WetterColumn] = value;
                }
            }
            
            public string S_Kamerasystem {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_KamerasystemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_KamerasystemColumn] = value;
                }
            }
            
            public string S_Untersuchungsrichtung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchungsrichtungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchungsrichtungColumn] = value;
                }
            }
            
            public string S_HaltungBezeichnung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_HaltungBezeichnungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_HaltungBezeichnungColumn] = value;
                }
            }
            
            public string S_HaltungVon {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_HaltungVonColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_HaltungVonColumn] = value;
                }
            }
            
            public string S_HaltungBis {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_HaltungBisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_HaltungBisColumn] = value;
                }
            }
            
            /// <summary>
            /// The property name keeps the ß from the column name, so the cached field, the column
            /// name in InitClass and the name looked up in InitVars must match character for
            /// character.
            /// </summary>
            public string S_StraßennameStandortbezeichnung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_StraßennameStandortbezeichnungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_StraßennameStandortbezeichnungColumn] = value;
                }
            }
            
            public string S_ArtDesKanals {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_ArtDesKanalsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_ArtDesKanalsColumn] = value;
                }
            }
            
            public string S_Profilart {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_ProfilartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_ProfilartColumn] = value;
                }
            }
            
            /// <summary>
            /// An int cell holding DBNull cannot be unboxed, so instead of returning 0 the getter
            /// throws a StrongTypingException, and callers check IsS_ProfilhöheNull first.
            /// </summary>
            public int S_Profilhöhe {
                get {
                    try {
                        return ((int)(this[this.tableT_UntersuchungenATVM143_1999.S_ProfilhöheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_ProfilhöheColumn] = value;
                }
            }
            
            /// <summary>
            /// Same rule as S_Profilhöhe: no default value is substituted for DBNull; the getter
            /// throws instead.
            /// </summary>
            public int S_Profilbreite {
                get {
                    try {
                        return ((int)(this[this.tableT_UntersuchungenATVM143_1999.S_ProfilbreiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_ProfilbreiteColumn] = value;
                }
            }
            
            public string S_NummerDerVideokassette {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_NummerDerVideokassetteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_NummerDerVideokassetteColumn] = value;
                }
            }
            
            public string S_MaterialKurzbezeichnung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_MaterialKurzbezeichnungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_MaterialKurzbezeichnungColumn] = value;
                }
            }
            
            public string S_InnenschutzMerkmal1 {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal1Column] = value;
                }
            }
            
            public string S_InnenschutzMerkmal2 {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal2Column] = value;
                }
            }
            
            public string S_InnenschutzMerkmal3 {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal3Column] = value;
                }
            }
            
            /// <summary>
            /// S_Baujahr is stored as a string column, not a number, so it is returned exactly as
            /// stored, with no parsing and no range check.
            /// </summary>
            public string S_Baujahr {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_BaujahrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_BaujahrColumn] = value;
                }
            }
            
            public string S_Bemerkung {
                get {
                    try {
                        return ((string)(this[this.tableT_UntersuchungenATVM143_1999.S_BemerkungColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_BemerkungColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double; the stored object must be a double, which the typed setter and
            /// the column type ensure, and DBNull makes the getter throw.
            /// </summary>
            public double S_UntersuchteLänge {
                get {
                    try {
                        return ((double)(this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchteLängeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchteLängeColumn] = value;
                }
            }
            
            /// <summary>
            /// Like S_UntersuchteLänge, a plain unboxing read that throws a StrongTypingException
            /// when the cell holds DBNull.
            /// </summary>
            public double S_GesamteLänge {
                get {
                    try {
                        return ((double)(this[this.tableT_UntersuchungenATVM143_1999.S_GesamteLängeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set {
                    this[this.tableT_UntersuchungenATVM143_1999.S_GesamteLängeColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests for DBNull without reading the value, so it never throws for a null cell and
            /// can guard the S_PlanUnterlagen getter.
            /// </summary>
            public bool IsS_PlanUnterlagenNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_PlanUnterlagenColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is DBNull.Value; writing it marks the cell as null, raises the change
            /// events like any other set, and makes the getter throw until a value is stored again.
            /// </summary>
            public void SetS_PlanUnterlagenNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_PlanUnterlagenColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Used before reading S_DatumDerUntersuchung, since the DateTime getter has no null
            /// result to fall back on.
            /// </summary>
            public bool IsS_DatumDerUntersuchungNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_DatumDerUntersuchungColumn);
            }
            
            public void SetS_DatumDerUntersuchungNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_DatumDerUntersuchungColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_WetterNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_WetterColumn);
            }
            
            public void SetS_WetterNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_WetterColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_KamerasystemNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_KamerasystemColumn);
            }
            
            public void SetS_KamerasystemNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_KamerasystemColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_UntersuchungsrichtungNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_UntersuchungsrichtungColumn);
            }
            
            public void SetS_UntersuchungsrichtungNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchungsrichtungColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_HaltungBezeichnungNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_HaltungBezeichnungColumn);
            }
            
            public void SetS_HaltungBezeichnungNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_HaltungBezeichnungColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_HaltungVonNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_HaltungVonColumn);
            }
            
            public void SetS_HaltungVonNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_HaltungVonColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_HaltungBisNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_HaltungBisColumn);
            }
            
            public void SetS_HaltungBisNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_HaltungBisColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_StraßennameStandortbezeichnungNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_StraßennameStandortbezeichnungColumn);
            }
            
            public void SetS_StraßennameStandortbezeichnungNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_StraßennameStandortbezeichnungColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_ArtDesKanalsNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_ArtDesKanalsColumn);
            }
            
            public void SetS_ArtDesKanalsNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_ArtDesKanalsColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_ProfilartNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_ProfilartColumn);
            }
            
            public void SetS_ProfilartNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_ProfilartColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// For the int columns this check is the only way to tell an unset height apart from a
            /// real value, because the getter cannot return null.
            /// </summary>
            public bool IsS_ProfilhöheNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_ProfilhöheColumn);
            }
            
            public void SetS_ProfilhöheNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_ProfilhöheColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_ProfilbreiteNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_ProfilbreiteColumn);
            }
            
            public void SetS_ProfilbreiteNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_ProfilbreiteColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_NummerDerVideokassetteNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_NummerDerVideokassetteColumn);
            }
            
            public void SetS_NummerDerVideokassetteNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_NummerDerVideokassetteColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_MaterialKurzbezeichnungNull() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_MaterialKurzbezeichnungColumn);
            }
            
            public void SetS_MaterialKurzbezeichnungNull() {
                this[this.tableT_UntersuchungenATVM143_1999.S_MaterialKurzbezeichnungColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsS_InnenschutzMerkmal1Null() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal1Column);
            }
            
            public void SetS_InnenschutzMerkmal1Null() {
                this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal1Column] = global::System.Convert.DBNull;
            }
            
            public bool IsS_InnenschutzMerkmal2Null() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal2Column);
            }
            
            public void SetS_InnenschutzMerkmal2Null() {
                this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal2Column] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each Is…Null and Set…Null pair works the same way: IsNull on the cached column, or
            /// DBNull written to it.
            /// </summary>
            public bool IsS_InnenschutzMerkmal3Null() {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal3Column);
            }
            
            /// <summary>
            /// Clearing S_InnenschutzMerkmal3 this way is a tracked change: it goes through the row
            /// indexer, so RowChanging and RowChanged fire when the row is attached.
            /// </summary>
            public void SetS_InnenschutzMerkmal3Null() {
                this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal3Column] = global::System.Convert.DBNull;
            }
        }
    }
}
