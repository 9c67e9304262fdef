// Typisierte DataSet-Klasse für den WinCan-V8-Export (E.E_WinCanV8): Projekt, Untersuchungen, Feststellungen, Videopositionen.
namespace P
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;

    public partial class DSWinCanV8 : DataSet
    {
        /// <summary>
        /// One field per table, each assigned once in InitClass and returned by the matching
        /// property below. Each points at the same object held in the DataSet's Tables collection,
        /// so rows reached through the property and through Tables are the same rows.
        /// </summary>
        private tProjektDataTable tabletProjekt;
        private tProjektEigenschaftenDataTable tabletProjektEigenschaften;
        private tUntersuchungDataTable tabletUntersuchung;
        private tUntersuchungEigenschaftenDataTable tabletUntersuchungEigenschaften;
        private tFeststellungDataTable tabletFeststellung;
        private tVideoPosDataTable tabletVideoPos;

        /// <summary>
        /// Builds the empty schema: six typed tables, each with its columns. Rows are then created
        /// with the NewtX...Row methods and attached with the AddtX...Row methods of each table.
        /// </summary>
        public DSWinCanV8()
        {
            // BeginInit and EndInit are DataSet's ISupportInitialize pair and bracket the schema
            // setup. InitClass must run before any of the table properties is read; until then
            // their backing fields are null.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Content visibility lets a designer serialize the table's contents through this read-only
        /// property instead of assigning a new table. The same attribute is on each of the six
        /// table properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tProjektDataTable tProjekt { get { return this.tabletProjekt; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tProjektEigenschaftenDataTable tProjektEigenschaften { get { return this.tabletProjektEigenschaften; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tUntersuchungDataTable tUntersuchung { get { return this.tabletUntersuchung; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tUntersuchungEigenschaftenDataTable tUntersuchungEigenschaften { get { return this.tabletUntersuchungEigenschaften; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tFeststellungDataTable tFeststellung { get { return this.tabletFeststellung; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tVideoPosDataTable tVideoPos { get { return this.tabletVideoPos; } }

        /// <summary>
        /// Sets the DataSet name and culture, then creates each table and registers it in Tables.
        /// The order is Projekt, ProjektEigenschaften, Untersuchung, UntersuchungEigenschaften,
        /// Feststellung, VideoPos, which is also each table's index in Tables (0 to 5). No
        /// relations, primary keys or unique constraints are added. Rows of different tables
        /// correspond only through equal sPID and sUID values.
        /// </summary>
        private void InitClass()
        {
            // DataSetName is used as the root element name when the set is written or read as XML.
            this.DataSetName = "DSWinCanV8";
            // A fixed German culture makes string comparison and sorting inside the tables
            // independent of the culture of the machine the program runs on.
            this.Locale = new System.Globalization.CultureInfo("de-DE");
            this.tabletProjekt = new tProjektDataTable();
            // Adding through base.Tables attaches the table to this DataSet, so a table whose own
            // Locale was never set follows the DataSet's Locale. A DataTable can belong to only
            // one DataSet at a time.
            base.Tables.Add(this.tabletProjekt);
            this.tabletProjektEigenschaften = new tProjektEigenschaftenDataTable();
            base.Tables.Add(this.tabletProjektEigenschaften);
            this.tabletUntersuchung = new tUntersuchungDataTable();
            base.Tables.Add(this.tabletUntersuchung);
            this.tabletUntersuchungEigenschaften = new tUntersuchungEigenschaftenDataTable();
            base.Tables.Add(this.tabletUntersuchungEigenschaften);
            this.tabletFeststellung = new tFeststellungDataTable();
            base.Tables.Add(this.tabletFeststellung);
            // tVideoPos is added last and sits at index 5 of Tables.
            this.tabletVideoPos = new tVideoPosDataTable();
            base.Tables.Add(this.tabletVideoPos);
        }

        /// <summary>
        /// One handler type per table, so subscribers get the typed row in the event argument
        /// without casting e.Row themselves.
        /// </summary>
        public delegate void tProjektRowChangeEventHandler(object sender, tProjektRowChangeEvent e);

        public delegate void tProjektEigenschaftenRowChangeEventHandler(object sender, tProjektEigenschaftenRowChangeEvent e);

        public delegate void tUntersuchungRowChangeEventHandler(object sender, tUntersuchungRowChangeEvent e);

        public delegate void tUntersuchungEigenschaftenRowChangeEventHandler(object sender, tUntersuchungEigenschaftenRowChangeEvent e);

        public delegate void tFeststellungRowChangeEventHandler(object sender, tFeststellungRowChangeEvent e);

        public delegate void tVideoPosRowChangeEventHandler(object sender, tVideoPosRowChangeEvent e);

        public partial class tProjektDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Cached column handles, filled by InitClass for a new table and by InitVars for a
            /// clone. The row properties use them instead of looking columns up by name on every
            /// access.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsProjektName;
            private DataColumn columnsNorm;

            /// <summary>
            /// The constructor is internal, so code outside the assembly cannot call new on this
            /// type. The base call fixes the table name "tProjekt", which is also its key in the
            /// DataSet's Tables collection. InitClass runs here, so the columns exist before the
            /// table is added to the DataSet.
            /// </summary>
            internal tProjektDataTable() : base("tProjekt") { this.InitClass(); }

            /// <summary>
            /// Browsable(false) hides Count from designer property grids. Count forwards
            /// Rows.Count, which still includes rows marked Deleted until AcceptChanges removes
            /// them.
            /// </summary>
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Column accessors for code that needs the DataColumn itself, such as DataRow.IsNull,
            /// row indexers, sorting or comparing e.Column in column events. Each returns the field
            /// cached by InitClass or InitVars.
            /// </summary>
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sProjektNameColumn { get { return this.columnsProjektName; } }
            public DataColumn sNormColumn { get { return this.columnsNorm; } }
            /// <summary>
            /// Positional access cast to the typed row. An index outside 0 to Count - 1 throws from
            /// Rows, so with 3 rows this[3] fails.
            /// </summary>
            public tProjektRow this[int index] { get { return (tProjektRow)this.Rows[index]; } }

            /// <summary>
            /// Each of the four events is raised by the matching On... override below, after the
            /// base handler has run. The event carries the typed row and the DataRowAction.
            /// </summary>
            public event tProjektRowChangeEventHandler tProjektRowChanging;
            public event tProjektRowChangeEventHandler tProjektRowChanged;
            public event tProjektRowChangeEventHandler tProjektRowDeleting;
            public event tProjektRowChangeEventHandler tProjektRowDeleted;

            /// <summary>
            /// Rows.Add checks the schema. A row whose sPID is still DBNull is rejected with
            /// NoNullAllowedException because InitClass made that column non-nullable. A row that
            /// already belongs to a table cannot be added again.
            /// </summary>
            public void AddtProjektRow(tProjektRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Enumeration yields the rows in their order in Rows as plain objects. A foreach must
            /// name tProjektRow as its loop variable type to reach the typed properties.
            /// </summary>
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// base.Clone copies the structure without any rows into a new instance made by
            /// CreateInstance. InitVars then binds the clone's cached column fields, by name, to
            /// the columns in the clone's own Columns collection.
            /// </summary>
            public override DataTable Clone() { tProjektDataTable cln = (tProjektDataTable)base.Clone(); cln.InitVars(); return cln; }
            /// <summary>
            /// DataTable calls CreateInstance whenever it needs an empty table of the same kind, as
            /// in Clone and Copy. Because of this override, those calls return a tProjektDataTable
            /// rather than a plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new tProjektDataTable(); }

            /// <summary>
            /// Looks each column up by name. A name missing from Columns yields null, so the names
            /// here must match the ones given in InitClass.
            /// </summary>
            internal void InitVars()
            {
                this.columnsPID = base.Columns["sPID"];
                this.columnsProjektName = base.Columns["sProjektName"];
                this.columnsNorm = base.Columns["sNorm"];
            }

            /// <summary>
            /// Defines the three columns and their CLR types. The DataRow indexer converts every
            /// value written to a column to that type, and a value it cannot convert makes the
            /// write throw.
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsProjektName = base.Columns.Add("sProjektName", typeof(string));
                this.columnsNorm = base.Columns.Add("sNorm", typeof(string));
                // Only sPID must hold a value. sProjektName and sNorm may stay DBNull, which
                // IssProjektNameNull and IssNormNull test.
                this.columnsPID.AllowDBNull = false;
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast to tProjektRow always holds. The
            /// row comes back detached with DBNull in every column and becomes part of the table
            /// only through AddtProjektRow.
            /// </summary>
            public tProjektRow NewtProjektRow() { return (tProjektRow)this.NewRow(); }
            /// <summary>
            /// Every row of this table is created through this hook, whether by NewRow, by Rows.Add
            /// with a value array, or by loading or merging data. That makes each of them a
            /// tProjektRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tProjektRow(builder); }
            /// <summary>
            /// Reports tProjektRow as the row type. DataTable uses it to build row arrays, so the
            /// DataRow[] returned by Select holds tProjektRow elements.
            /// </summary>
            protected override Type GetRowType() { return typeof(tProjektRow); }
            /// <summary>
            /// The base is called first, so handlers on the standard RowChanged event run before
            /// the typed tProjektRowChanged handlers. The null check skips creating the event
            /// object when there are no subscribers.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.tProjektRowChanged != null) { this.tProjektRowChanged(this, new tProjektRowChangeEvent((tProjektRow)e.Row, e.Action)); } }
            /// <summary>
            /// DataTable raises RowChanging before an add or an edit takes effect. This override
            /// relays it in the same order as the changed event: standard handlers first, then
            /// typed ones.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.tProjektRowChanging != null) { this.tProjektRowChanging(this, new tProjektRowChangeEvent((tProjektRow)e.Row, e.Action)); } }
            /// <summary>
            /// When this runs, the row's RowState is Deleted. Reading its current values then
            /// throws DeletedRowInaccessibleException; only the Original version stays readable.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.tProjektRowDeleted != null) { this.tProjektRowDeleted(this, new tProjektRowChangeEvent((tProjektRow)e.Row, e.Action)); } }
            /// <summary>
            /// Deleting is raised before the row is marked, so handlers here can still read its
            /// current values.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.tProjektRowDeleting != null) { this.tProjektRowDeleting(this, new tProjektRowChangeEvent((tProjektRow)e.Row, e.Action)); } }
            /// <summary>
            /// Rows.Remove works like Delete followed by AcceptChanges: the row leaves the table at
            /// once and no pending deletion remains for RejectChanges to undo.
            /// </summary>
            public void RemovetProjektRow(tProjektRow row) { this.Rows.Remove(row); }
        }

        public partial class tProjektRow : DataRow
        {
            /// <summary>
            /// The owning table, cast once in the constructor. It supplies the column handles for
            /// every property, and it stays set while the row is still detached after NewRow.
            /// </summary>
            private tProjektDataTable tabletProjekt;

            /// <summary>
            /// Rows are built only through NewRowFromBuilder of tProjektDataTable, so this.Table is
            /// already that table and the cast succeeds.
            /// </summary>
            internal tProjektRow(DataRowBuilder rb) : base(rb) { this.tabletProjekt = (tProjektDataTable)this.Table; }
            /// <summary>
            /// Getters read through C.DSWert.Hole with the column's CLR type. Setters write through
            /// the DataRow indexer, so the column's type and its AllowDBNull rule apply when a
            /// value is stored. The same sPID column name and Guid type appear in all six tables.
            /// </summary>
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletProjekt.sPIDColumn); } set { this[this.tabletProjekt.sPIDColumn] = value; } }
            public string sProjektName { get { return C.DSWert.Hole<string>(this, this.tabletProjekt.sProjektNameColumn); } set { this[this.tabletProjekt.sProjektNameColumn] = value; } }
            public string sNorm { get { return C.DSWert.Hole<string>(this, this.tabletProjekt.sNormColumn); } set { this[this.tabletProjekt.sNormColumn] = value; } }
            /// <summary>
            /// Tests for DBNull directly on the column, without reading the value through
            /// C.DSWert.Hole.
            /// </summary>
            public bool IssProjektNameNull() { return this.IsNull(this.tabletProjekt.sProjektNameColumn); }
            public bool IssNormNull() { return this.IsNull(this.tabletProjekt.sNormColumn); }
            /// <summary>
            /// Convert.DBNull is DBNull.Value. Assigning it clears sNorm, which is allowed because
            /// only sPID is non-nullable in this table.
            /// </summary>
            public void SetsNormNull() { this[this.tabletProjekt.sNormColumn] = Convert.DBNull; }
        }

        /// <summary>
        /// Event argument shared by all four tProjekt row events. Row and action are fixed at
        /// construction and exposed read-only.
        /// </summary>
        public class tProjektRowChangeEvent : EventArgs
        {
            private tProjektRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// The action names the operation that raised the event, for example Add for a newly
            /// added row, Change for an edited one and Delete for a deletion.
            /// </summary>
            public tProjektRowChangeEvent(tProjektRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tProjektRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class tProjektEigenschaftenDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Eight cached columns: the sPID key, three integer columns (sPosNr, sTypNr, sPflicht)
            /// and two code/text string pairs.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsPosNr;
            private DataColumn columnsTypNr;
            private DataColumn columnsPflicht;
            private DataColumn columnsBezeichnungCode;
            private DataColumn columnsBezeichnungText;
            private DataColumn columnsWertCode;
            private DataColumn columnsWertText;

            /// <summary>
            /// The table name "tProjektEigenschaften" is its key in the DataSet's Tables
            /// collection. The columns are created here, before the table is added to the DataSet.
            /// </summary>
            internal tProjektEigenschaftenDataTable() : base("tProjektEigenschaften") { this.InitClass(); }

            /// <summary>
            /// Counts every row in Rows. With 2 added rows, one of them then marked with Delete but
            /// not yet accepted, Count is still 2.
            /// </summary>
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Returns the cached sPID column of this table. It is a different DataColumn object
            /// from tProjekt.sPIDColumn even though name and type match.
            /// </summary>
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sPosNrColumn { get { return this.columnsPosNr; } }
            public DataColumn sTypNrColumn { get { return this.columnsTypNr; } }
            public DataColumn sPflichtColumn { get { return this.columnsPflicht; } }
            public DataColumn sBezeichnungCodeColumn { get { return this.columnsBezeichnungCode; } }
            public DataColumn sBezeichnungTextColumn { get { return this.columnsBezeichnungText; } }
            public DataColumn sWertCodeColumn { get { return this.columnsWertCode; } }
            public DataColumn sWertTextColumn { get { return this.columnsWertText; } }
            /// <summary>
            /// Typed positional access; the index must lie between 0 and Count - 1.
            /// </summary>
            public tProjektEigenschaftenRow this[int index] { get { return (tProjektEigenschaftenRow)this.Rows[index]; } }

            /// <summary>
            /// The four typed events are raised by the On... overrides below, after the standard
            /// DataTable events.
            /// </summary>
            public event tProjektEigenschaftenRowChangeEventHandler tProjektEigenschaftenRowChanging;
            public event tProjektEigenschaftenRowChangeEventHandler tProjektEigenschaftenRowChanged;
            public event tProjektEigenschaftenRowChangeEventHandler tProjektEigenschaftenRowDeleting;
            public event tProjektEigenschaftenRowChangeEventHandler tProjektEigenschaftenRowDeleted;

            /// <summary>
            /// sPID is the only required column. sPosNr, sTypNr and sPflicht are int columns
            /// without a default value, so a row added without setting them holds DBNull there.
            /// </summary>
            public void AddtProjektEigenschaftenRow(tProjektEigenschaftenRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Yields the untyped rows in Rows order; cast each one to tProjektEigenschaftenRow.
            /// </summary>
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Same clone pattern as tProjektDataTable: structure without rows, then InitVars
            /// rebinds all eight column fields.
            /// </summary>
            public override DataTable Clone() { tProjektEigenschaftenDataTable cln = (tProjektEigenschaftenDataTable)base.Clone(); cln.InitVars(); return cln; }
            /// <summary>
            /// Lets Clone and Copy produce this typed table instead of a plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new tProjektEigenschaftenDataTable(); }

            /// <summary>
            /// Rebinds the eight cached fields by column name. It must list the same names that
            /// InitClass creates.
            /// </summary>
            internal void InitVars()
            {
                this.columnsPID = base.Columns["sPID"];
                this.columnsPosNr = base.Columns["sPosNr"];
                this.columnsTypNr = base.Columns["sTypNr"];
                this.columnsPflicht = base.Columns["sPflicht"];
                this.columnsBezeichnungCode = base.Columns["sBezeichnungCode"];
                this.columnsBezeichnungText = base.Columns["sBezeichnungText"];
                this.columnsWertCode = base.Columns["sWertCode"];
                this.columnsWertText = base.Columns["sWertText"];
            }

            /// <summary>
            /// Defines three int and four string columns besides sPID. The int columns accept only
            /// values that fit Int32, so writing 2147483648 to sPosNr fails in the conversion.
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsPosNr = base.Columns.Add("sPosNr", typeof(int));
                this.columnsTypNr = base.Columns.Add("sTypNr", typeof(int));
                this.columnsPflicht = base.Columns.Add("sPflicht", typeof(int));
                this.columnsBezeichnungCode = base.Columns.Add("sBezeichnungCode", typeof(string));
                this.columnsBezeichnungText = base.Columns.Add("sBezeichnungText", typeof(string));
                this.columnsWertCode = base.Columns.Add("sWertCode", typeof(string));
                this.columnsWertText = base.Columns.Add("sWertText", typeof(string));
                // Only sPID is non-nullable; all seven other columns may stay DBNull.
                this.columnsPID.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached typed row with DBNull in every column, ready to be filled and
            /// passed to AddtProjektEigenschaftenRow.
            /// </summary>
            public tProjektEigenschaftenRow NewtProjektEigenschaftenRow() { return (tProjektEigenschaftenRow)this.NewRow(); }
            /// <summary>
            /// Makes every row of this table a tProjektEigenschaftenRow, whatever path creates it.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tProjektEigenschaftenRow(builder); }
            /// <summary>
            /// Row type used when DataTable builds row arrays, for example in Select.
            /// </summary>
            protected override Type GetRowType() { return typeof(tProjektEigenschaftenRow); }
            /// <summary>
            /// The base handler first, then the typed subscribers, if any; the same order is used
            /// in the three overrides that follow.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.tProjektEigenschaftenRowChanged != null) { this.tProjektEigenschaftenRowChanged(this, new tProjektEigenschaftenRowChangeEvent((tProjektEigenschaftenRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.tProjektEigenschaftenRowChanging != null) { this.tProjektEigenschaftenRowChanging(this, new tProjektEigenschaftenRowChangeEvent((tProjektEigenschaftenRow)e.Row, e.Action)); } }
            /// <summary>
            /// At this point the row is marked Deleted, so only its Original values can be read.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.tProjektEigenschaftenRowDeleted != null) { this.tProjektEigenschaftenRowDeleted(this, new tProjektEigenschaftenRowChangeEvent((tProjektEigenschaftenRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.tProjektEigenschaftenRowDeleting != null) { this.tProjektEigenschaftenRowDeleting(this, new tProjektEigenschaftenRowChangeEvent((tProjektEigenschaftenRow)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the row at once, without leaving a pending deletion for RejectChanges.
            /// </summary>
            public void RemovetProjektEigenschaftenRow(tProjektEigenschaftenRow row) { this.Rows.Remove(row); }
        }

        public partial class tProjektEigenschaftenRow : DataRow
        {
            /// <summary>
            /// Owning table, cast once in the constructor and used for every column handle.
            /// </summary>
            private tProjektEigenschaftenDataTable tabletProjektEigenschaften;

            /// <summary>
            /// Built only by NewRowFromBuilder, so Table is already a
            /// tProjektEigenschaftenDataTable.
            /// </summary>
            internal tProjektEigenschaftenRow(DataRowBuilder rb) : base(rb) { this.tabletProjektEigenschaften = (tProjektEigenschaftenDataTable)this.Table; }
            /// <summary>
            /// No IsNull helpers are declared on this row. DataRow.IsNull with one of the table's
            /// column accessors tests the nullable columns.
            /// </summary>
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletProjektEigenschaften.sPIDColumn); } set { this[this.tabletProjektEigenschaften.sPIDColumn] = value; } }
            /// <summary>
            /// The int getters read through C.DSWert.Hole&lt;int&gt;. The setters write through the
            /// indexer, which converts the value to the column's Int32 type.
            /// </summary>
            public int sPosNr { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sPosNrColumn); } set { this[this.tabletProjektEigenschaften.sPosNrColumn] = value; } }
            public int sTypNr { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sTypNrColumn); } set { this[this.tabletProjektEigenschaften.sTypNrColumn] = value; } }
            public int sPflicht { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sPflichtColumn); } set { this[this.tabletProjektEigenschaften.sPflichtColumn] = value; } }
            /// <summary>
            /// String getters read through C.DSWert.Hole&lt;string&gt;. Setters store the value as
            /// given through the indexer.
            /// </summary>
            public string sBezeichnungCode { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sBezeichnungCodeColumn); } set { this[this.tabletProjektEigenschaften.sBezeichnungCodeColumn] = value; } }
            public string sBezeichnungText { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sBezeichnungTextColumn); } set { this[this.tabletProjektEigenschaften.sBezeichnungTextColumn] = value; } }
            public string sWertCode { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sWertCodeColumn); } set { this[this.tabletProjektEigenschaften.sWertCodeColumn] = value; } }
            public string sWertText { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sWertTextColumn); } set { this[this.tabletProjektEigenschaften.sWertTextColumn] = value; } }
        }

        /// <summary>
        /// Event argument for the tProjektEigenschaften events, holding the typed row and the
        /// action.
        /// </summary>
        public class tProjektEigenschaftenRowChangeEvent : EventArgs
        {
            private tProjektEigenschaftenRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Row and action are set once here and exposed through read-only properties.
            /// </summary>
            public tProjektEigenschaftenRowChangeEvent(tProjektEigenschaftenRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tProjektEigenschaftenRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class tUntersuchungDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// sPID and sUID are Guid columns, but neither is declared unique or a primary key, so
            /// two rows with the same sUID are both accepted.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsUID;
            private DataColumn columnsFilmDateiName;

            /// <summary>
            /// The table name "tUntersuchung" is its key in Tables. Its columns are created in
            /// InitClass before the table joins the DataSet.
            /// </summary>
            internal tUntersuchungDataTable() : base("tUntersuchung") { this.InitClass(); }

            /// <summary>
            /// Row count including rows marked Deleted but not yet accepted.
            /// </summary>
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Cached handles for the three columns; the row properties read them through the
            /// owning table.
            /// </summary>
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sUIDColumn { get { return this.columnsUID; } }
            public DataColumn sFilmDateiNameColumn { get { return this.columnsFilmDateiName; } }
            /// <summary>
            /// Positional access cast to tUntersuchungRow.
            /// </summary>
            public tUntersuchungRow this[int index] { get { return (tUntersuchungRow)this.Rows[index]; } }

            /// <summary>
            /// The typed events are raised after the standard DataTable events by the overrides
            /// below.
            /// </summary>
            public event tUntersuchungRowChangeEventHandler tUntersuchungRowChanging;
            public event tUntersuchungRowChangeEventHandler tUntersuchungRowChanged;
            public event tUntersuchungRowChangeEventHandler tUntersuchungRowDeleting;
            public event tUntersuchungRowChangeEventHandler tUntersuchungRowDeleted;

            /// <summary>
            /// Both sPID and sUID must be set before adding. A row with only sPID filled is
            /// rejected with NoNullAllowedException.
            /// </summary>
            public void AddtUntersuchungRow(tUntersuchungRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Yields the rows in Rows order as plain objects.
            /// </summary>
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Structure-only copy; InitVars then rebinds the clone's three column fields by name.
            /// </summary>
            public override DataTable Clone() { tUntersuchungDataTable cln = (tUntersuchungDataTable)base.Clone(); cln.InitVars(); return cln; }
            /// <summary>
            /// Makes Clone and Copy return a tUntersuchungDataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new tUntersuchungDataTable(); }

            /// <summary>
            /// Looks up the three columns by the names that InitClass gives them.
            /// </summary>
            internal void InitVars()
            {
                this.columnsPID = base.Columns["sPID"];
                this.columnsUID = base.Columns["sUID"];
                this.columnsFilmDateiName = base.Columns["sFilmDateiName"];
            }

            /// <summary>
            /// Two Guid key columns and one string column.
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsUID = base.Columns.Add("sUID", typeof(Guid));
                // sFilmDateiName is a plain string column and may remain DBNull.
                this.columnsFilmDateiName = base.Columns.Add("sFilmDateiName", typeof(string));
                // The two key columns are non-nullable, so a missing value fails when the row is
                // added and when either one is later set to DBNull.
                this.columnsPID.AllowDBNull = false;
                this.columnsUID.AllowDBNull = false;
            }

            /// <summary>
            /// Detached typed row with DBNull in every column until the caller fills it.
            /// </summary>
            public tUntersuchungRow NewtUntersuchungRow() { return (tUntersuchungRow)this.NewRow(); }
            /// <summary>
            /// Every row of this table is created as a tUntersuchungRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tUntersuchungRow(builder); }
            /// <summary>
            /// Row type for typed row arrays such as the result of Select.
            /// </summary>
            protected override Type GetRowType() { return typeof(tUntersuchungRow); }
            /// <summary>
            /// The base handler runs first, then the typed tUntersuchungRowChanged subscribers, if
            /// any.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.tUntersuchungRowChanged != null) { this.tUntersuchungRowChanged(this, new tUntersuchungRowChangeEvent((tUntersuchungRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.tUntersuchungRowChanging != null) { this.tUntersuchungRowChanging(this, new tUntersuchungRowChangeEvent((tUntersuchungRow)e.Row, e.Action)); } }
            /// <summary>
            /// The row is already marked Deleted here, so only Original values remain readable.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.tUntersuchungRowDeleted != null) { this.tUntersuchungRowDeleted(this, new tUntersuchungRowChangeEvent((tUntersuchungRow)e.Row, e.Action)); } }
            /// <summary>
            /// Raised before the row is marked, while its current values can still be read.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.tUntersuchungRowDeleting != null) { this.tUntersuchungRowDeleting(this, new tUntersuchungRowChangeEvent((tUntersuchungRow)e.Row, e.Action)); } }
            /// <summary>
            /// Rows.Remove takes the row out at once; no pending deletion is recorded.
            /// </summary>
            public void RemovetUntersuchungRow(tUntersuchungRow row) { this.Rows.Remove(row); }
        }

        public partial class tUntersuchungRow : DataRow
        {
            /// <summary>
            /// Owning table that provides the column handles for the properties below.
            /// </summary>
            private tUntersuchungDataTable tabletUntersuchung;

            /// <summary>
            /// The cast holds because rows come only from NewRowFromBuilder of this table.
            /// </summary>
            internal tUntersuchungRow(DataRowBuilder rb) : base(rb) { this.tabletUntersuchung = (tUntersuchungDataTable)this.Table; }
            /// <summary>
            /// sPID and sUID are both non-nullable. The getters read through
            /// C.DSWert.Hole&lt;Guid&gt;, and the setters enforce the column rules when a value is
            /// stored.
            /// </summary>
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchung.sPIDColumn); } set { this[this.tabletUntersuchung.sPIDColumn] = value; } }
            public Guid sUID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchung.sUIDColumn); } set { this[this.tabletUntersuchung.sUIDColumn] = value; } }
            /// <summary>
            /// sFilmDateiName has no IsNull helper. DataRow.IsNull with sFilmDateiNameColumn tests
            /// it.
            /// </summary>
            public string sFilmDateiName { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchung.sFilmDateiNameColumn); } set { this[this.tabletUntersuchung.sFilmDateiNameColumn] = value; } }
        }

        /// <summary>
        /// Event argument for the tUntersuchung events.
        /// </summary>
        public class tUntersuchungRowChangeEvent : EventArgs
        {
            private tUntersuchungRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Row and action are fixed at construction and exposed read-only.
            /// </summary>
            public tUntersuchungRowChangeEvent(tUntersuchungRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tUntersuchungRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class tUntersuchungEigenschaftenDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Same layout as tProjektEigenschaften plus an sUID column of the same Guid type as
            /// tUntersuchung.sUID. Nine cached columns in all.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsUID;
            private DataColumn columnsPosNr;
            private DataColumn columnsTypNr;
            private DataColumn columnsPflicht;
            private DataColumn columnsBezeichnungCode;
            private DataColumn columnsBezeichnungText;
            private DataColumn columnsWertCode;
            private DataColumn columnsWertText;

            /// <summary>
            /// The table name "tUntersuchungEigenschaften" is its key in Tables. The columns are
            /// created right here.
            /// </summary>
            internal tUntersuchungEigenschaftenDataTable() : base("tUntersuchungEigenschaften") { this.InitClass(); }

            /// <summary>
            /// Count forwards Rows.Count, deleted-but-unaccepted rows included.
            /// </summary>
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Cached column handles. Each one belongs to this table only, even where a column name
            /// also occurs in other tables.
            /// </summary>
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sUIDColumn { get { return this.columnsUID; } }
            public DataColumn sPosNrColumn { get { return this.columnsPosNr; } }
            public DataColumn sTypNrColumn { get { return this.columnsTypNr; } }
            public DataColumn sPflichtColumn { get { return this.columnsPflicht; } }
            public DataColumn sBezeichnungCodeColumn { get { return this.columnsBezeichnungCode; } }
            public DataColumn sBezeichnungTextColumn { get { return this.columnsBezeichnungText; } }
            public DataColumn sWertCodeColumn { get { return this.columnsWertCode; } }
            public DataColumn sWertTextColumn { get { return this.columnsWertText; } }
            /// <summary>
            /// Typed positional access.
            /// </summary>
            public tUntersuchungEigenschaftenRow this[int index] { get { return (tUntersuchungEigenschaftenRow)this.Rows[index]; } }

            /// <summary>
            /// The typed events follow the standard DataTable events through the overrides below.
            /// </summary>
            public event tUntersuchungEigenschaftenRowChangeEventHandler tUntersuchungEigenschaftenRowChanging;
            public event tUntersuchungEigenschaftenRowChangeEventHandler tUntersuchungEigenschaftenRowChanged;
            public event tUntersuchungEigenschaftenRowChangeEventHandler tUntersuchungEigenschaftenRowDeleting;
            public event tUntersuchungEigenschaftenRowChangeEventHandler tUntersuchungEigenschaftenRowDeleted;

            /// <summary>
            /// sPID and sUID must both be set. The three int columns and the four string columns
            /// may stay DBNull.
            /// </summary>
            public void AddtUntersuchungEigenschaftenRow(tUntersuchungEigenschaftenRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Untyped enumeration over Rows; cast each element to tUntersuchungEigenschaftenRow.
            /// </summary>
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Structure-only clone, then InitVars rebinds all nine column fields.
            /// </summary>
            public override DataTable Clone() { tUntersuchungEigenschaftenDataTable cln = (tUntersuchungEigenschaftenDataTable)base.Clone(); cln.InitVars(); return cln; }
            /// <summary>
            /// Lets Clone and Copy produce this typed table.
            /// </summary>
            protected override DataTable CreateInstance() { return new tUntersuchungEigenschaftenDataTable(); }

            /// <summary>
            /// The names here must match those created in InitClass, or the matching field becomes
            /// null.
            /// </summary>
            internal void InitVars()
            {
                this.columnsPID = base.Columns["sPID"];
                this.columnsUID = base.Columns["sUID"];
                this.columnsPosNr = base.Columns["sPosNr"];
                this.columnsTypNr = base.Columns["sTypNr"];
                this.columnsPflicht = base.Columns["sPflicht"];
                this.columnsBezeichnungCode = base.Columns["sBezeichnungCode"];
                this.columnsBezeichnungText = base.Columns["sBezeichnungText"];
                this.columnsWertCode = base.Columns["sWertCode"];
                this.columnsWertText = base.Columns["sWertText"];
            }

            /// <summary>
            /// Two Guid keys, three Int32 columns and four string columns, in that order.
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsUID = base.Columns.Add("sUID", typeof(Guid));
                this.columnsPosNr = base.Columns.Add("sPosNr", typeof(int));
                this.columnsTypNr = base.Columns.Add("sTypNr", typeof(int));
                this.columnsPflicht = base.Columns.Add("sPflicht", typeof(int));
                this.columnsBezeichnungCode = base.Columns.Add("sBezeichnungCode", typeof(string));
                this.columnsBezeichnungText = base.Columns.Add("sBezeichnungText", typeof(string));
                this.columnsWertCode = base.Columns.Add("sWertCode", typeof(string));
                this.columnsWertText = base.Columns.Add("sWertText", typeof(string));
                // sPID and sUID are the only required columns; a row with either one unset is
                // rejected when it is added.
                this.columnsPID.AllowDBNull = false;
                this.columnsUID.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached typed row with every column DBNull.
            /// </summary>
            public tUntersuchungEigenschaftenRow NewtUntersuchungEigenschaftenRow() { return (tUntersuchungEigenschaftenRow)this.NewRow(); }
            /// <summary>
            /// All rows of this table are created through this hook.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tUntersuchungEigenschaftenRow(builder); }
            /// <summary>
            /// Row type used for typed row arrays.
            /// </summary>
            protected override Type GetRowType() { return typeof(tUntersuchungEigenschaftenRow); }
            /// <summary>
            /// The base handler first, then the typed subscribers; the next three overrides follow
            /// the same pattern.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.tUntersuchungEigenschaftenRowChanged != null) { this.tUntersuchungEigenschaftenRowChanged(this, new tUntersuchungEigenschaftenRowChangeEvent((tUntersuchungEigenschaftenRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.tUntersuchungEigenschaftenRowChanging != null) { this.tUntersuchungEigenschaftenRowChanging(this, new tUntersuchungEigenschaftenRowChangeEvent((tUntersuchungEigenschaftenRow)e.Row, e.Action)); } }
            /// <summary>
            /// Only the Original version of a Deleted row can be read in this handler.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.tUntersuchungEigenschaftenRowDeleted != null) { this.tUntersuchungEigenschaftenRowDeleted(this, new tUntersuchungEigenschaftenRowChangeEvent((tUntersuchungEigenschaftenRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.tUntersuchungEigenschaftenRowDeleting != null) { this.tUntersuchungEigenschaftenRowDeleting(this, new tUntersuchungEigenschaftenRowChangeEvent((tUntersuchungEigenschaftenRow)e.Row, e.Action)); } }
            /// <summary>
            /// Takes the row out immediately instead of marking it Deleted.
            /// </summary>
            public void RemovetUntersuchungEigenschaftenRow(tUntersuchungEigenschaftenRow row) { this.Rows.Remove(row); }
        }

        public partial class tUntersuchungEigenschaftenRow : DataRow
        {
            /// <summary>
            /// Owning table, cast once and used for all column handles.
            /// </summary>
            private tUntersuchungEigenschaftenDataTable tabletUntersuchungEigenschaften;

            /// <summary>
            /// Built only through NewRowFromBuilder, so the cast holds.
            /// </summary>
            internal tUntersuchungEigenschaftenRow(DataRowBuilder rb) : base(rb) { this.tabletUntersuchungEigenschaften = (tUntersuchungEigenschaftenDataTable)this.Table; }
            /// <summary>
            /// The Guid getters read through C.DSWert.Hole&lt;Guid&gt;. The setters are subject to
            /// the non-null rule of sPID and sUID.
            /// </summary>
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchungEigenschaften.sPIDColumn); } set { this[this.tabletUntersuchungEigenschaften.sPIDColumn] = value; } }
            public Guid sUID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchungEigenschaften.sUIDColumn); } set { this[this.tabletUntersuchungEigenschaften.sUIDColumn] = value; } }
            /// <summary>
            /// sPosNr, sTypNr and sPflicht are Int32 columns; a value the indexer cannot convert to
            /// Int32 makes the setter throw.
            /// </summary>
            public int sPosNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sPosNrColumn); } set { this[this.tabletUntersuchungEigenschaften.sPosNrColumn] = value; } }
            public int sTypNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sTypNrColumn); } set { this[this.tabletUntersuchungEigenschaften.sTypNrColumn] = value; } }
            public int sPflicht { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sPflichtColumn); } set { this[this.tabletUntersuchungEigenschaften.sPflichtColumn] = value; } }
            /// <summary>
            /// The four string properties map one-to-one onto the same-named columns.
            /// </summary>
            public string sBezeichnungCode { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sBezeichnungCodeColumn); } set { this[this.tabletUntersuchungEigenschaften.sBezeichnungCodeColumn] = value; } }
            public string sBezeichnungText { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sBezeichnungTextColumn); } set { this[this.tabletUntersuchungEigenschaften.sBezeichnungTextColumn] = value; } }
            public string sWertCode { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sWertCodeColumn); } set { this[this.tabletUntersuchungEigenschaften.sWertCodeColumn] = value; } }
            public string sWertText { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sWertTextColumn); } set { this[this.tabletUntersuchungEigenschaften.sWertTextColumn] = value; } }
        }

        /// <summary>
        /// Event argument for the tUntersuchungEigenschaften events.
        /// </summary>
        public class tUntersuchungEigenschaftenRowChangeEvent : EventArgs
        {
            private tUntersuchungEigenschaftenRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Row and action are set once and exposed read-only.
            /// </summary>
            public tUntersuchungEigenschaftenRowChangeEvent(tUntersuchungEigenschaftenRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tUntersuchungEigenschaftenRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class tFeststellungDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Seventeen cached columns: three Guid keys (sPID, sUID, sFID), three decimal columns,
            /// three int columns, one bool column and seven string columns.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsUID;
            private DataColumn columnsFID;
            private DataColumn columnsStationierung;
            private DataColumn columnsFrameNr;
            private DataColumn columnsInspektionsCode;
            private DataColumn columnsSchadensklasse;
            private DataColumn columnsStreckenschaden;
            private DataColumn columnsStreckenschadenNr;
            private DataColumn columnsQuantifizierung1;
            private DataColumn columnsQuantifizierung2;
            private DataColumn columnsVonPunkt;
            private DataColumn columnsBisPunkt;
            private DataColumn columnsText;
            private DataColumn columnsFotoNr;
            private DataColumn columnsFotoDateiName;
            private DataColumn columnsFotoZeigen;

            /// <summary>
            /// The table name "tFeststellung" is its key in Tables; the schema is built in
            /// InitClass.
            /// </summary>
            internal tFeststellungDataTable() : base("tFeststellung") { this.InitClass(); }

            /// <summary>
            /// Includes rows marked Deleted until AcceptChanges removes them.
            /// </summary>
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Cached handles for all seventeen columns. The row properties read them through the
            /// owning table.
            /// </summary>
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sUIDColumn { get { return this.columnsUID; } }
            public DataColumn sFIDColumn { get { return this.columnsFID; } }
            public DataColumn sStationierungColumn { get { return this.columnsStationierung; } }
            public DataColumn sFrameNrColumn { get { return this.columnsFrameNr; } }
            public DataColumn sInspektionsCodeColumn { get { return this.columnsInspektionsCode; } }
            public DataColumn sSchadensklasseColumn { get { return this.columnsSchadensklasse; } }
            public DataColumn sStreckenschadenColumn { get { return this.columnsStreckenschaden; } }
            public DataColumn sStreckenschadenNrColumn { get { return this.columnsStreckenschadenNr; } }
            public DataColumn sQuantifizierung1Column { get { return this.columnsQuantifizierung1; } }
            public DataColumn sQuantifizierung2Column { get { return this.columnsQuantifizierung2; } }
            public DataColumn sVonPunktColumn { get { return this.columnsVonPunkt; } }
            public DataColumn sBisPunktColumn { get { return this.columnsBisPunkt; } }
            public DataColumn sTextColumn { get { return this.columnsText; } }
            public DataColumn sFotoNrColumn { get { return this.columnsFotoNr; } }
            public DataColumn sFotoDateiNameColumn { get { return this.columnsFotoDateiName; } }
            public DataColumn sFotoZeigenColumn { get { return this.columnsFotoZeigen; } }
            /// <summary>
            /// Typed positional access; an index of Count or more throws.
            /// </summary>
            public tFeststellungRow this[int index] { get { return (tFeststellungRow)this.Rows[index]; } }

            /// <summary>
            /// Typed events raised after the standard ones by the overrides below.
            /// </summary>
            public event tFeststellungRowChangeEventHandler tFeststellungRowChanging;
            public event tFeststellungRowChangeEventHandler tFeststellungRowChanged;
            public event tFeststellungRowChangeEventHandler tFeststellungRowDeleting;
            public event tFeststellungRowChangeEventHandler tFeststellungRowDeleted;

            /// <summary>
            /// All three Guid keys must be set. For example, a row with sPID and sUID filled but
            /// sFID left unset makes Add throw NoNullAllowedException.
            /// </summary>
            public void AddtFeststellungRow(tFeststellungRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Yields the rows in Rows order as plain objects.
            /// </summary>
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Structure-only clone, then InitVars rebinds all seventeen column fields.
            /// </summary>
            public override DataTable Clone() { tFeststellungDataTable cln = (tFeststellungDataTable)base.Clone(); cln.InitVars(); return cln; }
            /// <summary>
            /// Makes Clone and Copy return a tFeststellungDataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new tFeststellungDataTable(); }

            /// <summary>
            /// Every name looked up here must equal a name created in InitClass, or the matching
            /// field becomes null.
            /// </summary>
            internal void InitVars()
            {
                this.columnsPID = base.Columns["sPID"];
                this.columnsUID = base.Columns["sUID"];
                this.columnsFID = base.Columns["sFID"];
                this.columnsStationierung = base.Columns["sStationierung"];
                this.columnsFrameNr = base.Columns["sFrameNr"];
                this.columnsInspektionsCode = base.Columns["sInspektionsCode"];
                this.columnsSchadensklasse = base.Columns["sSchadensklasse"];
                this.columnsStreckenschaden = base.Columns["sStreckenschaden"];
                this.columnsStreckenschadenNr = base.Columns["sStreckenschadenNr"];
                this.columnsQuantifizierung1 = base.Columns["sQuantifizierung1"];
                this.columnsQuantifizierung2 = base.Columns["sQuantifizierung2"];
                this.columnsVonPunkt = base.Columns["sVonPunkt"];
                this.columnsBisPunkt = base.Columns["sBisPunkt"];
                this.columnsText = base.Columns["sText"];
                this.columnsFotoNr = base.Columns["sFotoNr"];
                this.columnsFotoDateiName = base.Columns["sFotoDateiName"];
                this.columnsFotoZeigen = base.Columns["sFotoZeigen"];
            }

            /// <summary>
            /// Creates the columns with their CLR types. decimal keeps a value such as 12.35
            /// exactly, which double cannot; sStationierung, sVonPunkt and sBisPunkt all use
            /// decimal.
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsUID = base.Columns.Add("sUID", typeof(Guid));
                this.columnsFID = base.Columns.Add("sFID", typeof(Guid));
                // sStationierung has no IsNull helper, but its column allows DBNull like every
                // column other than the three keys.
                this.columnsStationierung = base.Columns.Add("sStationierung", typeof(decimal));
                this.columnsFrameNr = base.Columns.Add("sFrameNr", typeof(int));
                this.columnsInspektionsCode = base.Columns.Add("sInspektionsCode", typeof(string));
                this.columnsSchadensklasse = base.Columns.Add("sSchadensklasse", typeof(string));
                this.columnsStreckenschaden = base.Columns.Add("sStreckenschaden", typeof(string));
                this.columnsStreckenschadenNr = base.Columns.Add("sStreckenschadenNr", typeof(int));
                this.columnsQuantifizierung1 = base.Columns.Add("sQuantifizierung1", typeof(string));
                this.columnsQuantifizierung2 = base.Columns.Add("sQuantifizierung2", typeof(string));
                this.columnsVonPunkt = base.Columns.Add("sVonPunkt", typeof(decimal));
                this.columnsBisPunkt = base.Columns.Add("sBisPunkt", typeof(decimal));
                this.columnsText = base.Columns.Add("sText", typeof(string));
                this.columnsFotoNr = base.Columns.Add("sFotoNr", typeof(int));
                this.columnsFotoDateiName = base.Columns.Add("sFotoDateiName", typeof(string));
                // sFotoZeigen is a bool column that may also be DBNull, so it has three states;
                // IssFotoZeigenNull tests the third one.
                this.columnsFotoZeigen = base.Columns.Add("sFotoZeigen", typeof(bool));
                // Only sPID, sUID and sFID are non-nullable. Every other column, including
                // sStationierung, sInspektionsCode and sText, may hold DBNull.
                this.columnsPID.AllowDBNull = false;
                this.columnsUID.AllowDBNull = false;
                this.columnsFID.AllowDBNull = false;
            }

            /// <summary>
            /// Detached typed row with DBNull in every column until filled.
            /// </summary>
            public tFeststellungRow NewtFeststellungRow() { return (tFeststellungRow)this.NewRow(); }
            /// <summary>
            /// Every row of this table is created as a tFeststellungRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tFeststellungRow(builder); }
            /// <summary>
            /// Row type for typed row arrays such as the result of Select.
            /// </summary>
            protected override Type GetRowType() { return typeof(tFeststellungRow); }
            /// <summary>
            /// The base handler first, then the typed tFeststellungRowChanged subscribers, if any.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.tFeststellungRowChanged != null) { this.tFeststellungRowChanged(this, new tFeststellungRowChangeEvent((tFeststellungRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.tFeststellungRowChanging != null) { this.tFeststellungRowChanging(this, new tFeststellungRowChangeEvent((tFeststellungRow)e.Row, e.Action)); } }
            /// <summary>
            /// The row is marked Deleted here; only Original values can be read.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.tFeststellungRowDeleted != null) { this.tFeststellungRowDeleted(this, new tFeststellungRowChangeEvent((tFeststellungRow)e.Row, e.Action)); } }
            /// <summary>
            /// Raised before the row is marked, while its current values are still readable.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.tFeststellungRowDeleting != null) { this.tFeststellungRowDeleting(this, new tFeststellungRowChangeEvent((tFeststellungRow)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the row at once, leaving no pending deletion behind.
            /// </summary>
            public void RemovetFeststellungRow(tFeststellungRow row) { this.Rows.Remove(row); }
        }

        public partial class tFeststellungRow : DataRow
        {
            /// <summary>
            /// Owning table, cast once; it supplies all seventeen column handles.
            /// </summary>
            private tFeststellungDataTable tabletFeststellung;

            /// <summary>
            /// The cast holds because rows come only from NewRowFromBuilder of this table.
            /// </summary>
            internal tFeststellungRow(DataRowBuilder rb) : base(rb) { this.tabletFeststellung = (tFeststellungDataTable)this.Table; }
            /// <summary>
            /// The three Guid key setters store their value through the indexer, so DBNull is
            /// refused for all of them.
            /// </summary>
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletFeststellung.sPIDColumn); } set { this[this.tabletFeststellung.sPIDColumn] = value; } }
            public Guid sUID { get { return C.DSWert.Hole<Guid>(this, this.tabletFeststellung.sUIDColumn); } set { this[this.tabletFeststellung.sUIDColumn] = value; } }
            public Guid sFID { get { return C.DSWert.Hole<Guid>(this, this.tabletFeststellung.sFIDColumn); } set { this[this.tabletFeststellung.sFIDColumn] = value; } }
            /// <summary>
            /// Decimal getters read through C.DSWert.Hole&lt;decimal&gt;. Setters store the decimal
            /// through the indexer.
            /// </summary>
            public decimal sStationierung { get { return C.DSWert.Hole<decimal>(this, this.tabletFeststellung.sStationierungColumn); } set { this[this.tabletFeststellung.sStationierungColumn] = value; } }
            public int sFrameNr { get { return C.DSWert.Hole<int>(this, this.tabletFeststellung.sFrameNrColumn); } set { this[this.tabletFeststellung.sFrameNrColumn] = value; } }
            public string sInspektionsCode { get { return C.DSWert.Hole<string>(this, this.tabletFeststellung.sInspektionsCodeColumn); } set { this[this.tabletFeststellung.sInspektionsCodeColumn] = value; } }
            public string sSchadensklasse { get { return C.DSWert.Hole<string>(this, this.tabletFeststellung.sSchadensklasseColumn); } set { this[this.tabletFeststellung.sSchadensklasseColumn] = value; } }
            public string sStreckenschaden { get { return C.DSWert.Hole<string>(this, this.tabletFeststellung.sStreckenschadenColumn); } set { this[this.tabletFeststellung.sStreckenschadenColumn] = value; } }
            /// <summary>
            /// sStreckenschadenNr is an Int32 column and may be DBNull, which
            /// IssStreckenschadenNrNull tests.
            /// </summary>
            public int sStreckenschadenNr { get { return C.DSWert.Hole<int>(this, this.tabletFeststellung.sStreckenschadenNrColumn); } set { this[this.tabletFeststellung.sStreckenschadenNrColumn] = value; } }
            public string sQuantifizierung1 { get { return C.DSWert.Hole<string>(this, this.tabletFeststellung.sQuantifizierung1Column); } set { this[this.tabletFeststellung.sQuantifizierung1Column] = value; } }
            public string sQuantifizierung2 { get { return C.DSWert.Hole<string>(this, this.tabletFeststellung.sQuantifizierung2Column); } set { this[this.tabletFeststellung.sQuantifizierung2Column] = value; } }
            public decimal sVonPunkt { get { return C.DSWert.Hole<decimal>(this, this.tabletFeststellung.sVonPunktColumn); } set { this[this.tabletFeststellung.sVonPunktColumn] = value; } }
            public decimal sBisPunkt { get { return C.DSWert.Hole<decimal>(this, this.tabletFeststellung.sBisPunktColumn); } set { this[this.tabletFeststellung.sBisPunktColumn] = value; } }
            public string sText { get { return C.DSWert.Hole<string>(this, this.tabletFeststellung.sTextColumn); } set { this[this.tabletFeststellung.sTextColumn] = value; } }
            public int sFotoNr { get { return C.DSWert.Hole<int>(this, this.tabletFeststellung.sFotoNrColumn); } set { this[this.tabletFeststellung.sFotoNrColumn] = value; } }
            public string sFotoDateiName { get { return C.DSWert.Hole<string>(this, this.tabletFeststellung.sFotoDateiNameColumn); } set { this[this.tabletFeststellung.sFotoDateiNameColumn] = value; } }
            /// <summary>
            /// sFotoZeigen reads through C.DSWert.Hole&lt;bool&gt;; IssFotoZeigenNull tells a
            /// stored DBNull apart from true and false.
            /// </summary>
            public bool sFotoZeigen { get { return C.DSWert.Hole<bool>(this, this.tabletFeststellung.sFotoZeigenColumn); } set { this[this.tabletFeststellung.sFotoZeigenColumn] = value; } }
            /// <summary>
            /// Is/Set pairs exist for the nullable columns from sFrameNr to sFotoZeigen. Each Set
            /// writes Convert.DBNull through the indexer, which on an attached row raises the
            /// change events like any other edit.
            /// </summary>
            public bool IssFrameNrNull() { return this.IsNull(this.tabletFeststellung.sFrameNrColumn); }
            public void SetsFrameNrNull() { this[this.tabletFeststellung.sFrameNrColumn] = Convert.DBNull; }
            public bool IssSchadensklasseNull() { return this.IsNull(this.tabletFeststellung.sSchadensklasseColumn); }
            public void SetsSchadensklasseNull() { this[this.tabletFeststellung.sSchadensklasseColumn] = Convert.DBNull; }
            public bool IssStreckenschadenNull() { return this.IsNull(this.tabletFeststellung.sStreckenschadenColumn); }
            public void SetsStreckenschadenNull() { this[this.tabletFeststellung.sStreckenschadenColumn] = Convert.DBNull; }
            public bool IssStreckenschadenNrNull() { return this.IsNull(this.tabletFeststellung.sStreckenschadenNrColumn); }
            public void SetsStreckenschadenNrNull() { this[this.tabletFeststellung.sStreckenschadenNrColumn] = Convert.DBNull; }
            public bool IssQuantifizierung1Null() { return this.IsNull(this.tabletFeststellung.sQuantifizierung1Column); }
            public void SetsQuantifizierung1Null() { this[this.tabletFeststellung.sQuantifizierung1Column] = Convert.DBNull; }
            public bool IssQuantifizierung2Null() { return this.IsNull(this.tabletFeststellung.sQuantifizierung2Column); }
            public void SetsQuantifizierung2Null() { this[this.tabletFeststellung.sQuantifizierung2Column] = Convert.DBNull; }
            /// <summary>
            /// sVonPunkt and sBisPunkt are cleared and tested separately, so a row may hold one of
            /// them and not the other.
            /// </summary>
            public bool IssVonPunktNull() { return this.IsNull(this.tabletFeststellung.sVonPunktColumn); }
            public void SetsVonPunktNull() { this[this.tabletFeststellung.sVonPunktColumn] = Convert.DBNull; }
            public bool IssBisPunktNull() { return this.IsNull(this.tabletFeststellung.sBisPunktColumn); }
            public void SetsBisPunktNull() { this[this.tabletFeststellung.sBisPunktColumn] = Convert.DBNull; }
            public bool IssFotoNrNull() { return this.IsNull(this.tabletFeststellung.sFotoNrColumn); }
            public void SetsFotoNrNull() { this[this.tabletFeststellung.sFotoNrColumn] = Convert.DBNull; }
            public bool IssFotoDateiNameNull() { return this.IsNull(this.tabletFeststellung.sFotoDateiNameColumn); }
            public void SetsFotoDateiNameNull() { this[this.tabletFeststellung.sFotoDateiNameColumn] = Convert.DBNull; }
            /// <summary>
            /// Tests the third state of sFotoZeigen, DBNull, beside true and false.
            /// </summary>
            public bool IssFotoZeigenNull() { return this.IsNull(this.tabletFeststellung.sFotoZeigenColumn); }
            public void SetsFotoZeigenNull() { this[this.tabletFeststellung.sFotoZeigenColumn] = Convert.DBNull; }
        }

        /// <summary>
        /// Event argument for the tFeststellung events.
        /// </summary>
        public class tFeststellungRowChangeEvent : EventArgs
        {
            private tFeststellungRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Row and action are fixed at construction and exposed read-only.
            /// </summary>
            public tFeststellungRowChangeEvent(tFeststellungRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tFeststellungRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class tVideoPosDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Four cached columns: the two Guid keys, an Int32 sFrameNr and a decimal
            /// sStationierung.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsUID;
            private DataColumn columnsFrameNr;
            private DataColumn columnsStationierung;

            /// <summary>
            /// The table name "tVideoPos" is its key in Tables, at index 5.
            /// </summary>
            internal tVideoPosDataTable() : base("tVideoPos") { this.InitClass(); }

            /// <summary>
            /// Count includes rows marked Deleted until they are accepted.
            /// </summary>
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Cached handles; tVideoPosRow reads them through its owning table.
            /// </summary>
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sUIDColumn { get { return this.columnsUID; } }
            public DataColumn sFrameNrColumn { get { return this.columnsFrameNr; } }
            public DataColumn sStationierungColumn { get { return this.columnsStationierung; } }
            /// <summary>
            /// Positional access cast to tVideoPosRow.
            /// </summary>
            public tVideoPosRow this[int index] { get { return (tVideoPosRow)this.Rows[index]; } }

            /// <summary>
            /// Typed events raised after the standard DataTable events.
            /// </summary>
            public event tVideoPosRowChangeEventHandler tVideoPosRowChanging;
            public event tVideoPosRowChangeEventHandler tVideoPosRowChanged;
            public event tVideoPosRowChangeEventHandler tVideoPosRowDeleting;
            public event tVideoPosRowChangeEventHandler tVideoPosRowDeleted;

            /// <summary>
            /// Both sPID and sUID must be set before the row is added; sFrameNr and sStationierung
            /// may stay DBNull.
            /// </summary>
            public void AddtVideoPosRow(tVideoPosRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Untyped enumeration over Rows.
            /// </summary>
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Structure-only clone, then InitVars rebinds the four column fields.
            /// </summary>
            public override DataTable Clone() { tVideoPosDataTable cln = (tVideoPosDataTable)base.Clone(); cln.InitVars(); return cln; }
            /// <summary>
            /// Makes Clone and Copy return a tVideoPosDataTable.
            /// </summary>
            protected override DataTable CreateInstance() { return new tVideoPosDataTable(); }

            /// <summary>
            /// Looks up the four columns by the names that InitClass creates.
            /// </summary>
            internal void InitVars()
            {
                this.columnsPID = base.Columns["sPID"];
                this.columnsUID = base.Columns["sUID"];
                this.columnsFrameNr = base.Columns["sFrameNr"];
                this.columnsStationierung = base.Columns["sStationierung"];
            }

            /// <summary>
            /// Two Guid keys, then sFrameNr as Int32 and sStationierung as decimal.
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsUID = base.Columns.Add("sUID", typeof(Guid));
                this.columnsFrameNr = base.Columns.Add("sFrameNr", typeof(int));
                this.columnsStationierung = base.Columns.Add("sStationierung", typeof(decimal));
                // sPID and sUID are the only required columns of this table.
                this.columnsPID.AllowDBNull = false;
                this.columnsUID.AllowDBNull = false;
            }

            /// <summary>
            /// Detached typed row with DBNull in every column until filled.
            /// </summary>
            public tVideoPosRow NewtVideoPosRow() { return (tVideoPosRow)this.NewRow(); }
            /// <summary>
            /// Every row of this table is created as a tVideoPosRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tVideoPosRow(builder); }
            /// <summary>
            /// Row type used for typed row arrays.
            /// </summary>
            protected override Type GetRowType() { return typeof(tVideoPosRow); }
            /// <summary>
            /// The base handler first, then the typed subscribers; the next three overrides follow
            /// the same order.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.tVideoPosRowChanged != null) { this.tVideoPosRowChanged(this, new tVideoPosRowChangeEvent((tVideoPosRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.tVideoPosRowChanging != null) { this.tVideoPosRowChanging(this, new tVideoPosRowChangeEvent((tVideoPosRow)e.Row, e.Action)); } }
            /// <summary>
            /// Only Original values of the Deleted row can be read here.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.tVideoPosRowDeleted != null) { this.tVideoPosRowDeleted(this, new tVideoPosRowChangeEvent((tVideoPosRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.tVideoPosRowDeleting != null) { this.tVideoPosRowDeleting(this, new tVideoPosRowChangeEvent((tVideoPosRow)e.Row, e.Action)); } }
            /// <summary>
            /// Takes the row out at once rather than marking it Deleted.
            /// </summary>
            public void RemovetVideoPosRow(tVideoPosRow row) { this.Rows.Remove(row); }
        }

        public partial class tVideoPosRow : DataRow
        {
            /// <summary>
            /// Owning table that supplies the four column handles.
            /// </summary>
            private tVideoPosDataTable tabletVideoPos;

            /// <summary>
            /// The cast holds because rows come only from NewRowFromBuilder of this table.
            /// </summary>
            internal tVideoPosRow(DataRowBuilder rb) : base(rb) { this.tabletVideoPos = (tVideoPosDataTable)this.Table; }
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletVideoPos.sPIDColumn); } set { this[this.tabletVideoPos.sPIDColumn] = value; } }
            public Guid sUID { get { return C.DSWert.Hole<Guid>(this, this.tabletVideoPos.sUIDColumn); } set { this[this.tabletVideoPos.sUIDColumn] = value; } }
            /// <summary>
            /// sFrameNr accepts only values the indexer can convert to Int32.
            /// </summary>
            public int sFrameNr { get { return C.DSWert.Hole<int>(this, this.tabletVideoPos.sFrameNrColumn); } set { this[this.tabletVideoPos.sFrameNrColumn] = value; } }
            /// <summary>
            /// sStationierung has no IsNull helper. DataRow.IsNull with sStationierungColumn tests
            /// it.
            /// </summary>
            public decimal sStationierung { get { return C.DSWert.Hole<decimal>(this, this.tabletVideoPos.sStationierungColumn); } set { this[this.tabletVideoPos.sStationierungColumn] = value; } }
            /// <summary>
            /// Tests the nullable sFrameNr column without reading it through C.DSWert.Hole;
            /// SetsFrameNrNull clears it with Convert.DBNull.
            /// </summary>
            public bool IssFrameNrNull() { return this.IsNull(this.tabletVideoPos.sFrameNrColumn); }
            public void SetsFrameNrNull() { this[this.tabletVideoPos.sFrameNrColumn] = Convert.DBNull; }
        }

        /// <summary>
        /// Event argument for the tVideoPos events.
        /// </summary>
        public class tVideoPosRowChangeEvent : EventArgs
        {
            private tVideoPosRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Row and action are set once and exposed through read-only properties.
            /// </summary>
            public tVideoPosRowChangeEvent(tVideoPosRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tVideoPosRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
