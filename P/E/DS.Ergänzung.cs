// Teile der typisierten Export-DataSet-Klasse E.DS, die in den übrigen Teilen fehlen.
// Spalten, Namen und Typen wie in P.DS: E.DB.ExportProjekt kopiert P.DB.db Tabelle für Tabelle.
namespace E
{
    using System;
    using System.ComponentModel;
    using System.Data;

    public partial class DS : DataSet
    {
        /// <summary>
        /// Each of the nineteen fields holds the table instance that InitClass creates and adds to
        /// Tables, and the matching public property returns that same reference. A table reached
        /// through a property and through Tables by name is therefore one object, and rows added
        /// through either path show up in both.
        /// </summary>
        private T_ProjektDataTable tableT_Projekt;
        private tProjektDataTable tabletProjekt;
        private tProjektEigenschaftenDataTable tabletProjektEigenschaften;
        private tUntersuchungDataTable tabletUntersuchung;
        private tUntersuchungEigenschaftenDataTable tabletUntersuchungEigenschaften;
        private tFeststellungDataTable tabletFeststellung;
        /// <summary>
        /// T_PosVideo holds three columns keyed by S_UntersuchungNr and S_VideoFrameNr; no
        /// DataRelation links it to any Untersuchung table.
        /// </summary>
        private T_PosVideoDataTable tableT_PosVideo;
        private T_ProjektATVM143_1999DataTable tableT_ProjektATVM143_1999;
        private T_ProjektISYBAU_2001DataTable tableT_ProjektISYBAU_2001;
        private T_ProjektKKSP_2005DataTable tableT_ProjektKKSP_2005;
        private T_UntersuchungenISYBAU_2001DataTable tableT_UntersuchungenISYBAU_2001;
        private T_FeststellungenISYBAU_2001DataTable tableT_FeststellungenISYBAU_2001;
        /// <summary>
        /// The EN13508 project table carries a single column; its Untersuchungen and Feststellungen
        /// partners are the only two tables tied by a DataRelation.
        /// </summary>
        private T_ProjektEN13508_2003DataTable tableT_ProjektEN13508_2003;
        private T_UntersuchungenATVM143_1999DataTable tableT_UntersuchungenATVM143_1999;
        private T_FeststellungenATVM143_1999DataTable tableT_FeststellungenATVM143_1999;
        private T_UntersuchungenKKSP_2005DataTable tableT_UntersuchungenKKSP_2005;
        private T_FeststellungenKKSP_2005DataTable tableT_FeststellungenKKSP_2005;
        private T_UntersuchungenEN13508_2003DataTable tableT_UntersuchungenEN13508_2003;
        private T_FeststellungenEN13508_2003DataTable tableT_FeststellungenEN13508_2003;

        /// <summary>
        /// Every new DS starts with the same nineteen empty tables and one relation; the
        /// constructor takes no arguments and loads no data, so callers fill rows afterwards.
        /// </summary>
        public DS()
        {
            // BeginInit has to come before InitClass and EndInit after it; the pair brackets the
            // whole setup as one ISupportInitialize initialisation, and leaving EndInit out would
            // keep the DataSet in its initialising state.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Content visibility tells the designer serializer to write out the table's contents
        /// instead of assigning the property, which fits a read-only property whose instance is
        /// fixed by InitClass.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektDataTable T_Projekt { get { return this.tableT_Projekt; } }
        /// <summary>
        /// Project rows keyed by the Guid column sPID; tProjektEigenschaften, tUntersuchung,
        /// tUntersuchungEigenschaften and tFeststellung carry their own sPID columns, but no
        /// DataRelation ties them, so rows belong together only by equal values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tProjektDataTable tProjekt { get { return this.tabletProjekt; } }
        /// <summary>
        /// Property rows of projects; they point to a project through sPID alone, with no
        /// constraint checking that such a project row exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tProjektEigenschaftenDataTable tProjektEigenschaften { get { return this.tabletProjektEigenschaften; } }
        /// <summary>
        /// tUntersuchung is the only table here with both Guid keys, sPID and sUID, and the int
        /// S_UntersuchungNr that the norm-specific tables and T_PosVideo use.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tUntersuchungDataTable tUntersuchung { get { return this.tabletUntersuchung; } }
        /// <summary>
        /// Property rows of Untersuchungen, addressed by the pair sPID and sUID.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tUntersuchungEigenschaftenDataTable tUntersuchungEigenschaften { get { return this.tabletUntersuchungEigenschaften; } }
        /// <summary>
        /// tFeststellung is the only table in this file that raises typed row-change events, and
        /// the only one with decimal columns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tFeststellungDataTable tFeststellung { get { return this.tabletFeststellung; } }
        /// <summary>
        /// Video positions; each row pairs an S_UntersuchungNr and an S_VideoFrameNr with a double
        /// stationing value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_PosVideoDataTable T_PosVideo { get { return this.tableT_PosVideo; } }
        /// <summary>
        /// One of the norm-specific project tables; it has five string columns and no key column of
        /// its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektATVM143_1999DataTable T_ProjektATVM143_1999 { get { return this.tableT_ProjektATVM143_1999; } }
        /// <summary>
        /// Fourteen string columns of project data for the ISYBAU 2001 format.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektISYBAU_2001DataTable T_ProjektISYBAU_2001 { get { return this.tableT_ProjektISYBAU_2001; } }
        /// <summary>
        /// The KKSP 2005 project table's class is referenced here and built in InitClass like the
        /// others.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektKKSP_2005DataTable T_ProjektKKSP_2005 { get { return this.tableT_ProjektKKSP_2005; } }
        /// <summary>
        /// Untersuchungen in ISYBAU 2001 form, keyed by the int S_UntersuchungNr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_UntersuchungenISYBAU_2001DataTable T_UntersuchungenISYBAU_2001 { get { return this.tableT_UntersuchungenISYBAU_2001; } }
        /// <summary>
        /// Feststellungen in ISYBAU 2001 form; each row names its Untersuchung by S_UntersuchungNr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_FeststellungenISYBAU_2001DataTable T_FeststellungenISYBAU_2001 { get { return this.tableT_FeststellungenISYBAU_2001; } }
        /// <summary>
        /// Holds only S_Auftraggeber, so each row is one string.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektEN13508_2003DataTable T_ProjektEN13508_2003 { get { return this.tableT_ProjektEN13508_2003; } }
        /// <summary>
        /// Untersuchungen in ATVM143 1999 form with 24 columns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_UntersuchungenATVM143_1999DataTable T_UntersuchungenATVM143_1999 { get { return this.tableT_UntersuchungenATVM143_1999; } }
        /// <summary>
        /// Feststellungen in ATVM143 1999 form with 17 columns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_FeststellungenATVM143_1999DataTable T_FeststellungenATVM143_1999 { get { return this.tableT_FeststellungenATVM143_1999; } }
        /// <summary>
        /// Untersuchungen in KKSP 2005 form, whose row class offers twenty label and text field
        /// pairs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_UntersuchungenKKSP_2005DataTable T_UntersuchungenKKSP_2005 { get { return this.tableT_UntersuchungenKKSP_2005; } }
        /// <summary>
        /// Feststellungen in KKSP 2005 form, the narrowest Feststellungen table with eleven
        /// columns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_FeststellungenKKSP_2005DataTable T_FeststellungenKKSP_2005 { get { return this.tableT_FeststellungenKKSP_2005; } }
        /// <summary>
        /// Parent side of the only relation in the set, matched on S_UntersuchungNr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_UntersuchungenEN13508_2003DataTable T_UntersuchungenEN13508_2003 { get { return this.tableT_UntersuchungenEN13508_2003; } }
        /// <summary>
        /// Child side of that relation; GetChildRows on an Untersuchung row returns the rows here
        /// whose S_UntersuchungNr equals the parent's.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_FeststellungenEN13508_2003DataTable T_FeststellungenEN13508_2003 { get { return this.tableT_FeststellungenEN13508_2003; } }

        /// <summary>
        /// Sets name and culture first, then creates each typed table and adds it to Tables in a
        /// fixed order, and adds the single relation last. Tables keeps the insertion order, so
        /// Tables[0] is T_Projekt and Tables[18] is T_FeststellungenEN13508_2003; code that walks
        /// Tables by index sees them in this sequence.
        /// </summary>
        private void InitClass()
        {
            // DataSetName becomes the root element name when the set is written as XML.
            this.DataSetName = "DS";
            // Setting the culture before any table is added lets every table take de-DE as its
            // Locale, so string comparisons, sorting and Select filters follow German culture
            // rules whatever the machine's culture is.
            this.Locale = new System.Globalization.CultureInfo("de-DE");
            this.tableT_Projekt = new T_ProjektDataTable();
            // Tables.Add throws DuplicateNameException if a table of the same name is already
            // present, so each table class must pass a distinct name to its base constructor.
            base.Tables.Add(this.tableT_Projekt);
            this.tabletProjekt = new tProjektDataTable();
            // tProjekt goes in second, at index 1, directly after T_Projekt.
            base.Tables.Add(this.tabletProjekt);
            this.tabletProjektEigenschaften = new tProjektEigenschaftenDataTable();
            base.Tables.Add(this.tabletProjektEigenschaften);
            this.tabletUntersuchung = new tUntersuchungDataTable();
            base.Tables.Add(this.tabletUntersuchung);
            this.tabletUntersuchungEigenschaften = new tUntersuchungEigenschaftenDataTable();
            base.Tables.Add(this.tabletUntersuchungEigenschaften);
            this.tabletFeststellung = new tFeststellungDataTable();
            // tFeststellung sits at index 5, the last of the Guid-keyed tables; the tables after
            // it use int S_UntersuchungNr keys.
            base.Tables.Add(this.tabletFeststellung);
            this.tableT_PosVideo = new T_PosVideoDataTable();
            // T_PosVideo at index 6 separates the Guid-keyed tables from the norm-specific ones
            // that follow.
            base.Tables.Add(this.tableT_PosVideo);
            this.tableT_ProjektATVM143_1999 = new T_ProjektATVM143_1999DataTable();
            base.Tables.Add(this.tableT_ProjektATVM143_1999);
            this.tableT_ProjektISYBAU_2001 = new T_ProjektISYBAU_2001DataTable();
            base.Tables.Add(this.tableT_ProjektISYBAU_2001);
            this.tableT_ProjektKKSP_2005 = new T_ProjektKKSP_2005DataTable();
            base.Tables.Add(this.tableT_ProjektKKSP_2005);
            this.tableT_UntersuchungenISYBAU_2001 = new T_UntersuchungenISYBAU_2001DataTable();
            // Index 10: the ISYBAU Untersuchungen table, added before its Feststellungen partner
            // at index 11.
            base.Tables.Add(this.tableT_UntersuchungenISYBAU_2001);
            this.tableT_FeststellungenISYBAU_2001 = new T_FeststellungenISYBAU_2001DataTable();
            base.Tables.Add(this.tableT_FeststellungenISYBAU_2001);
            this.tableT_ProjektEN13508_2003 = new T_ProjektEN13508_2003DataTable();
            base.Tables.Add(this.tableT_ProjektEN13508_2003);
            this.tableT_UntersuchungenATVM143_1999 = new T_UntersuchungenATVM143_1999DataTable();
            base.Tables.Add(this.tableT_UntersuchungenATVM143_1999);
            this.tableT_FeststellungenATVM143_1999 = new T_FeststellungenATVM143_1999DataTable();
            base.Tables.Add(this.tableT_FeststellungenATVM143_1999);
            this.tableT_UntersuchungenKKSP_2005 = new T_UntersuchungenKKSP_2005DataTable();
            base.Tables.Add(this.tableT_UntersuchungenKKSP_2005);
            this.tableT_FeststellungenKKSP_2005 = new T_FeststellungenKKSP_2005DataTable();
            base.Tables.Add(this.tableT_FeststellungenKKSP_2005);
            this.tableT_UntersuchungenEN13508_2003 = new T_UntersuchungenEN13508_2003DataTable();
            // The parent table of the relation must be in Tables before the relation is built;
            // this line and the next put both EN13508 tables in place.
            base.Tables.Add(this.tableT_UntersuchungenEN13508_2003);
            this.tableT_FeststellungenEN13508_2003 = new T_FeststellungenEN13508_2003DataTable();
            base.Tables.Add(this.tableT_FeststellungenEN13508_2003);
            // Runs only after both tables are in Tables, because Relations.Add requires parent and
            // child to belong to this DataSet. The final false creates no unique constraint on the
            // parent column and no foreign key on the child, so duplicate parent numbers and
            // orphan children are accepted. Example: two Untersuchungen rows both numbered 3 each
            // return every Feststellungen row numbered 3 as children, and a Feststellungen row
            // numbered 9 with no parent simply has none.
            this.Relations.Add(new DataRelation("RelationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003", new DataColumn[] { this.tableT_UntersuchungenEN13508_2003.S_UntersuchungNrColumn }, new DataColumn[] { this.tableT_FeststellungenEN13508_2003.S_UntersuchungNrColumn }, false));
        }

        /// <summary>
        /// Project-level export settings in three columns. Like each table class in this file it
        /// pairs private column fields, internal column accessors for its row class, typed New and
        /// Add helpers, and overrides that make DataTable build its own row type.
        /// </summary>
        public class T_ProjektDataTable : DataTable
        {
            /// <summary>
            /// Column fields are assigned only in InitClass and read through the internal
            /// accessors; the constructor runs InitClass before returning, so they are set on any
            /// reachable instance.
            /// </summary>
            private DataColumn columnS_Austauschformat;
            private DataColumn columnS_Sprache;
            private DataColumn columnS_NachtraeglichEinblenden;

            /// <summary>
            /// Internal, so only this assembly, chiefly T_ProjektRow, reaches the column objects;
            /// indexing a row by DataColumn skips the name lookup that a string index would need.
            /// </summary>
            internal DataColumn S_AustauschformatColumn { get { return this.columnS_Austauschformat; } }
            internal DataColumn S_SpracheColumn { get { return this.columnS_Sprache; } }
            internal DataColumn S_NachtraeglichEinblendenColumn { get { return this.columnS_NachtraeglichEinblenden; } }

            /// <summary>
            /// The base constructor sets T_Projekt as the table name that Tables and XML use, then
            /// InitClass adds the columns, so a new table never exists without them.
            /// </summary>
            internal T_ProjektDataTable() : base("T_Projekt") { this.InitClass(); }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast always holds; the returned row
            /// carries the table's columns but stays detached until AddT_ProjektRow.
            /// </summary>
            public T_ProjektRow NewT_ProjektRow() { return (T_ProjektRow)this.NewRow(); }
            /// <summary>
            /// Rows.Add attaches the row and raises the table's row events with action Add; it
            /// throws if the row is already in this table or belongs to another one.
            /// </summary>
            public void AddT_ProjektRow(T_ProjektRow row) { this.Rows.Add(row); }
            /// <summary>
            /// DataTable calls this whenever it creates a row, for NewRow and while loading data
            /// alike, so every row of this table is a T_ProjektRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektRow(builder); }
            /// <summary>
            /// DataTable uses this type when it builds row arrays, so arrays returned by Select can
            /// be cast to T_ProjektRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(T_ProjektRow); }

            /// <summary>
            /// Adds the three columns in the order that fixes their ordinals: S_Austauschformat is
            /// Columns[0], S_Sprache Columns[1] and S_NachtraeglichEinblenden Columns[2];
            /// Columns.Add throws DuplicateNameException on a repeated name.
            /// </summary>
            private void InitClass()
            {
                this.columnS_Austauschformat = base.Columns.Add("S_Austauschformat", typeof(string));
                this.columnS_Sprache = base.Columns.Add("S_Sprache", typeof(string));
                // A bool column with no default value set, so a fresh row holds DBNull here until
                // a value is assigned.
                this.columnS_NachtraeglichEinblenden = base.Columns.Add("S_NachtraeglichEinblenden", typeof(bool));
            }
        }

        /// <summary>
        /// Typed view of one T_Projekt row: each property reads its column through C.DSWert.Hole
        /// with the column's own type and writes through the DataRow indexer.
        /// </summary>
        public class T_ProjektRow : DataRow
        {
            /// <summary>
            /// Cached in the constructor so the property accessors reach the column objects without
            /// casting Table on every access.
            /// </summary>
            private T_ProjektDataTable tableT_Projekt;

            /// <summary>
            /// The constructor is internal and called from the table's NewRowFromBuilder, so Table
            /// is always a T_ProjektDataTable and the cast holds.
            /// </summary>
            internal T_ProjektRow(DataRowBuilder rb) : base(rb) { this.tableT_Projekt = (T_ProjektDataTable)this.Table; }
            /// <summary>
            /// Setting a value on a row that is already in the table raises the table's RowChanging
            /// and RowChanged events with action Change.
            /// </summary>
            public string S_Austauschformat { get { return C.DSWert.Hole<string>(this, this.tableT_Projekt.S_AustauschformatColumn); } set { this[this.tableT_Projekt.S_AustauschformatColumn] = value; } }
            public string S_Sprache { get { return C.DSWert.Hole<string>(this, this.tableT_Projekt.S_SpracheColumn); } set { this[this.tableT_Projekt.S_SpracheColumn] = value; } }
            /// <summary>
            /// Reads through DSWert.Hole with bool as target type; the setter boxes the bool before
            /// the indexer stores it.
            /// </summary>
            public bool S_NachtraeglichEinblenden { get { return C.DSWert.Hole<bool>(this, this.tableT_Projekt.S_NachtraeglichEinblendenColumn); } set { this[this.tableT_Projekt.S_NachtraeglichEinblendenColumn] = value; } }
        }

        /// <summary>
        /// One row per project with 19 columns: a Guid sPID, name and group strings, two int codes,
        /// a creation DateTime, two plan strings and eleven double plan values from sPlanDrehWinkel
        /// to sPlanTiefe.
        /// </summary>
        public class tProjektDataTable : DataTable
        {
            /// <summary>
            /// Field order follows InitClass; each field is assigned exactly once there.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsProjektName;
            private DataColumn columnsProjektGruppe;
            private DataColumn columnsArt;
            private DataColumn columnsStatusNr;
            private DataColumn columnsAddDateTime;
            private DataColumn columnsPlan;
            private DataColumn columnsPlanPfad;
            private DataColumn columnsPlanDrehWinkel;
            private DataColumn columnsPlanLaengeMaßstab;
            private DataColumn columnsPlanMeterLinks;
            private DataColumn columnsPlanMeterOben;
            private DataColumn columnsPlanMeterRechts;
            private DataColumn columnsPlanMeterUnten;
            private DataColumn columnsPlanNullpunktX;
            private DataColumn columnsPlanNullpunktY;
            private DataColumn columnsPlanZweiterPunktX;
            private DataColumn columnsPlanZweiterPunktY;
            private DataColumn columnsPlanTiefe;

            /// <summary>
            /// sPIDColumn is the Guid that tProjektEigenschaften, tUntersuchung,
            /// tUntersuchungEigenschaften and tFeststellung also carry in their own sPID columns.
            /// </summary>
            internal DataColumn sPIDColumn { get { return this.columnsPID; } }
            internal DataColumn sProjektNameColumn { get { return this.columnsProjektName; } }
            internal DataColumn sProjektGruppeColumn { get { return this.columnsProjektGruppe; } }
            internal DataColumn sArtColumn { get { return this.columnsArt; } }
            internal DataColumn sStatusNrColumn { get { return this.columnsStatusNr; } }
            internal DataColumn sAddDateTimeColumn { get { return this.columnsAddDateTime; } }
            /// <summary>
            /// sPlan and sPlanPfad are the two string columns of the plan group; all other sPlan
            /// columns hold doubles.
            /// </summary>
            internal DataColumn sPlanColumn { get { return this.columnsPlan; } }
            internal DataColumn sPlanPfadColumn { get { return this.columnsPlanPfad; } }
            internal DataColumn sPlanDrehWinkelColumn { get { return this.columnsPlanDrehWinkel; } }
            internal DataColumn sPlanLaengeMaßstabColumn { get { return this.columnsPlanLaengeMaßstab; } }
            internal DataColumn sPlanMeterLinksColumn { get { return this.columnsPlanMeterLinks; } }
            internal DataColumn sPlanMeterObenColumn { get { return this.columnsPlanMeterOben; } }
            internal DataColumn sPlanMeterRechtsColumn { get { return this.columnsPlanMeterRechts; } }
            internal DataColumn sPlanMeterUntenColumn { get { return this.columnsPlanMeterUnten; } }
            internal DataColumn sPlanNullpunktXColumn { get { return this.columnsPlanNullpunktX; } }
            internal DataColumn sPlanNullpunktYColumn { get { return this.columnsPlanNullpunktY; } }
            internal DataColumn sPlanZweiterPunktXColumn { get { return this.columnsPlanZweiterPunktX; } }
            internal DataColumn sPlanZweiterPunktYColumn { get { return this.columnsPlanZweiterPunktY; } }
            internal DataColumn sPlanTiefeColumn { get { return this.columnsPlanTiefe; } }

            /// <summary>
            /// Names the table tProjekt for Tables and XML before InitClass adds the 19 columns.
            /// </summary>
            internal tProjektDataTable() : base("tProjekt") { this.InitClass(); }

            /// <summary>
            /// Returns a detached row with every column DBNull until the caller sets values;
            /// nothing is stored in the table yet.
            /// </summary>
            public tProjektRow NewtProjektRow() { return (tProjektRow)this.NewRow(); }
            /// <summary>
            /// Attaches the row; since the table has no primary key, adding two rows with the same
            /// sPID does not throw.
            /// </summary>
            public void AddtProjektRow(tProjektRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Every row the table creates goes through here, which makes the cast in
            /// NewtProjektRow hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tProjektRow(builder); }
            /// <summary>
            /// Gives Select results the element type tProjektRow, so they can be cast to
            /// tProjektRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(tProjektRow); }

            /// <summary>
            /// Adds 19 columns whose ordinals follow this order: sPID is Columns[0], sAddDateTime
            /// Columns[5], sPlanTiefe Columns[18].
            /// </summary>
            private void InitClass()
            {
                // No primary key or unique constraint is set on this Guid column, so uniqueness of
                // sPID rests on the code that fills the table.
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsProjektName = base.Columns.Add("sProjektName", typeof(string));
                this.columnsProjektGruppe = base.Columns.Add("sProjektGruppe", typeof(string));
                this.columnsArt = base.Columns.Add("sArt", typeof(int));
                this.columnsStatusNr = base.Columns.Add("sStatusNr", typeof(int));
                // A DateTime column; with the set's de-DE locale, filter expressions compare its
                // values as dates, not as text.
                this.columnsAddDateTime = base.Columns.Add("sAddDateTime", typeof(DateTime));
                this.columnsPlan = base.Columns.Add("sPlan", typeof(string));
                this.columnsPlanPfad = base.Columns.Add("sPlanPfad", typeof(string));
                // The first of eleven consecutive double columns; they accept any double,
                // including negative values and NaN.
                this.columnsPlanDrehWinkel = base.Columns.Add("sPlanDrehWinkel", typeof(double));
                this.columnsPlanLaengeMaßstab = base.Columns.Add("sPlanLaengeMaßstab", typeof(double));
                this.columnsPlanMeterLinks = base.Columns.Add("sPlanMeterLinks", typeof(double));
                this.columnsPlanMeterOben = base.Columns.Add("sPlanMeterOben", typeof(double));
                this.columnsPlanMeterRechts = base.Columns.Add("sPlanMeterRechts", typeof(double));
                this.columnsPlanMeterUnten = base.Columns.Add("sPlanMeterUnten", typeof(double));
                this.columnsPlanNullpunktX = base.Columns.Add("sPlanNullpunktX", typeof(double));
                this.columnsPlanNullpunktY = base.Columns.Add("sPlanNullpunktY", typeof(double));
                this.columnsPlanZweiterPunktX = base.Columns.Add("sPlanZweiterPunktX", typeof(double));
                this.columnsPlanZweiterPunktY = base.Columns.Add("sPlanZweiterPunktY", typeof(double));
                // sPlanTiefe closes the column list as Columns[18].
                this.columnsPlanTiefe = base.Columns.Add("sPlanTiefe", typeof(double));
            }
        }

        /// <summary>
        /// Typed view of one tProjekt row with one property per column; getters use C.DSWert.Hole
        /// with the column's type and setters store through the DataRow indexer.
        /// </summary>
        public class tProjektRow : DataRow
        {
            /// <summary>
            /// Holds the owning table so that the nineteen properties can reach its column objects
            /// directly.
            /// </summary>
            private tProjektDataTable tabletProjekt;

            /// <summary>
            /// The cast holds because only tProjektDataTable.NewRowFromBuilder builds this row
            /// type.
            /// </summary>
            internal tProjektRow(DataRowBuilder rb) : base(rb) { this.tabletProjekt = (tProjektDataTable)this.Table; }
            /// <summary>
            /// Reads the Guid through DSWert.Hole&lt;Guid&gt;; the setter boxes the Guid into the
            /// sPID column.
            /// </summary>
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletProjekt.sPIDColumn); } set { this[this.tabletProjekt.sPIDColumn] = value; } }
            public string sProjektName { get { return C.DSWert.Hole<string>(this, this.tabletProjekt.sProjektNameColumn); } set { this[this.tabletProjekt.sProjektNameColumn] = value; } }
            public string sProjektGruppe { get { return C.DSWert.Hole<string>(this, this.tabletProjekt.sProjektGruppeColumn); } set { this[this.tabletProjekt.sProjektGruppeColumn] = value; } }
            public int sArt { get { return C.DSWert.Hole<int>(this, this.tabletProjekt.sArtColumn); } set { this[this.tabletProjekt.sArtColumn] = value; } }
            public int sStatusNr { get { return C.DSWert.Hole<int>(this, this.tabletProjekt.sStatusNrColumn); } set { this[this.tabletProjekt.sStatusNrColumn] = value; } }
            /// <summary>
            /// Reads sAddDateTime as DateTime; any time-zone meaning of the value is left to the
            /// code that fills it.
            /// </summary>
            public DateTime sAddDateTime { get { return C.DSWert.Hole<DateTime>(this, this.tabletProjekt.sAddDateTimeColumn); } set { this[this.tabletProjekt.sAddDateTimeColumn] = value; } }
            public string sPlan { get { return C.DSWert.Hole<string>(this, this.tabletProjekt.sPlanColumn); } set { this[this.tabletProjekt.sPlanColumn] = value; } }
            public string sPlanPfad { get { return C.DSWert.Hole<string>(this, this.tabletProjekt.sPlanPfadColumn); } set { this[this.tabletProjekt.sPlanPfadColumn] = value; } }
            /// <summary>
            /// The first of the double plan properties; each setter stores the double unchanged in
            /// its column.
            /// </summary>
            public double sPlanDrehWinkel { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanDrehWinkelColumn); } set { this[this.tabletProjekt.sPlanDrehWinkelColumn] = value; } }
            public double sPlanLaengeMaßstab { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanLaengeMaßstabColumn); } set { this[this.tabletProjekt.sPlanLaengeMaßstabColumn] = value; } }
            public double sPlanMeterLinks { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanMeterLinksColumn); } set { this[this.tabletProjekt.sPlanMeterLinksColumn] = value; } }
            public double sPlanMeterOben { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanMeterObenColumn); } set { this[this.tabletProjekt.sPlanMeterObenColumn] = value; } }
            public double sPlanMeterRechts { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanMeterRechtsColumn); } set { this[this.tabletProjekt.sPlanMeterRechtsColumn] = value; } }
            public double sPlanMeterUnten { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanMeterUntenColumn); } set { this[this.tabletProjekt.sPlanMeterUntenColumn] = value; } }
            public double sPlanNullpunktX { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanNullpunktXColumn); } set { this[this.tabletProjekt.sPlanNullpunktXColumn] = value; } }
            public double sPlanNullpunktY { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanNullpunktYColumn); } set { this[this.tabletProjekt.sPlanNullpunktYColumn] = value; } }
            public double sPlanZweiterPunktX { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanZweiterPunktXColumn); } set { this[this.tabletProjekt.sPlanZweiterPunktXColumn] = value; } }
            public double sPlanZweiterPunktY { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanZweiterPunktYColumn); } set { this[this.tabletProjekt.sPlanZweiterPunktYColumn] = value; } }
            /// <summary>
            /// Last plan property, mapped to Columns[18].
            /// </summary>
            public double sPlanTiefe { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanTiefeColumn); } set { this[this.tabletProjekt.sPlanTiefeColumn] = value; } }
        }

        /// <summary>
        /// Property rows of projects in ten columns: the project's Guid sPID, four ints sGruppeNr,
        /// sPosNr, sTypNr and sSonderEigenschaftNr, code and text string pairs for Bezeichnung and
        /// Wert, and a bool sPflicht.
        /// </summary>
        public class tProjektEigenschaftenDataTable : DataTable
        {
            /// <summary>
            /// The same ten-field layout recurs in tUntersuchungEigenschaftenDataTable, which adds
            /// sUID and uses sUEigenschaftNr where this table has sPosNr.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsGruppeNr;
            private DataColumn columnsPosNr;
            private DataColumn columnsTypNr;
            private DataColumn columnsBezeichnungCode;
            private DataColumn columnsBezeichnungText;
            private DataColumn columnsPflicht;
            private DataColumn columnsSonderEigenschaftNr;
            private DataColumn columnsWertCode;
            private DataColumn columnsWertText;

            /// <summary>
            /// Carries the project Guid; nothing here checks it against tProjekt, so a row may name
            /// a project absent from that table.
            /// </summary>
            internal DataColumn sPIDColumn { get { return this.columnsPID; } }
            internal DataColumn sGruppeNrColumn { get { return this.columnsGruppeNr; } }
            internal DataColumn sPosNrColumn { get { return this.columnsPosNr; } }
            internal DataColumn sTypNrColumn { get { return this.columnsTypNr; } }
            internal DataColumn sBezeichnungCodeColumn { get { return this.columnsBezeichnungCode; } }
            internal DataColumn sBezeichnungTextColumn { get { return this.columnsBezeichnungText; } }
            internal DataColumn sPflichtColumn { get { return this.columnsPflicht; } }
            internal DataColumn sSonderEigenschaftNrColumn { get { return this.columnsSonderEigenschaftNr; } }
            internal DataColumn sWertCodeColumn { get { return this.columnsWertCode; } }
            internal DataColumn sWertTextColumn { get { return this.columnsWertText; } }

            /// <summary>
            /// Names the table tProjektEigenschaften and builds its ten columns before returning.
            /// </summary>
            internal tProjektEigenschaftenDataTable() : base("tProjektEigenschaften") { this.InitClass(); }

            /// <summary>
            /// The returned row is detached; its sPflicht starts as DBNull, not false.
            /// </summary>
            public tProjektEigenschaftenRow NewtProjektEigenschaftenRow() { return (tProjektEigenschaftenRow)this.NewRow(); }
            /// <summary>
            /// Adding rows in any order is accepted, since the table sets no key or sort.
            /// </summary>
            public void AddtProjektEigenschaftenRow(tProjektEigenschaftenRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Makes every row of this table a tProjektEigenschaftenRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tProjektEigenschaftenRow(builder); }
            /// <summary>
            /// Select on this table returns arrays castable to tProjektEigenschaftenRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(tProjektEigenschaftenRow); }

            /// <summary>
            /// Builds ten columns: sPID at Columns[0], sGruppeNr [1], sPosNr [2], sTypNr [3], then
            /// sBezeichnungCode and sBezeichnungText [4, 5], sPflicht [6], sSonderEigenschaftNr
            /// [7], sWertCode and sWertText [8, 9].
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsGruppeNr = base.Columns.Add("sGruppeNr", typeof(int));
                this.columnsPosNr = base.Columns.Add("sPosNr", typeof(int));
                this.columnsTypNr = base.Columns.Add("sTypNr", typeof(int));
                this.columnsBezeichnungCode = base.Columns.Add("sBezeichnungCode", typeof(string));
                this.columnsBezeichnungText = base.Columns.Add("sBezeichnungText", typeof(string));
                // The only bool column of this table.
                this.columnsPflicht = base.Columns.Add("sPflicht", typeof(bool));
                this.columnsSonderEigenschaftNr = base.Columns.Add("sSonderEigenschaftNr", typeof(int));
                // Code and text are kept in two string columns, so the pair can differ
                // independently.
                this.columnsWertCode = base.Columns.Add("sWertCode", typeof(string));
                this.columnsWertText = base.Columns.Add("sWertText", typeof(string));
            }
        }

        /// <summary>
        /// Typed view of one tProjektEigenschaften row, mapping each of the ten columns to a
        /// property of the matching CLR type.
        /// </summary>
        public class tProjektEigenschaftenRow : DataRow
        {
            /// <summary>
            /// Set once in the constructor and used by every property to find its column.
            /// </summary>
            private tProjektEigenschaftenDataTable tabletProjektEigenschaften;

            /// <summary>
            /// Only the table's NewRowFromBuilder calls this internal constructor, so Table always
            /// casts.
            /// </summary>
            internal tProjektEigenschaftenRow(DataRowBuilder rb) : base(rb) { this.tabletProjektEigenschaften = (tProjektEigenschaftenDataTable)this.Table; }
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletProjektEigenschaften.sPIDColumn); } set { this[this.tabletProjektEigenschaften.sPIDColumn] = value; } }
            public int sGruppeNr { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sGruppeNrColumn); } set { this[this.tabletProjektEigenschaften.sGruppeNrColumn] = value; } }
            public int sPosNr { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sPosNrColumn); } set { this[this.tabletProjektEigenschaften.sPosNrColumn] = value; } }
            public int sTypNr { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sTypNrColumn); } set { this[this.tabletProjektEigenschaften.sTypNrColumn] = value; } }
            public string sBezeichnungCode { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sBezeichnungCodeColumn); } set { this[this.tabletProjektEigenschaften.sBezeichnungCodeColumn] = value; } }
            public string sBezeichnungText { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sBezeichnungTextColumn); } set { this[this.tabletProjektEigenschaften.sBezeichnungTextColumn] = value; } }
            /// <summary>
            /// Returns sPflicht as bool through DSWert.Hole&lt;bool&gt;.
            /// </summary>
            public bool sPflicht { get { return C.DSWert.Hole<bool>(this, this.tabletProjektEigenschaften.sPflichtColumn); } set { this[this.tabletProjektEigenschaften.sPflichtColumn] = value; } }
            public int sSonderEigenschaftNr { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sSonderEigenschaftNrColumn); } set { this[this.tabletProjektEigenschaften.sSonderEigenschaftNrColumn] = value; } }
            public string sWertCode { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sWertCodeColumn); } set { this[this.tabletProjektEigenschaften.sWertCodeColumn] = value; } }
            /// <summary>
            /// Writes the text form of the value; sWertCode is kept separately and is not updated
            /// by this setter.
            /// </summary>
            public string sWertText { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sWertTextColumn); } set { this[this.tabletProjektEigenschaften.sWertTextColumn] = value; } }
        }

        /// <summary>
        /// Untersuchungen in 16 columns: Guid sPID and sUID, int S_UntersuchungNr, name, int
        /// status, three norm strings, a creation DateTime, print flag and int scale, three double
        /// start coordinates and two double angles.
        /// </summary>
        public class tUntersuchungDataTable : DataTable
        {
            /// <summary>
            /// S_UntersuchungNr uses an upper-case S_ prefix like the norm-specific tables, while
            /// the other columns here use lower-case s.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsUID;
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnsName;
            private DataColumn columnsStatus;
            private DataColumn columnsNorm;
            private DataColumn columnsNormGruppe;
            private DataColumn columnsNormUntergruppe;
            private DataColumn columnsAddDateTime;
            private DataColumn columnsHGDrucken;
            private DataColumn columnsHGMaßstab;
            private DataColumn columnStartpunktX;
            private DataColumn columnStartpunktY;
            private DataColumn columnStartpunktZ;
            private DataColumn columnWinkelStart;
            private DataColumn columnWinkelEnde;

            internal DataColumn sPIDColumn { get { return this.columnsPID; } }
            internal DataColumn sUIDColumn { get { return this.columnsUID; } }
            /// <summary>
            /// This column shares its name and int type with the S_UntersuchungNr columns of
            /// T_PosVideo and the norm-specific tables, which is how rows of those tables can be
            /// matched by value.
            /// </summary>
            internal DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            internal DataColumn sNameColumn { get { return this.columnsName; } }
            internal DataColumn sStatusColumn { get { return this.columnsStatus; } }
            internal DataColumn sNormColumn { get { return this.columnsNorm; } }
            internal DataColumn sNormGruppeColumn { get { return this.columnsNormGruppe; } }
            internal DataColumn sNormUntergruppeColumn { get { return this.columnsNormUntergruppe; } }
            internal DataColumn sAddDateTimeColumn { get { return this.columnsAddDateTime; } }
            internal DataColumn sHGDruckenColumn { get { return this.columnsHGDrucken; } }
            internal DataColumn sHGMaßstabColumn { get { return this.columnsHGMaßstab; } }
            internal DataColumn StartpunktXColumn { get { return this.columnStartpunktX; } }
            internal DataColumn StartpunktYColumn { get { return this.columnStartpunktY; } }
            internal DataColumn StartpunktZColumn { get { return this.columnStartpunktZ; } }
            internal DataColumn WinkelStartColumn { get { return this.columnWinkelStart; } }
            internal DataColumn WinkelEndeColumn { get { return this.columnWinkelEnde; } }

            /// <summary>
            /// Names the table tUntersuchung and adds the 16 columns before returning.
            /// </summary>
            internal tUntersuchungDataTable() : base("tUntersuchung") { this.InitClass(); }

            /// <summary>
            /// Cast holds because NewRowFromBuilder makes every row of this table a
            /// tUntersuchungRow.
            /// </summary>
            public tUntersuchungRow NewtUntersuchungRow() { return (tUntersuchungRow)this.NewRow(); }
            /// <summary>
            /// No key is defined, so two Untersuchungen with equal sUID or S_UntersuchungNr are
            /// both accepted.
            /// </summary>
            public void AddtUntersuchungRow(tUntersuchungRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Every row created by this table, including rows made while loading data, passes
            /// through here.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tUntersuchungRow(builder); }
            /// <summary>
            /// Lets Select results be cast to tUntersuchungRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(tUntersuchungRow); }

            /// <summary>
            /// Column ordinals follow the Add order: sPID is Columns[0], sUID [1], S_UntersuchungNr
            /// [2], sAddDateTime [8], WinkelEnde [15].
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsUID = base.Columns.Add("sUID", typeof(Guid));
                // An int column, so a value outside the Int32 range cannot be stored.
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnsName = base.Columns.Add("sName", typeof(string));
                this.columnsStatus = base.Columns.Add("sStatus", typeof(int));
                this.columnsNorm = base.Columns.Add("sNorm", typeof(string));
                this.columnsNormGruppe = base.Columns.Add("sNormGruppe", typeof(string));
                this.columnsNormUntergruppe = base.Columns.Add("sNormUntergruppe", typeof(string));
                this.columnsAddDateTime = base.Columns.Add("sAddDateTime", typeof(DateTime));
                // Bool flag at Columns[9]; DBNull until set on a new row.
                this.columnsHGDrucken = base.Columns.Add("sHGDrucken", typeof(bool));
                // sHGMaßstab is an int, unlike the double plan scale sPlanLaengeMaßstab in
                // tProjekt.
                this.columnsHGMaßstab = base.Columns.Add("sHGMaßstab", typeof(int));
                // StartpunktX, Y and Z are three double columns with no unit fixed in the table.
                this.columnStartpunktX = base.Columns.Add("StartpunktX", typeof(double));
                this.columnStartpunktY = base.Columns.Add("StartpunktY", typeof(double));
                this.columnStartpunktZ = base.Columns.Add("StartpunktZ", typeof(double));
                // WinkelStart and WinkelEnde are doubles; nothing here restricts their range.
                this.columnWinkelStart = base.Columns.Add("WinkelStart", typeof(double));
                this.columnWinkelEnde = base.Columns.Add("WinkelEnde", typeof(double));
            }
        }

        /// <summary>
        /// Typed view of one tUntersuchung row, one property per column with the column's CLR type.
        /// </summary>
        public class tUntersuchungRow : DataRow
        {
            /// <summary>
            /// Reference to the owning table, set once in the constructor.
            /// </summary>
            private tUntersuchungDataTable tabletUntersuchung;

            /// <summary>
            /// The cast holds for every row because the constructor is only reached through the
            /// table's NewRowFromBuilder.
            /// </summary>
            internal tUntersuchungRow(DataRowBuilder rb) : base(rb) { this.tabletUntersuchung = (tUntersuchungDataTable)this.Table; }
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchung.sPIDColumn); } set { this[this.tabletUntersuchung.sPIDColumn] = value; } }
            public Guid sUID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchung.sUIDColumn); } set { this[this.tabletUntersuchung.sUIDColumn] = value; } }
            /// <summary>
            /// Reads the int S_UntersuchungNr through DSWert.Hole&lt;int&gt;.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchung.S_UntersuchungNrColumn); } set { this[this.tabletUntersuchung.S_UntersuchungNrColumn] = value; } }
            public string sName { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchung.sNameColumn); } set { this[this.tabletUntersuchung.sNameColumn] = value; } }
            public int sStatus { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchung.sStatusColumn); } set { this[this.tabletUntersuchung.sStatusColumn] = value; } }
            public string sNorm { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchung.sNormColumn); } set { this[this.tabletUntersuchung.sNormColumn] = value; } }
            public string sNormGruppe { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchung.sNormGruppeColumn); } set { this[this.tabletUntersuchung.sNormGruppeColumn] = value; } }
            public string sNormUntergruppe { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchung.sNormUntergruppeColumn); } set { this[this.tabletUntersuchung.sNormUntergruppeColumn] = value; } }
            public DateTime sAddDateTime { get { return C.DSWert.Hole<DateTime>(this, this.tabletUntersuchung.sAddDateTimeColumn); } set { this[this.tabletUntersuchung.sAddDateTimeColumn] = value; } }
            /// <summary>
            /// Reads the print flag as bool.
            /// </summary>
            public bool sHGDrucken { get { return C.DSWert.Hole<bool>(this, this.tabletUntersuchung.sHGDruckenColumn); } set { this[this.tabletUntersuchung.sHGDruckenColumn] = value; } }
            public int sHGMaßstab { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchung.sHGMaßstabColumn); } set { this[this.tabletUntersuchung.sHGMaßstabColumn] = value; } }
            /// <summary>
            /// Coordinates are read and written as plain doubles.
            /// </summary>
            public double StartpunktX { get { return C.DSWert.Hole<double>(this, this.tabletUntersuchung.StartpunktXColumn); } set { this[this.tabletUntersuchung.StartpunktXColumn] = value; } }
            public double StartpunktY { get { return C.DSWert.Hole<double>(this, this.tabletUntersuchung.StartpunktYColumn); } set { this[this.tabletUntersuchung.StartpunktYColumn] = value; } }
            public double StartpunktZ { get { return C.DSWert.Hole<double>(this, this.tabletUntersuchung.StartpunktZColumn); } set { this[this.tabletUntersuchung.StartpunktZColumn] = value; } }
            public double WinkelStart { get { return C.DSWert.Hole<double>(this, this.tabletUntersuchung.WinkelStartColumn); } set { this[this.tabletUntersuchung.WinkelStartColumn] = value; } }
            /// <summary>
            /// Last property, mapped to Columns[15].
            /// </summary>
            public double WinkelEnde { get { return C.DSWert.Hole<double>(this, this.tabletUntersuchung.WinkelEndeColumn); } set { this[this.tabletUntersuchung.WinkelEndeColumn] = value; } }
        }

        /// <summary>
        /// Property rows of Untersuchungen in eleven columns; each row names its project by sPID
        /// and its Untersuchung by sUID, and carries group, property number, type, Bezeichnung and
        /// Wert code/text pairs, a bool sPflicht and sSonderEigenschaftNr.
        /// </summary>
        public class tUntersuchungEigenschaftenDataTable : DataTable
        {
            /// <summary>
            /// Both Guid keys come first, then the ints, mirroring tProjektEigenschaften with one
            /// extra column.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsUID;
            private DataColumn columnsGruppeNr;
            private DataColumn columnsUEigenschaftNr;
            private DataColumn columnsTypNr;
            private DataColumn columnsBezeichnungCode;
            private DataColumn columnsBezeichnungText;
            private DataColumn columnsPflicht;
            private DataColumn columnsSonderEigenschaftNr;
            private DataColumn columnsWertCode;
            private DataColumn columnsWertText;

            internal DataColumn sPIDColumn { get { return this.columnsPID; } }
            /// <summary>
            /// sUID links a row to an Untersuchung by value only; no relation or constraint
            /// enforces it.
            /// </summary>
            internal DataColumn sUIDColumn { get { return this.columnsUID; } }
            internal DataColumn sGruppeNrColumn { get { return this.columnsGruppeNr; } }
            internal DataColumn sUEigenschaftNrColumn { get { return this.columnsUEigenschaftNr; } }
            internal DataColumn sTypNrColumn { get { return this.columnsTypNr; } }
            internal DataColumn sBezeichnungCodeColumn { get { return this.columnsBezeichnungCode; } }
            internal DataColumn sBezeichnungTextColumn { get { return this.columnsBezeichnungText; } }
            internal DataColumn sPflichtColumn { get { return this.columnsPflicht; } }
            internal DataColumn sSonderEigenschaftNrColumn { get { return this.columnsSonderEigenschaftNr; } }
            internal DataColumn sWertCodeColumn { get { return this.columnsWertCode; } }
            internal DataColumn sWertTextColumn { get { return this.columnsWertText; } }

            /// <summary>
            /// Names the table tUntersuchungEigenschaften and builds its eleven columns.
            /// </summary>
            internal tUntersuchungEigenschaftenDataTable() : base("tUntersuchungEigenschaften") { this.InitClass(); }

            /// <summary>
            /// New rows are detached and all columns start as DBNull.
            /// </summary>
            public tUntersuchungEigenschaftenRow NewtUntersuchungEigenschaftenRow() { return (tUntersuchungEigenschaftenRow)this.NewRow(); }
            /// <summary>
            /// Rows.Add attaches the row and raises the table's row events with action Add.
            /// </summary>
            public void AddtUntersuchungEigenschaftenRow(tUntersuchungEigenschaftenRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Ensures that rows built during loading also get the typed row class.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tUntersuchungEigenschaftenRow(builder); }
            /// <summary>
            /// Select on this table returns arrays castable to tUntersuchungEigenschaftenRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(tUntersuchungEigenschaftenRow); }

            /// <summary>
            /// Ordinals: sPID [0], sUID [1], sGruppeNr [2], sUEigenschaftNr [3], sTypNr [4],
            /// sBezeichnungCode [5], sBezeichnungText [6], sPflicht [7], sSonderEigenschaftNr [8],
            /// sWertCode [9], sWertText [10].
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsUID = base.Columns.Add("sUID", typeof(Guid));
                this.columnsGruppeNr = base.Columns.Add("sGruppeNr", typeof(int));
                // sUEigenschaftNr takes the slot where tProjektEigenschaften has sPosNr.
                this.columnsUEigenschaftNr = base.Columns.Add("sUEigenschaftNr", typeof(int));
                this.columnsTypNr = base.Columns.Add("sTypNr", typeof(int));
                this.columnsBezeichnungCode = base.Columns.Add("sBezeichnungCode", typeof(string));
                this.columnsBezeichnungText = base.Columns.Add("sBezeichnungText", typeof(string));
                this.columnsPflicht = base.Columns.Add("sPflicht", typeof(bool));
                this.columnsSonderEigenschaftNr = base.Columns.Add("sSonderEigenschaftNr", typeof(int));
                this.columnsWertCode = base.Columns.Add("sWertCode", typeof(string));
                // Last column, Columns[10].
                this.columnsWertText = base.Columns.Add("sWertText", typeof(string));
            }
        }

        /// <summary>
        /// Typed view of one tUntersuchungEigenschaften row.
        /// </summary>
        public class tUntersuchungEigenschaftenRow : DataRow
        {
            /// <summary>
            /// Cached owning table so properties index by DataColumn instead of by name.
            /// </summary>
            private tUntersuchungEigenschaftenDataTable tabletUntersuchungEigenschaften;

            /// <summary>
            /// Only the table creates rows of this type, so the cast succeeds for each one.
            /// </summary>
            internal tUntersuchungEigenschaftenRow(DataRowBuilder rb) : base(rb) { this.tabletUntersuchungEigenschaften = (tUntersuchungEigenschaftenDataTable)this.Table; }
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchungEigenschaften.sPIDColumn); } set { this[this.tabletUntersuchungEigenschaften.sPIDColumn] = value; } }
            public Guid sUID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchungEigenschaften.sUIDColumn); } set { this[this.tabletUntersuchungEigenschaften.sUIDColumn] = value; } }
            public int sGruppeNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sGruppeNrColumn); } set { this[this.tabletUntersuchungEigenschaften.sGruppeNrColumn] = value; } }
            /// <summary>
            /// Int property for the sUEigenschaftNr column.
            /// </summary>
            public int sUEigenschaftNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sUEigenschaftNrColumn); } set { this[this.tabletUntersuchungEigenschaften.sUEigenschaftNrColumn] = value; } }
            public int sTypNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sTypNrColumn); } set { this[this.tabletUntersuchungEigenschaften.sTypNrColumn] = value; } }
            public string sBezeichnungCode { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sBezeichnungCodeColumn); } set { this[this.tabletUntersuchungEigenschaften.sBezeichnungCodeColumn] = value; } }
            public string sBezeichnungText { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sBezeichnungTextColumn); } set { this[this.tabletUntersuchungEigenschaften.sBezeichnungTextColumn] = value; } }
            /// <summary>
            /// Bool property for sPflicht, read through DSWert.Hole&lt;bool&gt;.
            /// </summary>
            public bool sPflicht { get { return C.DSWert.Hole<bool>(this, this.tabletUntersuchungEigenschaften.sPflichtColumn); } set { this[this.tabletUntersuchungEigenschaften.sPflichtColumn] = value; } }
            public int sSonderEigenschaftNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sSonderEigenschaftNrColumn); } set { this[this.tabletUntersuchungEigenschaften.sSonderEigenschaftNrColumn] = value; } }
            public string sWertCode { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sWertCodeColumn); } set { this[this.tabletUntersuchungEigenschaften.sWertCodeColumn] = value; } }
            public string sWertText { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sWertTextColumn); } set { this[this.tabletUntersuchungEigenschaften.sWertTextColumn] = value; } }
        }

        /// <summary>
        /// Video positions in three columns: int S_UntersuchungNr, int S_VideoFrameNr and double
        /// S_Stationierung; no key ties a frame number to a single row.
        /// </summary>
        public class T_PosVideoDataTable : DataTable
        {
            /// <summary>
            /// Three fields, one per column, assigned in InitClass.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_VideoFrameNr;
            private DataColumn columnS_Stationierung;

            internal DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            internal DataColumn S_VideoFrameNrColumn { get { return this.columnS_VideoFrameNr; } }
            internal DataColumn S_StationierungColumn { get { return this.columnS_Stationierung; } }

            /// <summary>
            /// Names the table T_PosVideo and adds its three columns.
            /// </summary>
            internal T_PosVideoDataTable() : base("T_PosVideo") { this.InitClass(); }

            /// <summary>
            /// Detached new row; set all three values before AddT_PosVideoRow if later code expects
            /// them.
            /// </summary>
            public T_PosVideoRow NewT_PosVideoRow() { return (T_PosVideoRow)this.NewRow(); }
            /// <summary>
            /// Duplicate pairs of S_UntersuchungNr and S_VideoFrameNr are accepted, since no
            /// constraint exists.
            /// </summary>
            public void AddT_PosVideoRow(T_PosVideoRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Makes each row of this table a T_PosVideoRow.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_PosVideoRow(builder); }
            /// <summary>
            /// Select results here can be cast to T_PosVideoRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(T_PosVideoRow); }

            /// <summary>
            /// Ordinals: S_UntersuchungNr [0], S_VideoFrameNr [1], S_Stationierung [2].
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_VideoFrameNr = base.Columns.Add("S_VideoFrameNr", typeof(int));
                // Stationing is a double here, while tFeststellung stores its stationing as
                // decimal; values moved between the two change type.
                this.columnS_Stationierung = base.Columns.Add("S_Stationierung", typeof(double));
            }
        }

        /// <summary>
        /// Typed view of one T_PosVideo row.
        /// </summary>
        public class T_PosVideoRow : DataRow
        {
            /// <summary>
            /// Owning table, cached for column access.
            /// </summary>
            private T_PosVideoDataTable tableT_PosVideo;

            /// <summary>
            /// The cast holds because only T_PosVideoDataTable builds these rows.
            /// </summary>
            internal T_PosVideoRow(DataRowBuilder rb) : base(rb) { this.tableT_PosVideo = (T_PosVideoDataTable)this.Table; }
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_PosVideo.S_UntersuchungNrColumn); } set { this[this.tableT_PosVideo.S_UntersuchungNrColumn] = value; } }
            public int S_VideoFrameNr { get { return C.DSWert.Hole<int>(this, this.tableT_PosVideo.S_VideoFrameNrColumn); } set { this[this.tableT_PosVideo.S_VideoFrameNrColumn] = value; } }
            /// <summary>
            /// Reads and writes the stationing as double.
            /// </summary>
            public double S_Stationierung { get { return C.DSWert.Hole<double>(this, this.tableT_PosVideo.S_StationierungColumn); } set { this[this.tableT_PosVideo.S_StationierungColumn] = value; } }
        }

        /// <summary>
        /// ATVM143 1999 project data in five string columns with no key; a single row per project
        /// is what the shape suggests, but nothing enforces it.
        /// </summary>
        public class T_ProjektATVM143_1999DataTable : DataTable
        {
            /// <summary>
            /// Five string fields, assigned in InitClass.
            /// </summary>
            private DataColumn columnS_Auftraggeber;
            private DataColumn columnS_Auftragnehmer;
            private DataColumn columnS_UntersuchungsAnlass;
            private DataColumn columnS_OrtDerUntersuchung;
            private DataColumn columnS_FirmaTvBesatzung;

            internal DataColumn S_AuftraggeberColumn { get { return this.columnS_Auftraggeber; } }
            internal DataColumn S_AuftragnehmerColumn { get { return this.columnS_Auftragnehmer; } }
            internal DataColumn S_UntersuchungsAnlassColumn { get { return this.columnS_UntersuchungsAnlass; } }
            internal DataColumn S_OrtDerUntersuchungColumn { get { return this.columnS_OrtDerUntersuchung; } }
            internal DataColumn S_FirmaTvBesatzungColumn { get { return this.columnS_FirmaTvBesatzung; } }

            /// <summary>
            /// Names the table T_ProjektATVM143_1999, the name Tables uses to find it.
            /// </summary>
            internal T_ProjektATVM143_1999DataTable() : base("T_ProjektATVM143_1999") { this.InitClass(); }

            /// <summary>
            /// New rows start with all five strings as DBNull.
            /// </summary>
            public T_ProjektATVM143_1999Row NewT_ProjektATVM143_1999Row() { return (T_ProjektATVM143_1999Row)this.NewRow(); }
            /// <summary>
            /// Appends the row to Rows; a row from another table throws here.
            /// </summary>
            public void AddT_ProjektATVM143_1999Row(T_ProjektATVM143_1999Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Every row of this table is a T_ProjektATVM143_1999Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektATVM143_1999Row(builder); }
            /// <summary>
            /// Select results can be cast to T_ProjektATVM143_1999Row[].
            /// </summary>
            protected override Type GetRowType() { return typeof(T_ProjektATVM143_1999Row); }

            /// <summary>
            /// Ordinals: S_Auftraggeber [0], S_Auftragnehmer [1], S_UntersuchungsAnlass [2],
            /// S_OrtDerUntersuchung [3], S_FirmaTvBesatzung [4].
            /// </summary>
            private void InitClass()
            {
                this.columnS_Auftraggeber = base.Columns.Add("S_Auftraggeber", typeof(string));
                this.columnS_Auftragnehmer = base.Columns.Add("S_Auftragnehmer", typeof(string));
                this.columnS_UntersuchungsAnlass = base.Columns.Add("S_UntersuchungsAnlass", typeof(string));
                // S_OrtDerUntersuchung and S_FirmaTvBesatzung also appear in T_ProjektISYBAU_2001,
                // with the same names and string type.
                this.columnS_OrtDerUntersuchung = base.Columns.Add("S_OrtDerUntersuchung", typeof(string));
                this.columnS_FirmaTvBesatzung = base.Columns.Add("S_FirmaTvBesatzung", typeof(string));
            }
        }

        /// <summary>
        /// Typed view of one ATVM143 1999 project row; all five properties are strings.
        /// </summary>
        public class T_ProjektATVM143_1999Row : DataRow
        {
            /// <summary>
            /// Owning table reference for the five column accessors.
            /// </summary>
            private T_ProjektATVM143_1999DataTable tableT_ProjektATVM143_1999;

            /// <summary>
            /// Only the table's NewRowFromBuilder reaches this constructor, so Table always casts.
            /// </summary>
            internal T_ProjektATVM143_1999Row(DataRowBuilder rb) : base(rb) { this.tableT_ProjektATVM143_1999 = (T_ProjektATVM143_1999DataTable)this.Table; }
            /// <summary>
            /// Reads through DSWert.Hole&lt;string&gt;; the setter stores the string through the
            /// indexer.
            /// </summary>
            public string S_Auftraggeber { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATVM143_1999.S_AuftraggeberColumn); } set { this[this.tableT_ProjektATVM143_1999.S_AuftraggeberColumn] = value; } }
            public string S_Auftragnehmer { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATVM143_1999.S_AuftragnehmerColumn); } set { this[this.tableT_ProjektATVM143_1999.S_AuftragnehmerColumn] = value; } }
            public string S_UntersuchungsAnlass { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATVM143_1999.S_UntersuchungsAnlassColumn); } set { this[this.tableT_ProjektATVM143_1999.S_UntersuchungsAnlassColumn] = value; } }
            public string S_OrtDerUntersuchung { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATVM143_1999.S_OrtDerUntersuchungColumn); } set { this[this.tableT_ProjektATVM143_1999.S_OrtDerUntersuchungColumn] = value; } }
            public string S_FirmaTvBesatzung { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATVM143_1999.S_FirmaTvBesatzungColumn); } set { this[this.tableT_ProjektATVM143_1999.S_FirmaTvBesatzungColumn] = value; } }
        }

        /// <summary>
        /// ISYBAU 2001 project data in fourteen columns, every one a string, including the
        /// number-like S_Versionsnummer and S_Liegenschaftsnummer.
        /// </summary>
        public class T_ProjektISYBAU_2001DataTable : DataTable
        {
            /// <summary>
            /// Fourteen column fields, each assigned once in InitClass.
            /// </summary>
            private DataColumn columnS_Versionsnummer;
            private DataColumn columnS_Aktenzeichen;
            private DataColumn columnS_Zuständigkeitsbereich;
            private DataColumn columnS_BauamtsnummerMitLandeskennung;
            private DataColumn columnS_BearbeitendeDienststelle;
            private DataColumn columnS_OrtDerUntersuchung;
            private DataColumn columnS_FirmaTvBesatzung;
            private DataColumn columnS_Liegenschaftsbezeichnung;
            private DataColumn columnS_Liegenschaftsnummer;
            private DataColumn columnS_BezeichnungDesNutzers;
            private DataColumn columnS_Liegenschaftskennummer;
            private DataColumn columnS_Bearbeitung;
            private DataColumn columnS_TechnischeAufsichtsbehördeMittelinstanz;
            private DataColumn columnS_BeliebigerText;

            internal DataColumn S_VersionsnummerColumn { get { return this.columnS_Versionsnummer; } }
            internal DataColumn S_AktenzeichenColumn { get { return this.columnS_Aktenzeichen; } }
            /// <summary>
            /// Names with umlauts are kept as they are; a spelling with ae, oe or ue would name a
            /// different column.
            /// </summary>
            internal DataColumn S_ZuständigkeitsbereichColumn { get { return this.columnS_Zuständigkeitsbereich; } }
            internal DataColumn S_BauamtsnummerMitLandeskennungColumn { get { return this.columnS_BauamtsnummerMitLandeskennung; } }
            internal DataColumn S_BearbeitendeDienststelleColumn { get { return this.columnS_BearbeitendeDienststelle; } }
            internal DataColumn S_OrtDerUntersuchungColumn { get { return this.columnS_OrtDerUntersuchung; } }
            internal DataColumn S_FirmaTvBesatzungColumn { get { return this.columnS_FirmaTvBesatzung; } }
            internal DataColumn S_LiegenschaftsbezeichnungColumn { get { return this.columnS_Liegenschaftsbezeichnung; } }
            internal DataColumn S_LiegenschaftsnummerColumn { get { return this.columnS_Liegenschaftsnummer; } }
            internal DataColumn S_BezeichnungDesNutzersColumn { get { return this.columnS_BezeichnungDesNutzers; } }
            internal DataColumn S_LiegenschaftskennummerColumn { get { return this.columnS_Liegenschaftskennummer; } }
            internal DataColumn S_BearbeitungColumn { get { return this.columnS_Bearbeitung; } }
            internal DataColumn S_TechnischeAufsichtsbehördeMittelinstanzColumn { get { return this.columnS_TechnischeAufsichtsbehördeMittelinstanz; } }
            internal DataColumn S_BeliebigerTextColumn { get { return this.columnS_BeliebigerText; } }

            /// <summary>
            /// Names the table T_ProjektISYBAU_2001 and adds the fourteen columns.
            /// </summary>
            internal T_ProjektISYBAU_2001DataTable() : base("T_ProjektISYBAU_2001") { this.InitClass(); }

            /// <summary>
            /// Returns a detached typed row with all fourteen strings as DBNull.
            /// </summary>
            public T_ProjektISYBAU_2001Row NewT_ProjektISYBAU_2001Row() { return (T_ProjektISYBAU_2001Row)this.NewRow(); }
            /// <summary>
            /// Rows.Add raises RowChanging and RowChanged with action Add for the new row.
            /// </summary>
            public void AddT_ProjektISYBAU_2001Row(T_ProjektISYBAU_2001Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Each created row becomes a T_ProjektISYBAU_2001Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektISYBAU_2001Row(builder); }
            /// <summary>
            /// Select results can be cast to T_ProjektISYBAU_2001Row[].
            /// </summary>
            protected override Type GetRowType() { return typeof(T_ProjektISYBAU_2001Row); }

            /// <summary>
            /// Ordinals follow the Add order: S_Versionsnummer [0], S_OrtDerUntersuchung [5],
            /// S_FirmaTvBesatzung [6], S_BeliebigerText [13].
            /// </summary>
            private void InitClass()
            {
                this.columnS_Versionsnummer = base.Columns.Add("S_Versionsnummer", typeof(string));
                this.columnS_Aktenzeichen = base.Columns.Add("S_Aktenzeichen", typeof(string));
                // The name contains ä; the string given to Columns.Add is the column's name in
                // Tables and XML.
                this.columnS_Zuständigkeitsbereich = base.Columns.Add("S_Zuständigkeitsbereich", typeof(string));
                this.columnS_BauamtsnummerMitLandeskennung = base.Columns.Add("S_BauamtsnummerMitLandeskennung", typeof(string));
                this.columnS_BearbeitendeDienststelle = base.Columns.Add("S_BearbeitendeDienststelle", typeof(string));
                this.columnS_OrtDerUntersuchung = base.Columns.Add("S_OrtDerUntersuchung", typeof(string));
                this.columnS_FirmaTvBesatzung = base.Columns.Add("S_FirmaTvBesatzung", typeof(string));
                this.columnS_Liegenschaftsbezeichnung = base.Columns.Add("S_Liegenschaftsbezeichnung", typeof(string));
                // Held as a string, so leading zeros and letters are kept as entered.
                this.columnS_Liegenschaftsnummer = base.Columns.Add("S_Liegenschaftsnummer", typeof(string));
                this.columnS_BezeichnungDesNutzers = base.Columns.Add("S_BezeichnungDesNutzers", typeof(string));
                this.columnS_Liegenschaftskennummer = base.Columns.Add("S_Liegenschaftskennummer", typeof(string));
                this.columnS_Bearbeitung = base.Columns.Add("S_Bearbeitung", typeof(string));
                // The longest column name here, with ö; it must match character for character
                // wherever the column is looked up by name.
                this.columnS_TechnischeAufsichtsbehördeMittelinstanz = base.Columns.Add("S_TechnischeAufsichtsbehördeMittelinstanz", typeof(string));
                this.columnS_BeliebigerText = base.Columns.Add("S_BeliebigerText", typeof(string));
            }
        }

        /// <summary>
        /// Typed view of one ISYBAU 2001 project row; fourteen string properties.
        /// </summary>
        public class T_ProjektISYBAU_2001Row : DataRow
        {
            /// <summary>
            /// Cached owning table for the fourteen accessors.
            /// </summary>
            private T_ProjektISYBAU_2001DataTable tableT_ProjektISYBAU_2001;

            /// <summary>
            /// The cast holds because the table's NewRowFromBuilder creates every row of this type.
            /// </summary>
            internal T_ProjektISYBAU_2001Row(DataRowBuilder rb) : base(rb) { this.tableT_ProjektISYBAU_2001 = (T_ProjektISYBAU_2001DataTable)this.Table; }
            public string S_Versionsnummer { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_VersionsnummerColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_VersionsnummerColumn] = value; } }
            public string S_Aktenzeichen { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_AktenzeichenColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_AktenzeichenColumn] = value; } }
            /// <summary>
            /// Property names carry the umlauts of the column names.
            /// </summary>
            public string S_Zuständigkeitsbereich { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_ZuständigkeitsbereichColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_ZuständigkeitsbereichColumn] = value; } }
            public string S_BauamtsnummerMitLandeskennung { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_BauamtsnummerMitLandeskennungColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_BauamtsnummerMitLandeskennungColumn] = value; } }
            public string S_BearbeitendeDienststelle { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_BearbeitendeDienststelleColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_BearbeitendeDienststelleColumn] = value; } }
            public string S_OrtDerUntersuchung { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_OrtDerUntersuchungColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_OrtDerUntersuchungColumn] = value; } }
            public string S_FirmaTvBesatzung { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_FirmaTvBesatzungColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_FirmaTvBesatzungColumn] = value; } }
            public string S_Liegenschaftsbezeichnung { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_LiegenschaftsbezeichnungColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_LiegenschaftsbezeichnungColumn] = value; } }
            public string S_Liegenschaftsnummer { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_LiegenschaftsnummerColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_LiegenschaftsnummerColumn] = value; } }
            public string S_BezeichnungDesNutzers { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_BezeichnungDesNutzersColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_BezeichnungDesNutzersColumn] = value; } }
            public string S_Liegenschaftskennummer { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_LiegenschaftskennummerColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_LiegenschaftskennummerColumn] = value; } }
            public string S_Bearbeitung { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_BearbeitungColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_BearbeitungColumn] = value; } }
            public string S_TechnischeAufsichtsbehördeMittelinstanz { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_TechnischeAufsichtsbehördeMittelinstanzColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_TechnischeAufsichtsbehördeMittelinstanzColumn] = value; } }
            /// <summary>
            /// Last column, Columns[13].
            /// </summary>
            public string S_BeliebigerText { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_BeliebigerTextColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_BeliebigerTextColumn] = value; } }
        }

        /// <summary>
        /// ISYBAU 2001 Feststellungen in 19 columns: int Untersuchung and Feststellung numbers,
        /// double stationing, a string code, an int frame, three doubles S_NumZusatz1, S_NumZusatz2
        /// and S_TextZusatzMaxRissbreite, int positions, text, photo data and six further columns
        /// from S_KnotenpunktId to S_Id3D.
        /// </summary>
        public class T_FeststellungenISYBAU_2001DataTable : DataTable
        {
            /// <summary>
            /// Nineteen column fields, assigned once in InitClass.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_FeststellungNr;
            private DataColumn columnS_Stationierung;
            private DataColumn columnS_SteuerZustandsKürzel;
            private DataColumn columnS_FrameNummer;
            private DataColumn columnS_NumZusatz1;
            private DataColumn columnS_NumZusatz2;
            private DataColumn columnS_TextZusatzMaxRissbreite;
            private DataColumn columnS_PositionsangabeVon;
            private DataColumn columnS_PositionsangabeNach;
            private DataColumn columnS_Langtext;
            private DataColumn columnS_FotoNummer;
            private DataColumn columnS_FotoZeigen;
            private DataColumn columnS_KnotenpunktId;
            private DataColumn columnS_IsMaster;
            private DataColumn columnS_KnickWinkel;
            private DataColumn columnS_Gefälle;
            private DataColumn columnS_Bereich;
            private DataColumn columnS_Id3D;

            /// <summary>
            /// S_UntersuchungNr ties a row to an ISYBAU Untersuchung by value; no relation exists
            /// for this pair of tables.
            /// </summary>
            internal DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            internal DataColumn S_FeststellungNrColumn { get { return this.columnS_FeststellungNr; } }
            internal DataColumn S_StationierungColumn { get { return this.columnS_Stationierung; } }
            internal DataColumn S_SteuerZustandsKürzelColumn { get { return this.columnS_SteuerZustandsKürzel; } }
            internal DataColumn S_FrameNummerColumn { get { return this.columnS_FrameNummer; } }
            internal DataColumn S_NumZusatz1Column { get { return this.columnS_NumZusatz1; } }
            internal DataColumn S_NumZusatz2Column { get { return this.columnS_NumZusatz2; } }
            internal DataColumn S_TextZusatzMaxRissbreiteColumn { get { return this.columnS_TextZusatzMaxRissbreite; } }
            internal DataColumn S_PositionsangabeVonColumn { get { return this.columnS_PositionsangabeVon; } }
            internal DataColumn S_PositionsangabeNachColumn { get { return this.columnS_PositionsangabeNach; } }
            internal DataColumn S_LangtextColumn { get { return this.columnS_Langtext; } }
            internal DataColumn S_FotoNummerColumn { get { return this.columnS_FotoNummer; } }
            internal DataColumn S_FotoZeigenColumn { get { return this.columnS_FotoZeigen; } }
            internal DataColumn S_KnotenpunktIdColumn { get { return this.columnS_KnotenpunktId; } }
            internal DataColumn S_IsMasterColumn { get { return this.columnS_IsMaster; } }
            internal DataColumn S_KnickWinkelColumn { get { return this.columnS_KnickWinkel; } }
            internal DataColumn S_GefälleColumn { get { return this.columnS_Gefälle; } }
            internal DataColumn S_BereichColumn { get { return this.columnS_Bereich; } }
            internal DataColumn S_Id3DColumn { get { return this.columnS_Id3D; } }

            /// <summary>
            /// Names the table T_FeststellungenISYBAU_2001 and adds the 19 columns.
            /// </summary>
            internal T_FeststellungenISYBAU_2001DataTable() : base("T_FeststellungenISYBAU_2001") { this.InitClass(); }

            /// <summary>
            /// New rows are detached until AddT_FeststellungenISYBAU_2001Row.
            /// </summary>
            public T_FeststellungenISYBAU_2001Row NewT_FeststellungenISYBAU_2001Row() { return (T_FeststellungenISYBAU_2001Row)this.NewRow(); }
            /// <summary>
            /// No key is defined, so repeated S_UntersuchungNr and S_FeststellungNr pairs are
            /// accepted.
            /// </summary>
            public void AddT_FeststellungenISYBAU_2001Row(T_FeststellungenISYBAU_2001Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Makes each row of this table a T_FeststellungenISYBAU_2001Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_FeststellungenISYBAU_2001Row(builder); }
            /// <summary>
            /// Select results can be cast to T_FeststellungenISYBAU_2001Row[].
            /// </summary>
            protected override Type GetRowType() { return typeof(T_FeststellungenISYBAU_2001Row); }

            /// <summary>
            /// Ordinals: S_UntersuchungNr [0], S_FeststellungNr [1], S_Stationierung [2],
            /// S_NumZusatz1 [5], S_TextZusatzMaxRissbreite [7], S_Langtext [10], S_Id3D [18].
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_FeststellungNr = base.Columns.Add("S_FeststellungNr", typeof(int));
                // Stationing as double, matching T_PosVideo and the other norm tables but not the
                // decimal of tFeststellung.
                this.columnS_Stationierung = base.Columns.Add("S_Stationierung", typeof(double));
                this.columnS_SteuerZustandsKürzel = base.Columns.Add("S_SteuerZustandsKürzel", typeof(string));
                this.columnS_FrameNummer = base.Columns.Add("S_FrameNummer", typeof(int));
                this.columnS_NumZusatz1 = base.Columns.Add("S_NumZusatz1", typeof(double));
                this.columnS_NumZusatz2 = base.Columns.Add("S_NumZusatz2", typeof(double));
                // Typed double like the two NumZusatz columns, so any value stored here has to be
                // a number.
                this.columnS_TextZusatzMaxRissbreite = base.Columns.Add("S_TextZusatzMaxRissbreite", typeof(double));
                // S_PositionsangabeVon and S_PositionsangabeNach are ints, whereas tFeststellung
                // keeps sVonPunkt and sBisPunkt as decimals.
                this.columnS_PositionsangabeVon = base.Columns.Add("S_PositionsangabeVon", typeof(int));
                this.columnS_PositionsangabeNach = base.Columns.Add("S_PositionsangabeNach", typeof(int));
                this.columnS_Langtext = base.Columns.Add("S_Langtext", typeof(string));
                this.columnS_FotoNummer = base.Columns.Add("S_FotoNummer", typeof(int));
                this.columnS_FotoZeigen = base.Columns.Add("S_FotoZeigen", typeof(bool));
                // A string, also in tFeststellung's sKnotenpunktId.
                this.columnS_KnotenpunktId = base.Columns.Add("S_KnotenpunktId", typeof(string));
                // Bool column; DBNull on a new row until set.
                this.columnS_IsMaster = base.Columns.Add("S_IsMaster", typeof(bool));
                this.columnS_KnickWinkel = base.Columns.Add("S_KnickWinkel", typeof(double));
                // S_KnickWinkel and S_Gefälle are doubles, as in tFeststellung.
                this.columnS_Gefälle = base.Columns.Add("S_Gefälle", typeof(double));
                this.columnS_Bereich = base.Columns.Add("S_Bereich", typeof(int));
                // Last column, Columns[18].
                this.columnS_Id3D = base.Columns.Add("S_Id3D", typeof(int));
            }
        }

        /// <summary>
        /// Typed view of one ISYBAU 2001 Feststellung row, one property per column.
        /// </summary>
        public class T_FeststellungenISYBAU_2001Row : DataRow
        {
            /// <summary>
            /// Cached owning table for the 19 column accessors.
            /// </summary>
            private T_FeststellungenISYBAU_2001DataTable tableT_FeststellungenISYBAU_2001;

            /// <summary>
            /// Only this table builds such rows, so the cast holds.
            /// </summary>
            internal T_FeststellungenISYBAU_2001Row(DataRowBuilder rb) : base(rb) { this.tableT_FeststellungenISYBAU_2001 = (T_FeststellungenISYBAU_2001DataTable)this.Table; }
            /// <summary>
            /// Reads the int S_UntersuchungNr through DSWert.Hole&lt;int&gt;.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_UntersuchungNrColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_UntersuchungNrColumn] = value; } }
            public int S_FeststellungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_FeststellungNrColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_FeststellungNrColumn] = value; } }
            public double S_Stationierung { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_StationierungColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_StationierungColumn] = value; } }
            public string S_SteuerZustandsKürzel { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenISYBAU_2001.S_SteuerZustandsKürzelColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_SteuerZustandsKürzelColumn] = value; } }
            public int S_FrameNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_FrameNummerColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_FrameNummerColumn] = value; } }
            public double S_NumZusatz1 { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_NumZusatz1Column); } set { this[this.tableT_FeststellungenISYBAU_2001.S_NumZusatz1Column] = value; } }
            public double S_NumZusatz2 { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_NumZusatz2Column); } set { this[this.tableT_FeststellungenISYBAU_2001.S_NumZusatz2Column] = value; } }
            /// <summary>
            /// The property returns double, matching its column type.
            /// </summary>
            public double S_TextZusatzMaxRissbreite { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_TextZusatzMaxRissbreiteColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_TextZusatzMaxRissbreiteColumn] = value; } }
            public int S_PositionsangabeVon { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_PositionsangabeVonColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_PositionsangabeVonColumn] = value; } }
            public int S_PositionsangabeNach { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_PositionsangabeNachColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_PositionsangabeNachColumn] = value; } }
            public string S_Langtext { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenISYBAU_2001.S_LangtextColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_LangtextColumn] = value; } }
            public int S_FotoNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_FotoNummerColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_FotoNummerColumn] = value; } }
            /// <summary>
            /// Bool photo flag, read through DSWert.Hole&lt;bool&gt;.
            /// </summary>
            public bool S_FotoZeigen { get { return C.DSWert.Hole<bool>(this, this.tableT_FeststellungenISYBAU_2001.S_FotoZeigenColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_FotoZeigenColumn] = value; } }
            public string S_KnotenpunktId { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenISYBAU_2001.S_KnotenpunktIdColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_KnotenpunktIdColumn] = value; } }
            public bool S_IsMaster { get { return C.DSWert.Hole<bool>(this, this.tableT_FeststellungenISYBAU_2001.S_IsMasterColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_IsMasterColumn] = value; } }
            public double S_KnickWinkel { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_KnickWinkelColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_KnickWinkelColumn] = value; } }
            public double S_Gefälle { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_GefälleColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_GefälleColumn] = value; } }
            public int S_Bereich { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_BereichColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_BereichColumn] = value; } }
            /// <summary>
            /// Reads the last column as int.
            /// </summary>
            public int S_Id3D { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_Id3DColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_Id3DColumn] = value; } }
        }

        /// <summary>
        /// ATVM143 1999 Untersuchungen in 24 columns: an int number, a DateTime date, many strings
        /// describing the section and pipe, int profile height and width, double lengths and a film
        /// file name.
        /// </summary>
        public class T_UntersuchungenATVM143_1999DataTable : DataTable
        {
            /// <summary>
            /// Twenty-four column fields, assigned once in InitClass.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_PlanUnterlagen;
            private DataColumn columnS_DatumDerUntersuchung;
            private DataColumn columnS_Wetter;
            private DataColumn columnS_Kamerasystem;
            private DataColumn columnS_Untersuchungsrichtung;
            private DataColumn columnS_HaltungBezeichnung;
            private DataColumn columnS_HaltungVon;
            private DataColumn columnS_HaltungBis;
            private DataColumn columnS_StraßennameStandortbezeichnung;
            private DataColumn columnS_ArtDesKanals;
            private DataColumn columnS_Profilart;
            private DataColumn columnS_Profilhöhe;
            private DataColumn columnS_Profilbreite;
            private DataColumn columnS_NummerDerVideokassette;
            private DataColumn columnS_MaterialKurzbezeichnung;
            private DataColumn columnS_InnenschutzMerkmal1;
            private DataColumn columnS_InnenschutzMerkmal2;
            private DataColumn columnS_InnenschutzMerkmal3;
            private DataColumn columnS_Baujahr;
            private DataColumn columnS_Bemerkung;
            private DataColumn columnS_UntersuchteLänge;
            private DataColumn columnS_GesamteLänge;
            private DataColumn columnS_FilmDateiName;

            internal DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            internal DataColumn S_PlanUnterlagenColumn { get { return this.columnS_PlanUnterlagen; } }
            internal DataColumn S_DatumDerUntersuchungColumn { get { return this.columnS_DatumDerUntersuchung; } }
            internal DataColumn S_WetterColumn { get { return this.columnS_Wetter; } }
            internal DataColumn S_KamerasystemColumn { get { return this.columnS_Kamerasystem; } }
            internal DataColumn S_UntersuchungsrichtungColumn { get { return this.columnS_Untersuchungsrichtung; } }
            internal DataColumn S_HaltungBezeichnungColumn { get { return this.columnS_HaltungBezeichnung; } }
            internal DataColumn S_HaltungVonColumn { get { return this.columnS_HaltungVon; } }
            internal DataColumn S_HaltungBisColumn { get { return this.columnS_HaltungBis; } }
            internal DataColumn S_StraßennameStandortbezeichnungColumn { get { return this.columnS_StraßennameStandortbezeichnung; } }
            internal DataColumn S_ArtDesKanalsColumn { get { return this.columnS_ArtDesKanals; } }
            internal DataColumn S_ProfilartColumn { get { return this.columnS_Profilart; } }
            internal DataColumn S_ProfilhöheColumn { get { return this.columnS_Profilhöhe; } }
            internal DataColumn S_ProfilbreiteColumn { get { return this.columnS_Profilbreite; } }
            internal DataColumn S_NummerDerVideokassetteColumn { get { return this.columnS_NummerDerVideokassette; } }
            internal DataColumn S_MaterialKurzbezeichnungColumn { get { return this.columnS_MaterialKurzbezeichnung; } }
            internal DataColumn S_InnenschutzMerkmal1Column { get { return this.columnS_InnenschutzMerkmal1; } }
            internal DataColumn S_InnenschutzMerkmal2Column { get { return this.columnS_InnenschutzMerkmal2; } }
            internal DataColumn S_InnenschutzMerkmal3Column { get { return this.columnS_InnenschutzMerkmal3; } }
            internal DataColumn S_BaujahrColumn { get { return this.columnS_Baujahr; } }
            internal DataColumn S_BemerkungColumn { get { return this.columnS_Bemerkung; } }
            internal DataColumn S_UntersuchteLängeColumn { get { return this.columnS_UntersuchteLänge; } }
            internal DataColumn S_GesamteLängeColumn { get { return this.columnS_GesamteLänge; } }
            internal DataColumn S_FilmDateiNameColumn { get { return this.columnS_FilmDateiName; } }

            /// <summary>
            /// Names the table T_UntersuchungenATVM143_1999 and adds its 24 columns.
            /// </summary>
            internal T_UntersuchungenATVM143_1999DataTable() : base("T_UntersuchungenATVM143_1999") { this.InitClass(); }

            /// <summary>
            /// New rows are detached and every column starts as DBNull.
            /// </summary>
            public T_UntersuchungenATVM143_1999Row NewT_UntersuchungenATVM143_1999Row() { return (T_UntersuchungenATVM143_1999Row)this.NewRow(); }
            /// <summary>
            /// No key is defined, so two rows with the same S_UntersuchungNr are both accepted.
            /// </summary>
            public void AddT_UntersuchungenATVM143_1999Row(T_UntersuchungenATVM143_1999Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Every created row is a T_UntersuchungenATVM143_1999Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_UntersuchungenATVM143_1999Row(builder); }
            /// <summary>
            /// Select results can be cast to T_UntersuchungenATVM143_1999Row[].
            /// </summary>
            protected override Type GetRowType() { return typeof(T_UntersuchungenATVM143_1999Row); }

            /// <summary>
            /// Ordinals: S_UntersuchungNr [0], S_DatumDerUntersuchung [2], S_Profilhöhe [12],
            /// S_Profilbreite [13], S_UntersuchteLänge [21], S_GesamteLänge [22], S_FilmDateiName
            /// [23].
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_PlanUnterlagen = base.Columns.Add("S_PlanUnterlagen", typeof(string));
                // The only DateTime column of this table.
                this.columnS_DatumDerUntersuchung = base.Columns.Add("S_DatumDerUntersuchung", typeof(DateTime));
                this.columnS_Wetter = base.Columns.Add("S_Wetter", typeof(string));
                this.columnS_Kamerasystem = base.Columns.Add("S_Kamerasystem", typeof(string));
                this.columnS_Untersuchungsrichtung = base.Columns.Add("S_Untersuchungsrichtung", typeof(string));
                this.columnS_HaltungBezeichnung = base.Columns.Add("S_HaltungBezeichnung", typeof(string));
                this.columnS_HaltungVon = base.Columns.Add("S_HaltungVon", typeof(string));
                this.columnS_HaltungBis = base.Columns.Add("S_HaltungBis", typeof(string));
                this.columnS_StraßennameStandortbezeichnung = base.Columns.Add("S_StraßennameStandortbezeichnung", typeof(string));
                this.columnS_ArtDesKanals = base.Columns.Add("S_ArtDesKanals", typeof(string));
                this.columnS_Profilart = base.Columns.Add("S_Profilart", typeof(string));
                // Profile height and width are ints here, so fractional sizes are not
                // representable.
                this.columnS_Profilhöhe = base.Columns.Add("S_Profilhöhe", typeof(int));
                this.columnS_Profilbreite = base.Columns.Add("S_Profilbreite", typeof(int));
                this.columnS_NummerDerVideokassette = base.Columns.Add("S_NummerDerVideokassette", typeof(string));
                this.columnS_MaterialKurzbezeichnung = base.Columns.Add("S_MaterialKurzbezeichnung", typeof(string));
                this.columnS_InnenschutzMerkmal1 = base.Columns.Add("S_InnenschutzMerkmal1", typeof(string));
                this.columnS_InnenschutzMerkmal2 = base.Columns.Add("S_InnenschutzMerkmal2", typeof(string));
                this.columnS_InnenschutzMerkmal3 = base.Columns.Add("S_InnenschutzMerkmal3", typeof(string));
                // S_Baujahr is a string, so a year is stored as text and compared as text in
                // filters.
                this.columnS_Baujahr = base.Columns.Add("S_Baujahr", typeof(string));
                this.columnS_Bemerkung = base.Columns.Add("S_Bemerkung", typeof(string));
                // Both length columns are doubles; nothing here keeps S_UntersuchteLänge at or
                // below S_GesamteLänge.
                this.columnS_UntersuchteLänge = base.Columns.Add("S_UntersuchteLänge", typeof(double));
                this.columnS_GesamteLänge = base.Columns.Add("S_GesamteLänge", typeof(double));
                this.columnS_FilmDateiName = base.Columns.Add("S_FilmDateiName", typeof(string));
            }
        }

        /// <summary>
        /// Typed view of one ATVM143 1999 Untersuchung row with 24 properties.
        /// </summary>
        public class T_UntersuchungenATVM143_1999Row : DataRow
        {
            /// <summary>
            /// Owning table reference used by every property.
            /// </summary>
            private T_UntersuchungenATVM143_1999DataTable tableT_UntersuchungenATVM143_1999;

            /// <summary>
            /// The cast holds because only the table's NewRowFromBuilder creates this row type.
            /// </summary>
            internal T_UntersuchungenATVM143_1999Row(DataRowBuilder rb) : base(rb) { this.tableT_UntersuchungenATVM143_1999 = (T_UntersuchungenATVM143_1999DataTable)this.Table; }
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_UntersuchungenATVM143_1999.S_UntersuchungNrColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchungNrColumn] = value; } }
            public string S_PlanUnterlagen { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_PlanUnterlagenColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_PlanUnterlagenColumn] = value; } }
            /// <summary>
            /// Returns the date as DateTime through DSWert.Hole&lt;DateTime&gt;.
            /// </summary>
            public DateTime S_DatumDerUntersuchung { get { return C.DSWert.Hole<DateTime>(this, this.tableT_UntersuchungenATVM143_1999.S_DatumDerUntersuchungColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_DatumDerUntersuchungColumn] = value; } }
            public string S_Wetter { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_WetterColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_WetterColumn] = value; } }
            public string S_Kamerasystem { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_KamerasystemColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_KamerasystemColumn] = value; } }
            public string S_Untersuchungsrichtung { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_UntersuchungsrichtungColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchungsrichtungColumn] = value; } }
            public string S_HaltungBezeichnung { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_HaltungBezeichnungColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_HaltungBezeichnungColumn] = value; } }
            public string S_HaltungVon { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_HaltungVonColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_HaltungVonColumn] = value; } }
            public string S_HaltungBis { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_HaltungBisColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_HaltungBisColumn] = value; } }
            public string S_StraßennameStandortbezeichnung { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_StraßennameStandortbezeichnungColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_StraßennameStandortbezeichnungColumn] = value; } }
            public string S_ArtDesKanals { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_ArtDesKanalsColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_ArtDesKanalsColumn] = value; } }
            public string S_Profilart { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_ProfilartColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_ProfilartColumn] = value; } }
            /// <summary>
            /// Int property for the profile height.
            /// </summary>
            public int S_Profilhöhe { get { return C.DSWert.Hole<int>(this, this.tableT_UntersuchungenATVM143_1999.S_ProfilhöheColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_ProfilhöheColumn] = value; } }
            public int S_Profilbreite { get { return C.DSWert.Hole<int>(this, this.tableT_UntersuchungenATVM143_1999.S_ProfilbreiteColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_ProfilbreiteColumn] = value; } }
            public string S_NummerDerVideokassette { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_NummerDerVideokassetteColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_NummerDerVideokassetteColumn] = value; } }
            public string S_MaterialKurzbezeichnung { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_MaterialKurzbezeichnungColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_MaterialKurzbezeichnungColumn] = value; } }
            public string S_InnenschutzMerkmal1 { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal1Column); } set { this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal1Column] = value; } }
            public string S_InnenschutzMerkmal2 { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal2Column); } set { this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal2Column] = value; } }
            public string S_InnenschutzMerkmal3 { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal3Column); } set { this[this.tableT_UntersuchungenATVM143_1999.S_InnenschutzMerkmal3Column] = value; } }
            /// <summary>
            /// String property for the year value.
            /// </summary>
            public string S_Baujahr { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_BaujahrColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_BaujahrColumn] = value; } }
            public string S_Bemerkung { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_BemerkungColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_BemerkungColumn] = value; } }
            public double S_UntersuchteLänge { get { return C.DSWert.Hole<double>(this, this.tableT_UntersuchungenATVM143_1999.S_UntersuchteLängeColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchteLängeColumn] = value; } }
            public double S_GesamteLänge { get { return C.DSWert.Hole<double>(this, this.tableT_UntersuchungenATVM143_1999.S_GesamteLängeColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_GesamteLängeColumn] = value; } }
            /// <summary>
            /// Last column, Columns[23].
            /// </summary>
            public string S_FilmDateiName { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenATVM143_1999.S_FilmDateiNameColumn); } set { this[this.tableT_UntersuchungenATVM143_1999.S_FilmDateiNameColumn] = value; } }
        }

        /// <summary>
        /// ATVM143 1999 Feststellungen in 17 columns; the layout equals the ISYBAU one except that
        /// a single double S_NumZusatz takes the place of S_NumZusatz1, S_NumZusatz2 and
        /// S_TextZusatzMaxRissbreite.
        /// </summary>
        public class T_FeststellungenATVM143_1999DataTable : DataTable
        {
            /// <summary>
            /// Seventeen column fields, assigned once in InitClass.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_FeststellungNr;
            private DataColumn columnS_Stationierung;
            private DataColumn columnS_SteuerZustandsKürzel;
            private DataColumn columnS_FrameNummer;
            private DataColumn columnS_NumZusatz;
            private DataColumn columnS_PositionsangabeVon;
            private DataColumn columnS_PositionsangabeNach;
            private DataColumn columnS_Langtext;
            private DataColumn columnS_FotoNummer;
            private DataColumn columnS_FotoZeigen;
            private DataColumn columnS_KnotenpunktId;
            private DataColumn columnS_IsMaster;
            private DataColumn columnS_KnickWinkel;
            private DataColumn columnS_Gefälle;
            private DataColumn columnS_Bereich;
            private DataColumn columnS_Id3D;

            internal DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            internal DataColumn S_FeststellungNrColumn { get { return this.columnS_FeststellungNr; } }
            internal DataColumn S_StationierungColumn { get { return this.columnS_Stationierung; } }
            internal DataColumn S_SteuerZustandsKürzelColumn { get { return this.columnS_SteuerZustandsKürzel; } }
            internal DataColumn S_FrameNummerColumn { get { return this.columnS_FrameNummer; } }
            internal DataColumn S_NumZusatzColumn { get { return this.columnS_NumZusatz; } }
            internal DataColumn S_PositionsangabeVonColumn { get { return this.columnS_PositionsangabeVon; } }
            internal DataColumn S_PositionsangabeNachColumn { get { return this.columnS_PositionsangabeNach; } }
            internal DataColumn S_LangtextColumn { get { return this.columnS_Langtext; } }
            internal DataColumn S_FotoNummerColumn { get { return this.columnS_FotoNummer; } }
            internal DataColumn S_FotoZeigenColumn { get { return this.columnS_FotoZeigen; } }
            internal DataColumn S_KnotenpunktIdColumn { get { return this.columnS_KnotenpunktId; } }
            internal DataColumn S_IsMasterColumn { get { return this.columnS_IsMaster; } }
            internal DataColumn S_KnickWinkelColumn { get { return this.columnS_KnickWinkel; } }
            internal DataColumn S_GefälleColumn { get { return this.columnS_Gefälle; } }
            internal DataColumn S_BereichColumn { get { return this.columnS_Bereich; } }
            internal DataColumn S_Id3DColumn { get { return this.columnS_Id3D; } }

            /// <summary>
            /// Names the table T_FeststellungenATVM143_1999 and adds the 17 columns.
            /// </summary>
            internal T_FeststellungenATVM143_1999DataTable() : base("T_FeststellungenATVM143_1999") { this.InitClass(); }

            /// <summary>
            /// Returns a detached typed row.
            /// </summary>
            public T_FeststellungenATVM143_1999Row NewT_FeststellungenATVM143_1999Row() { return (T_FeststellungenATVM143_1999Row)this.NewRow(); }
            /// <summary>
            /// Rows.Add raises the table's row events with action Add.
            /// </summary>
            public void AddT_FeststellungenATVM143_1999Row(T_FeststellungenATVM143_1999Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Makes each created row a T_FeststellungenATVM143_1999Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_FeststellungenATVM143_1999Row(builder); }
            /// <summary>
            /// Select results can be cast to T_FeststellungenATVM143_1999Row[].
            /// </summary>
            protected override Type GetRowType() { return typeof(T_FeststellungenATVM143_1999Row); }

            /// <summary>
            /// Ordinals: S_UntersuchungNr [0], S_NumZusatz [5], S_PositionsangabeVon [6],
            /// S_Langtext [8], S_KnotenpunktId [11], S_Id3D [16].
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_FeststellungNr = base.Columns.Add("S_FeststellungNr", typeof(int));
                this.columnS_Stationierung = base.Columns.Add("S_Stationierung", typeof(double));
                this.columnS_SteuerZustandsKürzel = base.Columns.Add("S_SteuerZustandsKürzel", typeof(string));
                this.columnS_FrameNummer = base.Columns.Add("S_FrameNummer", typeof(int));
                // One numeric addendum here, typed double.
                this.columnS_NumZusatz = base.Columns.Add("S_NumZusatz", typeof(double));
                this.columnS_PositionsangabeVon = base.Columns.Add("S_PositionsangabeVon", typeof(int));
                this.columnS_PositionsangabeNach = base.Columns.Add("S_PositionsangabeNach", typeof(int));
                this.columnS_Langtext = base.Columns.Add("S_Langtext", typeof(string));
                this.columnS_FotoNummer = base.Columns.Add("S_FotoNummer", typeof(int));
                this.columnS_FotoZeigen = base.Columns.Add("S_FotoZeigen", typeof(bool));
                this.columnS_KnotenpunktId = base.Columns.Add("S_KnotenpunktId", typeof(string));
                // Bool column; stays DBNull on a new row until set.
                this.columnS_IsMaster = base.Columns.Add("S_IsMaster", typeof(bool));
                this.columnS_KnickWinkel = base.Columns.Add("S_KnickWinkel", typeof(double));
                this.columnS_Gefälle = base.Columns.Add("S_Gefälle", typeof(double));
                this.columnS_Bereich = base.Columns.Add("S_Bereich", typeof(int));
                this.columnS_Id3D = base.Columns.Add("S_Id3D", typeof(int));
            }
        }

        /// <summary>
        /// Typed view of one ATVM143 1999 Feststellung row.
        /// </summary>
        public class T_FeststellungenATVM143_1999Row : DataRow
        {
            /// <summary>
            /// Cached owning table for the 17 accessors.
            /// </summary>
            private T_FeststellungenATVM143_1999DataTable tableT_FeststellungenATVM143_1999;

            /// <summary>
            /// Only this table creates rows of this type, so the cast holds.
            /// </summary>
            internal T_FeststellungenATVM143_1999Row(DataRowBuilder rb) : base(rb) { this.tableT_FeststellungenATVM143_1999 = (T_FeststellungenATVM143_1999DataTable)this.Table; }
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenATVM143_1999.S_UntersuchungNrColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_UntersuchungNrColumn] = value; } }
            public int S_FeststellungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenATVM143_1999.S_FeststellungNrColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_FeststellungNrColumn] = value; } }
            public double S_Stationierung { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenATVM143_1999.S_StationierungColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_StationierungColumn] = value; } }
            public string S_SteuerZustandsKürzel { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenATVM143_1999.S_SteuerZustandsKürzelColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_SteuerZustandsKürzelColumn] = value; } }
            public int S_FrameNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenATVM143_1999.S_FrameNummerColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_FrameNummerColumn] = value; } }
            /// <summary>
            /// Double property for the single S_NumZusatz column.
            /// </summary>
            public double S_NumZusatz { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenATVM143_1999.S_NumZusatzColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_NumZusatzColumn] = value; } }
            public int S_PositionsangabeVon { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenATVM143_1999.S_PositionsangabeVonColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_PositionsangabeVonColumn] = value; } }
            public int S_PositionsangabeNach { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenATVM143_1999.S_PositionsangabeNachColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_PositionsangabeNachColumn] = value; } }
            public string S_Langtext { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenATVM143_1999.S_LangtextColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_LangtextColumn] = value; } }
            public int S_FotoNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenATVM143_1999.S_FotoNummerColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_FotoNummerColumn] = value; } }
            public bool S_FotoZeigen { get { return C.DSWert.Hole<bool>(this, this.tableT_FeststellungenATVM143_1999.S_FotoZeigenColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_FotoZeigenColumn] = value; } }
            public string S_KnotenpunktId { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenATVM143_1999.S_KnotenpunktIdColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_KnotenpunktIdColumn] = value; } }
            public bool S_IsMaster { get { return C.DSWert.Hole<bool>(this, this.tableT_FeststellungenATVM143_1999.S_IsMasterColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_IsMasterColumn] = value; } }
            public double S_KnickWinkel { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenATVM143_1999.S_KnickWinkelColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_KnickWinkelColumn] = value; } }
            public double S_Gefälle { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenATVM143_1999.S_GefälleColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_GefälleColumn] = value; } }
            public int S_Bereich { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenATVM143_1999.S_BereichColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_BereichColumn] = value; } }
            /// <summary>
            /// Last column, Columns[16].
            /// </summary>
            public int S_Id3D { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenATVM143_1999.S_Id3DColumn); } set { this[this.tableT_FeststellungenATVM143_1999.S_Id3DColumn] = value; } }
        }

        /// <summary>
        /// KKSP 2005 Feststellungen in eleven columns, the same names, types and order as the first
        /// eleven columns of the ATVM143 1999 Feststellungen table, without the six columns from
        /// S_KnotenpunktId to S_Id3D.
        /// </summary>
        public class T_FeststellungenKKSP_2005DataTable : DataTable
        {
            /// <summary>
            /// Eleven column fields, assigned once in InitClass.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_FeststellungNr;
            private DataColumn columnS_Stationierung;
            private DataColumn columnS_SteuerZustandsKürzel;
            private DataColumn columnS_FrameNummer;
            private DataColumn columnS_NumZusatz;
            private DataColumn columnS_PositionsangabeVon;
            private DataColumn columnS_PositionsangabeNach;
            private DataColumn columnS_Langtext;
            private DataColumn columnS_FotoNummer;
            private DataColumn columnS_FotoZeigen;

            internal DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            internal DataColumn S_FeststellungNrColumn { get { return this.columnS_FeststellungNr; } }
            internal DataColumn S_StationierungColumn { get { return this.columnS_Stationierung; } }
            internal DataColumn S_SteuerZustandsKürzelColumn { get { return this.columnS_SteuerZustandsKürzel; } }
            internal DataColumn S_FrameNummerColumn { get { return this.columnS_FrameNummer; } }
            internal DataColumn S_NumZusatzColumn { get { return this.columnS_NumZusatz; } }
            internal DataColumn S_PositionsangabeVonColumn { get { return this.columnS_PositionsangabeVon; } }
            internal DataColumn S_PositionsangabeNachColumn { get { return this.columnS_PositionsangabeNach; } }
            internal DataColumn S_LangtextColumn { get { return this.columnS_Langtext; } }
            internal DataColumn S_FotoNummerColumn { get { return this.columnS_FotoNummer; } }
            internal DataColumn S_FotoZeigenColumn { get { return this.columnS_FotoZeigen; } }

            /// <summary>
            /// Names the table T_FeststellungenKKSP_2005 and adds its eleven columns.
            /// </summary>
            internal T_FeststellungenKKSP_2005DataTable() : base("T_FeststellungenKKSP_2005") { this.InitClass(); }

            /// <summary>
            /// Returns a detached typed row with all columns DBNull.
            /// </summary>
            public T_FeststellungenKKSP_2005Row NewT_FeststellungenKKSP_2005Row() { return (T_FeststellungenKKSP_2005Row)this.NewRow(); }
            /// <summary>
            /// No key is defined, so duplicate Feststellung numbers are accepted.
            /// </summary>
            public void AddT_FeststellungenKKSP_2005Row(T_FeststellungenKKSP_2005Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Makes each row a T_FeststellungenKKSP_2005Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_FeststellungenKKSP_2005Row(builder); }
            /// <summary>
            /// Select results can be cast to T_FeststellungenKKSP_2005Row[].
            /// </summary>
            protected override Type GetRowType() { return typeof(T_FeststellungenKKSP_2005Row); }

            /// <summary>
            /// Ordinals: S_UntersuchungNr [0], S_FeststellungNr [1], S_Stationierung [2],
            /// S_SteuerZustandsKürzel [3], S_FrameNummer [4], S_NumZusatz [5], S_PositionsangabeVon
            /// [6], S_PositionsangabeNach [7], S_Langtext [8], S_FotoNummer [9], S_FotoZeigen [10].
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_FeststellungNr = base.Columns.Add("S_FeststellungNr", typeof(int));
                this.columnS_Stationierung = base.Columns.Add("S_Stationierung", typeof(double));
                this.columnS_SteuerZustandsKürzel = base.Columns.Add("S_SteuerZustandsKürzel", typeof(string));
                this.columnS_FrameNummer = base.Columns.Add("S_FrameNummer", typeof(int));
                this.columnS_NumZusatz = base.Columns.Add("S_NumZusatz", typeof(double));
                this.columnS_PositionsangabeVon = base.Columns.Add("S_PositionsangabeVon", typeof(int));
                this.columnS_PositionsangabeNach = base.Columns.Add("S_PositionsangabeNach", typeof(int));
                this.columnS_Langtext = base.Columns.Add("S_Langtext", typeof(string));
                this.columnS_FotoNummer = base.Columns.Add("S_FotoNummer", typeof(int));
                // Last column, Columns[10], a bool.
                this.columnS_FotoZeigen = base.Columns.Add("S_FotoZeigen", typeof(bool));
            }
        }

        /// <summary>
        /// Typed view of one KKSP 2005 Feststellung row.
        /// </summary>
        public class T_FeststellungenKKSP_2005Row : DataRow
        {
            /// <summary>
            /// Cached owning table for the eleven accessors.
            /// </summary>
            private T_FeststellungenKKSP_2005DataTable tableT_FeststellungenKKSP_2005;

            /// <summary>
            /// Only the table's NewRowFromBuilder builds these rows, so the cast holds.
            /// </summary>
            internal T_FeststellungenKKSP_2005Row(DataRowBuilder rb) : base(rb) { this.tableT_FeststellungenKKSP_2005 = (T_FeststellungenKKSP_2005DataTable)this.Table; }
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_UntersuchungNrColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_UntersuchungNrColumn] = value; } }
            public int S_FeststellungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_FeststellungNrColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_FeststellungNrColumn] = value; } }
            public double S_Stationierung { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenKKSP_2005.S_StationierungColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_StationierungColumn] = value; } }
            public string S_SteuerZustandsKürzel { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenKKSP_2005.S_SteuerZustandsKürzelColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_SteuerZustandsKürzelColumn] = value; } }
            public int S_FrameNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_FrameNummerColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_FrameNummerColumn] = value; } }
            /// <summary>
            /// Double property for S_NumZusatz.
            /// </summary>
            public double S_NumZusatz { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenKKSP_2005.S_NumZusatzColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_NumZusatzColumn] = value; } }
            public int S_PositionsangabeVon { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_PositionsangabeVonColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_PositionsangabeVonColumn] = value; } }
            public int S_PositionsangabeNach { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_PositionsangabeNachColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_PositionsangabeNachColumn] = value; } }
            public string S_Langtext { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenKKSP_2005.S_LangtextColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_LangtextColumn] = value; } }
            public int S_FotoNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_FotoNummerColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_FotoNummerColumn] = value; } }
            /// <summary>
            /// Bool property for the photo flag, the last column.
            /// </summary>
            public bool S_FotoZeigen { get { return C.DSWert.Hole<bool>(this, this.tableT_FeststellungenKKSP_2005.S_FotoZeigenColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_FotoZeigenColumn] = value; } }
        }

        public partial class tFeststellungDataTable : DataTable
        {
            /// <summary>
            /// Thirty-four column fields in the order InitClass adds them: three Guid keys, then
            /// stationing, track and frame data, code and characterisation strings, positions,
            /// damage, photo and abort data, a creation DateTime, a further Guid and six columns
            /// shared with the ISYBAU and ATVM Feststellungen tables.
            /// </summary>
            private DataColumn columnsPID;
            private DataColumn columnsUID;
            private DataColumn columnsFID;
            private DataColumn columnsStationierung;
            private DataColumn columnsTrackNr;
            private DataColumn columnsFrameNr;
            private DataColumn columnsInspektionsCode;
            private DataColumn columnsIstSteuerkürzel;
            private DataColumn columnsCharakterisierung1;
            private DataColumn columnsCharakterisierung2;
            private DataColumn columnsQuantifizierung1;
            private DataColumn columnsQuantifizierung2;
            private DataColumn columnsText;
            private DataColumn columnsAnmerkung;
            private DataColumn columnsVonPunkt;
            private DataColumn columnsBisPunkt;
            private DataColumn columnsVerbindung;
            private DataColumn columnsSchachtbereich;
            private DataColumn columnsStreckenschaden;
            private DataColumn columnsStreckenschadenNr;
            private DataColumn columnsSchadensklasse;
            private DataColumn columnsFotoNr;
            private DataColumn columnsFotoDateiName;
            private DataColumn columnsFotoZeigen;
            private DataColumn columnsGrundAbbruch;
            private DataColumn columnsBezeichnungSanierung;
            private DataColumn columnsAddDateTime;
            private DataColumn columnsVUID;
            private DataColumn columnsId3D;
            private DataColumn columnsKnotenpunktId;
            private DataColumn columnsIsMaster;
            private DataColumn columnsKnickWinkel;
            private DataColumn columnsGefälle;
            private DataColumn columnsBereich;

            /// <summary>
            /// Each accessor returns the field set in InitClass; tFeststellungRow uses them to
            /// index by DataColumn.
            /// </summary>
            internal DataColumn sPIDColumn { get { return this.columnsPID; } }
            internal DataColumn sUIDColumn { get { return this.columnsUID; } }
            internal DataColumn sFIDColumn { get { return this.columnsFID; } }
            internal DataColumn sStationierungColumn { get { return this.columnsStationierung; } }
            internal DataColumn sTrackNrColumn { get { return this.columnsTrackNr; } }
            internal DataColumn sFrameNrColumn { get { return this.columnsFrameNr; } }
            internal DataColumn sInspektionsCodeColumn { get { return this.columnsInspektionsCode; } }
            internal DataColumn sIstSteuerkürzelColumn { get { return this.columnsIstSteuerkürzel; } }
            internal DataColumn sCharakterisierung1Column { get { return this.columnsCharakterisierung1; } }
            internal DataColumn sCharakterisierung2Column { get { return this.columnsCharakterisierung2; } }
            internal DataColumn sQuantifizierung1Column { get { return this.columnsQuantifizierung1; } }
            internal DataColumn sQuantifizierung2Column { get { return this.columnsQuantifizierung2; } }
            internal DataColumn sTextColumn { get { return this.columnsText; } }
            internal DataColumn sAnmerkungColumn { get { return this.columnsAnmerkung; } }
            internal DataColumn sVonPunktColumn { get { return this.columnsVonPunkt; } }
            internal DataColumn sBisPunktColumn { get { return this.columnsBisPunkt; } }
            internal DataColumn sVerbindungColumn { get { return this.columnsVerbindung; } }
            internal DataColumn sSchachtbereichColumn { get { return this.columnsSchachtbereich; } }
            internal DataColumn sStreckenschadenColumn { get { return this.columnsStreckenschaden; } }
            internal DataColumn sStreckenschadenNrColumn { get { return this.columnsStreckenschadenNr; } }
            internal DataColumn sSchadensklasseColumn { get { return this.columnsSchadensklasse; } }
            internal DataColumn sFotoNrColumn { get { return this.columnsFotoNr; } }
            internal DataColumn sFotoDateiNameColumn { get { return this.columnsFotoDateiName; } }
            internal DataColumn sFotoZeigenColumn { get { return this.columnsFotoZeigen; } }
            internal DataColumn sGrundAbbruchColumn { get { return this.columnsGrundAbbruch; } }
            internal DataColumn sBezeichnungSanierungColumn { get { return this.columnsBezeichnungSanierung; } }
            internal DataColumn sAddDateTimeColumn { get { return this.columnsAddDateTime; } }
            internal DataColumn sVUIDColumn { get { return this.columnsVUID; } }
            internal DataColumn sId3DColumn { get { return this.columnsId3D; } }
            internal DataColumn sKnotenpunktIdColumn { get { return this.columnsKnotenpunktId; } }
            internal DataColumn sIsMasterColumn { get { return this.columnsIsMaster; } }
            internal DataColumn sKnickWinkelColumn { get { return this.columnsKnickWinkel; } }
            internal DataColumn sGefälleColumn { get { return this.columnsGefälle; } }
            internal DataColumn sBereichColumn { get { return this.columnsBereich; } }
            /// <summary>
            /// Private delegate fields that back the four typed events; each starts null and holds
            /// the combined subscribers added through the event accessors.
            /// </summary>
            private tFeststellungRowChangeEventHandler rowChangingHandler;
            private tFeststellungRowChangeEventHandler rowChangedHandler;
            /// <summary>
            /// Backs tFeststellungRowDeleted; subscribers are added and removed through its
            /// accessors.
            /// </summary>
            private tFeststellungRowChangeEventHandler rowDeletedHandler;
            private tFeststellungRowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Names the table tFeststellung and adds the 34 columns before returning.
            /// </summary>
            internal tFeststellungDataTable() : base("tFeststellung") { this.InitClass(); }

            /// <summary>
            /// Explicit add and remove combine into and remove from the private delegate fields,
            /// which OnRowChanged and OnRowChanging read; adding to a null field simply starts the
            /// list.
            /// </summary>
            public event tFeststellungRowChangeEventHandler tFeststellungRowChanged { add { this.rowChangedHandler += value; } remove { this.rowChangedHandler -= value; } }
            /// <summary>
            /// Backs onto rowChangingHandler, read by OnRowChanging.
            /// </summary>
            public event tFeststellungRowChangeEventHandler tFeststellungRowChanging { add { this.rowChangingHandler += value; } remove { this.rowChangingHandler -= value; } }
            /// <summary>
            /// The deletion events use the same accessor pattern with their own fields.
            /// </summary>
            public event tFeststellungRowChangeEventHandler tFeststellungRowDeleted { add { this.rowDeletedHandler += value; } remove { this.rowDeletedHandler -= value; } }
            public event tFeststellungRowChangeEventHandler tFeststellungRowDeleting { add { this.rowDeletingHandler += value; } remove { this.rowDeletingHandler -= value; } }

            /// <summary>
            /// Lets foreach run over the table itself; items come out as object and are rows built
            /// by NewRowFromBuilder, so casting each one to tFeststellungRow holds.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// NewRow goes through NewRowFromBuilder, so the cast holds; the row stays detached
            /// until AddtFeststellungRow.
            /// </summary>
            public tFeststellungRow NewtFeststellungRow() { return (tFeststellungRow)this.NewRow(); }
            /// <summary>
            /// Attaching the row raises RowChanging and RowChanged with action Add, which reach the
            /// typed handlers through the overrides below.
            /// </summary>
            public void AddtFeststellungRow(tFeststellungRow row) { this.Rows.Add(row); }
            /// <summary>
            /// Every row of this table is a tFeststellungRow, which the casts in GetEnumerator
            /// users and in the event overrides rely on.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tFeststellungRow(builder); }
            /// <summary>
            /// Select results can be cast to tFeststellungRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(tFeststellungRow); }
            /// <summary>
            /// Calls the base first, so the untyped RowChanged event fires before the typed one;
            /// then wraps the row, cast to tFeststellungRow, with its action. Example:
            /// AddtFeststellungRow gives action Add, and later setting sFrameNr on that row gives
            /// action Change.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.rowChangedHandler != null) { this.rowChangedHandler(this, new tFeststellungRowChangeEvent((tFeststellungRow)e.Row, e.Action)); } }
            /// <summary>
            /// Same order for the changing phase: base RowChanging first, then the typed
            /// tFeststellungRowChanging handlers, before the change is committed to the row.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.rowChangingHandler != null) { this.rowChangingHandler(this, new tFeststellungRowChangeEvent((tFeststellungRow)e.Row, e.Action)); } }

            /// <summary>
            /// Adds 34 columns; ordinals follow this order, so sPID is Columns[0], sStationierung
            /// [3], sText [12], sVonPunkt [14], sFotoNr [21], sAddDateTime [26], sVUID [27],
            /// sBereich [33].
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsUID = base.Columns.Add("sUID", typeof(Guid));
                this.columnsFID = base.Columns.Add("sFID", typeof(Guid));
                // Stationing is decimal here, while T_PosVideo and the norm-specific
                // Feststellungen tables hold it as double; moving values between them changes
                // type.
                this.columnsStationierung = base.Columns.Add("sStationierung", typeof(decimal));
                this.columnsTrackNr = base.Columns.Add("sTrackNr", typeof(int));
                this.columnsFrameNr = base.Columns.Add("sFrameNr", typeof(int));
                this.columnsInspektionsCode = base.Columns.Add("sInspektionsCode", typeof(string));
                // Bool column; DBNull on a new row until set.
                this.columnsIstSteuerkürzel = base.Columns.Add("sIstSteuerkürzel", typeof(bool));
                this.columnsCharakterisierung1 = base.Columns.Add("sCharakterisierung1", typeof(string));
                this.columnsCharakterisierung2 = base.Columns.Add("sCharakterisierung2", typeof(string));
                this.columnsQuantifizierung1 = base.Columns.Add("sQuantifizierung1", typeof(string));
                this.columnsQuantifizierung2 = base.Columns.Add("sQuantifizierung2", typeof(string));
                this.columnsText = base.Columns.Add("sText", typeof(string));
                this.columnsAnmerkung = base.Columns.Add("sAnmerkung", typeof(string));
                // sVonPunkt and sBisPunkt are decimals, where the norm tables use int
                // S_PositionsangabeVon and S_PositionsangabeNach.
                this.columnsVonPunkt = base.Columns.Add("sVonPunkt", typeof(decimal));
                this.columnsBisPunkt = base.Columns.Add("sBisPunkt", typeof(decimal));
                this.columnsVerbindung = base.Columns.Add("sVerbindung", typeof(bool));
                this.columnsSchachtbereich = base.Columns.Add("sSchachtbereich", typeof(string));
                this.columnsStreckenschaden = base.Columns.Add("sStreckenschaden", typeof(string));
                // sStreckenschadenNr is an int beside the string column sStreckenschaden.
                this.columnsStreckenschadenNr = base.Columns.Add("sStreckenschadenNr", typeof(int));
                // sSchadensklasse is an int column; nothing here limits its range.
                this.columnsSchadensklasse = base.Columns.Add("sSchadensklasse", typeof(int));
                this.columnsFotoNr = base.Columns.Add("sFotoNr", typeof(int));
                // The photo file name is a string next to the int sFotoNr.
                this.columnsFotoDateiName = base.Columns.Add("sFotoDateiName", typeof(string));
                this.columnsFotoZeigen = base.Columns.Add("sFotoZeigen", typeof(bool));
                this.columnsGrundAbbruch = base.Columns.Add("sGrundAbbruch", typeof(string));
                this.columnsBezeichnungSanierung = base.Columns.Add("sBezeichnungSanierung", typeof(string));
                // Creation time as DateTime, as in tProjekt and tUntersuchung.
                this.columnsAddDateTime = base.Columns.Add("sAddDateTime", typeof(DateTime));
                // A fourth Guid column, placed after the timestamp rather than with the three keys
                // at the start.
                this.columnsVUID = base.Columns.Add("sVUID", typeof(Guid));
                this.columnsId3D = base.Columns.Add("sId3D", typeof(int));
                this.columnsKnotenpunktId = base.Columns.Add("sKnotenpunktId", typeof(string));
                this.columnsIsMaster = base.Columns.Add("sIsMaster", typeof(bool));
                // sKnickWinkel and sGefälle are doubles, matching the ISYBAU and ATVM
                // Feststellungen columns of the same base name.
                this.columnsKnickWinkel = base.Columns.Add("sKnickWinkel", typeof(double));
                this.columnsGefälle = base.Columns.Add("sGefälle", typeof(double));
                // Last column, Columns[33], an int.
                this.columnsBereich = base.Columns.Add("sBereich", typeof(int));
            }
        }

        public partial class T_UntersuchungenISYBAU_2001DataTable
        {
            /// <summary>
            /// Twenty-four column fields for ISYBAU 2001 Untersuchungen, keyed by S_UntersuchungNr
            /// like the other norm tables.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_AustauschformatTyp;
            private DataColumn columnS_DatumDerUntersuchung;
            private DataColumn columnS_Bezeichnung;
            private DataColumn columnS_StraßennameStandortbezeichnung;
            private DataColumn columnS_BezeichnungVon;
            private DataColumn columnS_BezeichnungBis;
            private DataColumn columnS_Profilart;
            private DataColumn columnS_Profilhöhe;
            private DataColumn columnS_Profilbreite;
            private DataColumn columnS_MaterialKurzbezeichnung;
            private DataColumn columnS_InnenschutzMerkmal1;
            private DataColumn columnS_InnenschutzMerkmal2;
            private DataColumn columnS_InnenschutzMerkmal3;
            private DataColumn columnS_Untersuchungsart;
            private DataColumn columnS_Untersuchungsrichtung;
            private DataColumn columnS_UntersuchteLänge;
            private DataColumn columnS_NummerDerVideokassette;
            /// <summary>
            /// Two separate fields hold the automatic and the manual Haltungsklasse.
            /// </summary>
            private DataColumn columnS_HaltungsklasseAutomatisch;
            private DataColumn columnS_HaltungsklasseManuell;
            private DataColumn columnS_Bemerkung;
            private DataColumn columnS_FilmDateiName;
            private DataColumn columnS_GesamteLänge;
            private DataColumn columnS_Entwässerungssystem;

            /// <summary>
            /// Read by the row class to index by DataColumn; the fields are assigned when InitClass
            /// runs from the constructor.
            /// </summary>
            internal DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            internal DataColumn S_AustauschformatTypColumn { get { return this.columnS_AustauschformatTyp; } }
            internal DataColumn S_DatumDerUntersuchungColumn { get { return this.columnS_DatumDerUntersuchung; } }
            internal DataColumn S_BezeichnungColumn { get { return this.columnS_Bezeichnung; } }
            internal DataColumn S_StraßennameStandortbezeichnungColumn { get { return this.columnS_StraßennameStandortbezeichnung; } }
            internal DataColumn S_BezeichnungVonColumn { get { return this.columnS_BezeichnungVon; } }
            internal DataColumn S_BezeichnungBisColumn { get { return this.columnS_BezeichnungBis; } }
            internal DataColumn S_ProfilartColumn { get { return this.columnS_Profilart; } }
            internal DataColumn S_ProfilhöheColumn { get { return this.columnS_Profilhöhe; } }
            internal DataColumn S_ProfilbreiteColumn { get { return this.columnS_Profilbreite; } }
            internal DataColumn S_MaterialKurzbezeichnungColumn { get { return this.columnS_MaterialKurzbezeichnung; } }
            internal DataColumn S_InnenschutzMerkmal1Column { get { return this.columnS_InnenschutzMerkmal1; } }
            internal DataColumn S_InnenschutzMerkmal2Column { get { return this.columnS_InnenschutzMerkmal2; } }
            internal DataColumn S_InnenschutzMerkmal3Column { get { return this.columnS_InnenschutzMerkmal3; } }
            internal DataColumn S_UntersuchungsartColumn { get { return this.columnS_Untersuchungsart; } }
            internal DataColumn S_UntersuchungsrichtungColumn { get { return this.columnS_Untersuchungsrichtung; } }
            internal DataColumn S_UntersuchteLängeColumn { get { return this.columnS_UntersuchteLänge; } }
            internal DataColumn S_NummerDerVideokassetteColumn { get { return this.columnS_NummerDerVideokassette; } }
            internal DataColumn S_HaltungsklasseAutomatischColumn { get { return this.columnS_HaltungsklasseAutomatisch; } }
            internal DataColumn S_HaltungsklasseManuellColumn { get { return this.columnS_HaltungsklasseManuell; } }
            internal DataColumn S_BemerkungColumn { get { return this.columnS_Bemerkung; } }
            internal DataColumn S_FilmDateiNameColumn { get { return this.columnS_FilmDateiName; } }
            internal DataColumn S_GesamteLängeColumn { get { return this.columnS_GesamteLänge; } }
            internal DataColumn S_EntwässerungssystemColumn { get { return this.columnS_Entwässerungssystem; } }

            /// <summary>
            /// Names the table T_UntersuchungenISYBAU_2001 and runs InitClass to set up its
            /// columns.
            /// </summary>
            internal T_UntersuchungenISYBAU_2001DataTable() : base("T_UntersuchungenISYBAU_2001") { this.InitClass(); }

            /// <summary>
            /// Field-like events keep their subscribers in implicit backing delegates declared by
            /// the event itself, unlike tFeststellungDataTable, which uses named private fields.
            /// </summary>
            public event T_UntersuchungenISYBAU_2001RowChangeEventHandler T_UntersuchungenISYBAU_2001RowChanged;
            public event T_UntersuchungenISYBAU_2001RowChangeEventHandler T_UntersuchungenISYBAU_2001RowChanging;
            /// <summary>
            /// The deletion events of this table are declared the same way as the change events
            /// above.
            /// </summary>
            public event T_UntersuchungenISYBAU_2001RowChangeEventHandler T_UntersuchungenISYBAU_2001RowDeleted;
            public event T_UntersuchungenISYBAU_2001RowChangeEventHandler T_UntersuchungenISYBAU_2001RowDeleting;

            /// <summary>
            /// Rows.Add attaches the row and raises the table's row events with action Add; it
            /// throws if the row already belongs to a table.
            /// </summary>
            public void AddT_UntersuchungenISYBAU_2001Row(T_UntersuchungenISYBAU_2001Row row) { this.Rows.Add(row); }
        }

        public partial class T_ProjektEN13508_2003DataTable
        {
            /// <summary>
            /// The only column field of this table.
            /// </summary>
            private DataColumn columnS_Auftraggeber;
            /// <summary>
            /// Delegate fields behind the four typed events; the accessors below combine into and
            /// remove from them.
            /// </summary>
            private T_ProjektEN13508_2003RowChangeEventHandler rowChangedHandler;
            private T_ProjektEN13508_2003RowChangeEventHandler rowChangingHandler;
            private T_ProjektEN13508_2003RowChangeEventHandler rowDeletedHandler;
            private T_ProjektEN13508_2003RowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Names the table T_ProjektEN13508_2003 and adds its single column.
            /// </summary>
            internal T_ProjektEN13508_2003DataTable() : base("T_ProjektEN13508_2003") { this.InitClass(); }

            /// <summary>
            /// Internal accessor for the one column, read by the row class.
            /// </summary>
            internal DataColumn S_AuftraggeberColumn { get { return this.columnS_Auftraggeber; } }
            /// <summary>
            /// Explicit accessors store subscribers in rowChangedHandler.
            /// </summary>
            public event T_ProjektEN13508_2003RowChangeEventHandler T_ProjektEN13508_2003RowChanged { add { this.rowChangedHandler += value; } remove { this.rowChangedHandler -= value; } }
            public event T_ProjektEN13508_2003RowChangeEventHandler T_ProjektEN13508_2003RowChanging { add { this.rowChangingHandler += value; } remove { this.rowChangingHandler -= value; } }
            /// <summary>
            /// Deletion events use their own delegate fields through the same pattern.
            /// </summary>
            public event T_ProjektEN13508_2003RowChangeEventHandler T_ProjektEN13508_2003RowDeleted { add { this.rowDeletedHandler += value; } remove { this.rowDeletedHandler -= value; } }
            public event T_ProjektEN13508_2003RowChangeEventHandler T_ProjektEN13508_2003RowDeleting { add { this.rowDeletingHandler += value; } remove { this.rowDeletingHandler -= value; } }

            /// <summary>
            /// Lets foreach iterate the table's rows directly; items come out as object.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// The cast holds because NewRowFromBuilder makes every row a T_ProjektEN13508_2003Row.
            /// </summary>
            public T_ProjektEN13508_2003Row NewT_ProjektEN13508_2003Row() { return (T_ProjektEN13508_2003Row)this.NewRow(); }
            /// <summary>
            /// No key is defined, so more than one row can be added.
            /// </summary>
            public void AddT_ProjektEN13508_2003Row(T_ProjektEN13508_2003Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Every created row is a T_ProjektEN13508_2003Row.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektEN13508_2003Row(builder); }
            /// <summary>
            /// Select results can be cast to T_ProjektEN13508_2003Row[].
            /// </summary>
            protected override Type GetRowType() { return typeof(T_ProjektEN13508_2003Row); }
            /// <summary>
            /// S_Auftraggeber becomes Columns[0] and the only column, so each row holds one string.
            /// </summary>
            private void InitClass() { this.columnS_Auftraggeber = base.Columns.Add("S_Auftraggeber", typeof(string)); }
        }

        public partial class T_UntersuchungenKKSP_2005Row
        {
            /// <summary>
            /// S_BisPunkt is a string here, while tFeststellung keeps sBisPunkt as a decimal.
            /// </summary>
            public string S_BisPunkt { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_BisPunktColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_BisPunktColumn] = value; } }
            /// <summary>
            /// The direction is an int here, while the ATVM143 table keeps S_Untersuchungsrichtung
            /// as a string.
            /// </summary>
            public int S_UntersuchungRichtung { get { return C.DSWert.Hole<int>(this, this.tableT_UntersuchungenKKSP_2005.S_UntersuchungRichtungColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchungRichtungColumn] = value; } }
            /// <summary>
            /// Twenty label and text pairs follow, Feld1 to Feld20, all strings; field n uses the
            /// columns S_FeldnLabel and S_FeldnText, so label and text are stored and read
            /// independently.
            /// </summary>
            public string S_Feld1Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld1LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld1LabelColumn] = value; } }
            public string S_Feld1Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld1TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld1TextColumn] = value; } }
            public string S_Feld2Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld2LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld2LabelColumn] = value; } }
            public string S_Feld2Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld2TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld2TextColumn] = value; } }
            public string S_Feld3Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld3LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld3LabelColumn] = value; } }
            public string S_Feld3Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld3TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld3TextColumn] = value; } }
            public string S_Feld4Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld4LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld4LabelColumn] = value; } }
            public string S_Feld4Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld4TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld4TextColumn] = value; } }
            public string S_Feld5Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld5LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld5LabelColumn] = value; } }
            public string S_Feld5Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld5TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld5TextColumn] = value; } }
            public string S_Feld6Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld6LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld6LabelColumn] = value; } }
            public string S_Feld6Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld6TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld6TextColumn] = value; } }
            public string S_Feld7Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld7LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld7LabelColumn] = value; } }
            public string S_Feld7Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld7TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld7TextColumn] = value; } }
            public string S_Feld8Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld8LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld8LabelColumn] = value; } }
            public string S_Feld8Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld8TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld8TextColumn] = value; } }
            public string S_Feld9Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld9LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld9LabelColumn] = value; } }
            public string S_Feld9Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld9TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld9TextColumn] = value; } }
            /// <summary>
            /// Pair 10 of 20; the pattern continues unchanged up to Feld20.
            /// </summary>
            public string S_Feld10Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld10LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld10LabelColumn] = value; } }
            public string S_Feld10Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld10TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld10TextColumn] = value; } }
            public string S_Feld11Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld11LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld11LabelColumn] = value; } }
            public string S_Feld11Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld11TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld11TextColumn] = value; } }
            public string S_Feld12Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld12LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld12LabelColumn] = value; } }
            public string S_Feld12Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld12TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld12TextColumn] = value; } }
            public string S_Feld13Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld13LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld13LabelColumn] = value; } }
            public string S_Feld13Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld13TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld13TextColumn] = value; } }
            public string S_Feld14Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld14LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld14LabelColumn] = value; } }
            public string S_Feld14Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld14TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld14TextColumn] = value; } }
            public string S_Feld15Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld15LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld15LabelColumn] = value; } }
            public string S_Feld15Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld15TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld15TextColumn] = value; } }
            public string S_Feld16Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld16LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld16LabelColumn] = value; } }
            public string S_Feld16Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld16TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld16TextColumn] = value; } }
            public string S_Feld17Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld17LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld17LabelColumn] = value; } }
            public string S_Feld17Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld17TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld17TextColumn] = value; } }
            public string S_Feld18Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld18LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld18LabelColumn] = value; } }
            public string S_Feld18Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld18TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld18TextColumn] = value; } }
            public string S_Feld19Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld19LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld19LabelColumn] = value; } }
            public string S_Feld19Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld19TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld19TextColumn] = value; } }
            /// <summary>
            /// The last label and text pair.
            /// </summary>
            public string S_Feld20Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld20LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld20LabelColumn] = value; } }
            public string S_Feld20Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld20TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld20TextColumn] = value; } }
            /// <summary>
            /// Film file name as a string, like S_FilmDateiName in the ATVM143 and ISYBAU
            /// Untersuchungen tables.
            /// </summary>
            public string S_FilmDateiName { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_FilmDateiNameColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_FilmDateiNameColumn] = value; } }
            /// <summary>
            /// S_UntersuchteLänge and S_GesamteLänge are doubles; nothing here relates one to the
            /// other.
            /// </summary>
            public double S_UntersuchteLänge { get { return C.DSWert.Hole<double>(this, this.tableT_UntersuchungenKKSP_2005.S_UntersuchteLängeColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchteLängeColumn] = value; } }
            public double S_GesamteLänge { get { return C.DSWert.Hole<double>(this, this.tableT_UntersuchungenKKSP_2005.S_GesamteLängeColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_GesamteLängeColumn] = value; } }
        }

        /// <summary>
        /// Event data that pairs a T_ProjektRow with the DataRowAction applied to it; both are
        /// fixed in the constructor and exposed read-only.
        /// </summary>
        public class T_ProjektRowChangeEvent : EventArgs
        {
            /// <summary>
            /// Private with no setter, so the row a handler sees cannot be swapped after
            /// construction.
            /// </summary>
            private T_ProjektRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given; a null row is kept as null.
            /// </summary>
            public T_ProjektRowChangeEvent(T_ProjektRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_ProjektRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Same shape as T_ProjektRowChangeEvent, for tProjekt rows.
        /// </summary>
        public class tProjektRowChangeEvent : EventArgs
        {
            private tProjektRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// The action is one of the DataRowAction values, such as Add, Change, Delete, Commit
            /// or Rollback.
            /// </summary>
            public tProjektRowChangeEvent(tProjektRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tProjektRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for tProjektEigenschaften rows, with the same read-only pair.
        /// </summary>
        public class tProjektEigenschaftenRowChangeEvent : EventArgs
        {
            private tProjektEigenschaftenRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Stores the row and its action unchanged.
            /// </summary>
            public tProjektEigenschaftenRowChangeEvent(tProjektEigenschaftenRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tProjektEigenschaftenRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for tUntersuchung rows.
        /// </summary>
        public class tUntersuchungRowChangeEvent : EventArgs
        {
            private tUntersuchungRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Row and action are set only here and never change afterwards.
            /// </summary>
            public tUntersuchungRowChangeEvent(tUntersuchungRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tUntersuchungRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for tUntersuchungEigenschaften rows.
        /// </summary>
        public class tUntersuchungEigenschaftenRowChangeEvent : EventArgs
        {
            private tUntersuchungEigenschaftenRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Keeps the row reference as passed, not a copy of its values.
            /// </summary>
            public tUntersuchungEigenschaftenRowChangeEvent(tUntersuchungEigenschaftenRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tUntersuchungEigenschaftenRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for T_PosVideo rows.
        /// </summary>
        public class T_PosVideoRowChangeEvent : EventArgs
        {
            private T_PosVideoRow eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Action Nothing is a possible value when no change took place.
            /// </summary>
            public T_PosVideoRowChangeEvent(T_PosVideoRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_PosVideoRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for ATVM143 1999 project rows.
        /// </summary>
        public class T_ProjektATVM143_1999RowChangeEvent : EventArgs
        {
            private T_ProjektATVM143_1999Row eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Fixes the row and action at construction.
            /// </summary>
            public T_ProjektATVM143_1999RowChangeEvent(T_ProjektATVM143_1999Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_ProjektATVM143_1999Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for ISYBAU 2001 project rows.
        /// </summary>
        public class T_ProjektISYBAU_2001RowChangeEvent : EventArgs
        {
            private T_ProjektISYBAU_2001Row eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Stores both values for the read-only Row and Action properties.
            /// </summary>
            public T_ProjektISYBAU_2001RowChangeEvent(T_ProjektISYBAU_2001Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_ProjektISYBAU_2001Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for ISYBAU 2001 Feststellungen rows.
        /// </summary>
        public class T_FeststellungenISYBAU_2001RowChangeEvent : EventArgs
        {
            private T_FeststellungenISYBAU_2001Row eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// The action can also be ChangeOriginal or ChangeCurrentAndOriginal when original
            /// values are touched.
            /// </summary>
            public T_FeststellungenISYBAU_2001RowChangeEvent(T_FeststellungenISYBAU_2001Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_FeststellungenISYBAU_2001Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for ATVM143 1999 Untersuchungen rows.
        /// </summary>
        public class T_UntersuchungenATVM143_1999RowChangeEvent : EventArgs
        {
            private T_UntersuchungenATVM143_1999Row eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Stores the pair passed in.
            /// </summary>
            public T_UntersuchungenATVM143_1999RowChangeEvent(T_UntersuchungenATVM143_1999Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_UntersuchungenATVM143_1999Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for ATVM143 1999 Feststellungen rows.
        /// </summary>
        public class T_FeststellungenATVM143_1999RowChangeEvent : EventArgs
        {
            private T_FeststellungenATVM143_1999Row eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Row and action are read-only after this constructor.
            /// </summary>
            public T_FeststellungenATVM143_1999RowChangeEvent(T_FeststellungenATVM143_1999Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_FeststellungenATVM143_1999Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for KKSP 2005 Feststellungen rows.
        /// </summary>
        public class T_FeststellungenKKSP_2005RowChangeEvent : EventArgs
        {
            private T_FeststellungenKKSP_2005Row eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Keeps the row and action as given.
            /// </summary>
            public T_FeststellungenKKSP_2005RowChangeEvent(T_FeststellungenKKSP_2005Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_FeststellungenKKSP_2005Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for ISYBAU 2001 Untersuchungen rows, the argument type of the field-like
        /// events on that table's handler type.
        /// </summary>
        public class T_UntersuchungenISYBAU_2001RowChangeEvent : EventArgs
        {
            private T_UntersuchungenISYBAU_2001Row eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action for the read-only properties.
            /// </summary>
            public T_UntersuchungenISYBAU_2001RowChangeEvent(T_UntersuchungenISYBAU_2001Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_UntersuchungenISYBAU_2001Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Event data for KKSP 2005 Untersuchungen rows, whose row class carries the twenty label
        /// and text pairs.
        /// </summary>
        public class T_UntersuchungenKKSP_2005RowChangeEvent : EventArgs
        {
            private T_UntersuchungenKKSP_2005Row eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Fixes row and action at construction; neither can be changed later.
            /// </summary>
            public T_UntersuchungenKKSP_2005RowChangeEvent(T_UntersuchungenKKSP_2005Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_UntersuchungenKKSP_2005Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
