// Teile der typisierten DataSet-Klasse P.DS, die in den übrigen Teilen fehlen.
namespace P
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;

    public partial class DS : DataSet
    {
        /// <summary>
        /// Set in InitClass and then left in place. DB.Init and DB.NeueAnlegen empty and refill the
        /// same tables through db.Clear instead of building a new DS. Controls bound once to
        /// DB.db.T_Projekt or its sibling tables therefore keep pointing at the rows that the next
        /// project loads. The same holds for every table field in this list.
        /// </summary>
        private T_ProjektDataTable tableT_Projekt;
        /// <summary>
        /// Holds the format-specific project header for "ATVM143-1999". DB.NeueAnlegen adds exactly
        /// one empty row here when that format is chosen. Other formats leave this table without
        /// rows.
        /// </summary>
        private T_ProjektATVM143_1999DataTable tableT_ProjektATVM143_1999;
        /// <summary>
        /// Holds the "ISYBAU-2001" header. It has a single row, whose string columns DB.NeueAnlegen
        /// fills with "" so that readers of the row find text instead of DBNull.
        /// </summary>
        private T_ProjektISYBAU_2001DataTable tableT_ProjektISYBAU_2001;
        /// <summary>
        /// Holds the KKSP header row shared by "KKSP-2005" and "My-KKSP-2005".
        /// DB.NeueAnlegenKKSP_2005 fills its label and text pairs from whichever catalog is passed
        /// in.
        /// </summary>
        private T_ProjektKKSP_2005DataTable tableT_ProjektKKSP_2005;
        private T_ProjektEN13508_2003DataTable tableT_ProjektEN13508_2003;
        private T_ProjektATV_INTDataTable tableT_ProjektATV_INT;
        /// <summary>
        /// Parent of one of the three relations built in InitClass. Its S_UntersuchungNr is matched
        /// against T_FeststellungenATVM143_1999.S_UntersuchungNr.
        /// </summary>
        private T_UntersuchungenATVM143_1999DataTable tableT_UntersuchungenATVM143_1999;
        private T_FeststellungenATVM143_1999DataTable tableT_FeststellungenATVM143_1999;
        private T_UntersuchungenISYBAU_2001DataTable tableT_UntersuchungenISYBAU_2001;
        private T_FeststellungenISYBAU_2001DataTable tableT_FeststellungenISYBAU_2001;
        private T_UntersuchungenKKSP_2005DataTable tableT_UntersuchungenKKSP_2005;
        private T_FeststellungenKKSP_2005DataTable tableT_FeststellungenKKSP_2005;
        private T_UntersuchungenEN13508_2003DataTable tableT_UntersuchungenEN13508_2003;
        private T_FeststellungenEN13508_2003DataTable tableT_FeststellungenEN13508_2003;
        private T_UntersuchungenATV_INTDataTable tableT_UntersuchungenATV_INT;
        /// <summary>
        /// tProjekt and the four t-tables after it use Guid keys (sPID, sUID) instead of the
        /// integer S_UntersuchungNr of the T_-tables. DB.NeueAnlegenEN_DWA fills tProjekt and
        /// tProjektEigenschaften for the five catalog-driven formats.
        /// </summary>
        private tProjektDataTable tabletProjekt;
        private tProjektEigenschaftenDataTable tabletProjektEigenschaften;
        private tUntersuchungDataTable tabletUntersuchung;
        private tUntersuchungEigenschaftenDataTable tabletUntersuchungEigenschaften;
        private tFeststellungDataTable tabletFeststellung;
        /// <summary>
        /// T_Video, T_PosVideo, T_Schacht and T_SchachtZulauf belong to no relation and have no
        /// constraint. Rows in them are tied to an Untersuchung or Schacht only through equal
        /// number columns.
        /// </summary>
        private T_VideoDataTable tableT_Video;
        private T_PosVideoDataTable tableT_PosVideo;
        private T_SchachtDataTable tableT_Schacht;
        private T_SchachtZulaufDataTable tableT_SchachtZulauf;
        /// <summary>
        /// Only three relations exist in this DataSet: ATVM143_1999, ISYBAU_2001 and EN13508_2003
        /// Untersuchungen to Feststellungen. A KKSP_2005 or ATV_INT row therefore has no typed
        /// parent or child accessor. The matching rows must be found by filtering on
        /// S_UntersuchungNr.
        /// </summary>
        private DataRelation relationT_UntersuchungenATVM143_1999T_FeststellungenATVM143_1999;
        private DataRelation relationT_UntersuchungenISYBAU_2001T_FeststellungenISYBAU_2001;
        private DataRelation relationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003;

        /// <summary>
        /// Builds the whole schema: every table, column, constraint and relation. DB.db is created
        /// once as a static field and then reused. This constructor therefore runs once for the
        /// application's project data, and the loaded rows always fit this schema.
        /// </summary>
        public DS()
        {
            // BeginInit and EndInit from ISupportInitialize put the DataSet into its
            // initialization state while InitClass adds tables and relations. EndInit closes that
            // state. A DS is ready for ReadXml or new rows only after the constructor returns.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// DesignerSerializationVisibility.Content tells the Windows Forms designer to serialize
        /// the table's contents rather than assign the property. Each table property below is
        /// get-only, so callers can read rows but cannot swap the table. DB.AktAustauschFormat
        /// reads T_Projekt[0].S_Austauschformat and checks Count first, because an empty table
        /// would make the indexer throw.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektDataTable T_Projekt { get { return this.tableT_Projekt; } }
        /// <summary>
        /// Header table for ATVM143-1999. DB.NeueAnlegen adds a row that is created but never
        /// filled. All five string columns of that row stay DBNull until edited, unlike the ISYBAU
        /// header below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektATVM143_1999DataTable T_ProjektATVM143_1999 { get { return this.tableT_ProjektATVM143_1999; } }
        /// <summary>
        /// Header table for ISYBAU-2001. DB.NeueAnlegen walks its Columns and sets each column
        /// typed string to "". Every column of this table is a string, so the new row holds "" in
        /// all fourteen columns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektISYBAU_2001DataTable T_ProjektISYBAU_2001 { get { return this.tableT_ProjektISYBAU_2001; } }
        /// <summary>
        /// Header table for the KKSP formats. Its ten label and text pairs are addressed by name
        /// strings built in DB.NeueAnlegenKKSP_2005, so a column renamed here no longer matches
        /// those strings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektKKSP_2005DataTable T_ProjektKKSP_2005 { get { return this.tableT_ProjektKKSP_2005; } }
        /// <summary>
        /// Header table for EN13508_2003 with the single column S_Auftraggeber. DB.NeueAnlegen has
        /// no case that adds a row here, so a freshly created project leaves it empty.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektEN13508_2003DataTable T_ProjektEN13508_2003 { get { return this.tableT_ProjektEN13508_2003; } }
        /// <summary>
        /// Header table for ATV_INT with one column, S_OrtDerUntersuchung. A new project gets no
        /// row here from DB.NeueAnlegen.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_ProjektATV_INTDataTable T_ProjektATV_INT { get { return this.tableT_ProjektATV_INT; } }
        /// <summary>
        /// Untersuchungen for ATVM143-1999, the parent side of the relation named
        /// RelationT_UntersuchungenATVM143_1999T_FeststellungenATVM143_1999.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_UntersuchungenATVM143_1999DataTable T_UntersuchungenATVM143_1999 { get { return this.tableT_UntersuchungenATVM143_1999; } }
        /// <summary>
        /// Feststellungen for ATVM143-1999. Rows are linked to their Untersuchung only through an
        /// equal S_UntersuchungNr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_FeststellungenATVM143_1999DataTable T_FeststellungenATVM143_1999 { get { return this.tableT_FeststellungenATVM143_1999; } }
        /// <summary>
        /// Untersuchungen for ISYBAU-2001. S_UntersuchungNr is unique and non-null here, so each
        /// Feststellung's parent lookup finds at most one row.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_UntersuchungenISYBAU_2001DataTable T_UntersuchungenISYBAU_2001 { get { return this.tableT_UntersuchungenISYBAU_2001; } }
        /// <summary>
        /// Feststellungen for ISYBAU-2001. The child side of the ISYBAU relation, where
        /// S_UntersuchungNr and S_FeststellungNr must both be set before a row is added.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_FeststellungenISYBAU_2001DataTable T_FeststellungenISYBAU_2001 { get { return this.tableT_FeststellungenISYBAU_2001; } }
        /// <summary>
        /// Untersuchungen for the KKSP formats. Its rows carry numbered label and text pairs, with
        /// at least twenty handled by the row class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_UntersuchungenKKSP_2005DataTable T_UntersuchungenKKSP_2005 { get { return this.tableT_UntersuchungenKKSP_2005; } }
        /// <summary>
        /// Feststellungen for the KKSP formats. They carry one numeric addition column,
        /// S_NumZusatz, where ISYBAU has two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_FeststellungenKKSP_2005DataTable T_FeststellungenKKSP_2005 { get { return this.tableT_FeststellungenKKSP_2005; } }
        /// <summary>
        /// Untersuchungen for EN13508_2003. The parent side of the EN13508 relation, with a unique
        /// S_UntersuchungNr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_UntersuchungenEN13508_2003DataTable T_UntersuchungenEN13508_2003 { get { return this.tableT_UntersuchungenEN13508_2003; } }
        /// <summary>
        /// Feststellungen for EN13508_2003. Each row can reach its parent through the
        /// T_UntersuchungenEN13508_2003Row property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_FeststellungenEN13508_2003DataTable T_FeststellungenEN13508_2003 { get { return this.tableT_FeststellungenEN13508_2003; } }
        /// <summary>
        /// Untersuchungen for ATV_INT. S_UntersuchungNr must not be null but is not unique here,
        /// and no Feststellungen table is related to it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_UntersuchungenATV_INTDataTable T_UntersuchungenATV_INT { get { return this.tableT_UntersuchungenATV_INT; } }
        /// <summary>
        /// Project table for the catalog-driven formats ("DWA-M 149-2", "Isybau 2006 Leitung",
        /// "Sufrib2", "Svenskt VattenP93", "NORVAR 145-2005"). DB.NeueAnlegenEN_DWA adds one row
        /// keyed by a new Guid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tProjektDataTable tProjekt { get { return this.tabletProjekt; } }
        /// <summary>
        /// Per-project property values. DB.NeueAnlegenEN_DWA adds one row for each row of the
        /// chosen catalog's tProjektEigenschaften, with empty sWertCode and sWertText.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tProjektEigenschaftenDataTable tProjektEigenschaften { get { return this.tabletProjektEigenschaften; } }
        /// <summary>
        /// Untersuchungen of the Guid-keyed model. A row is identified by the pair sPID and sUID.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tUntersuchungDataTable tUntersuchung { get { return this.tabletUntersuchung; } }
        /// <summary>
        /// Property values of an Untersuchung in the Guid-keyed model. Rows are linked to the
        /// Untersuchung by sPID and sUID, without a relation object.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tUntersuchungEigenschaftenDataTable tUntersuchungEigenschaften { get { return this.tabletUntersuchungEigenschaften; } }
        /// <summary>
        /// Feststellungen of the Guid-keyed model. The sPID, sUID and sFID columns identify the
        /// project, the Untersuchung and the Feststellung.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public tFeststellungDataTable tFeststellung { get { return this.tabletFeststellung; } }
        /// <summary>
        /// One row per recorded video track of an Untersuchung. Rows are matched by
        /// S_UntersuchungNr and S_TrackNr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_VideoDataTable T_Video { get { return this.tableT_Video; } }
        /// <summary>
        /// Pairs a video frame number of a track with a S_Stationierung value. Code can then look
        /// up the Stationierung shown at a given frame.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_PosVideoDataTable T_PosVideo { get { return this.tableT_PosVideo; } }
        /// <summary>
        /// Shaft data keyed by S_SchachtNr. No constraint stops two rows from having the same
        /// number.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_SchachtDataTable T_Schacht { get { return this.tableT_Schacht; } }
        /// <summary>
        /// Inflow rows of a shaft, matched to T_Schacht by S_SchachtNr and numbered by S_ZulaufNr.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public T_SchachtZulaufDataTable T_SchachtZulauf { get { return this.tableT_SchachtZulauf; } }

        /// <summary>
        /// Creates each table, adds it to Tables, and only then builds the relations.
        /// DataRelationCollection.Add accepts a relation only when both of its tables already
        /// belong to this DataSet. Moving a relation above its tables would throw.
        /// </summary>
        private void InitClass()
        {
            // DataSetName becomes the root element name that WriteXml writes into Projekt.xml and
            // that ReadXml expects when DB.Init loads it again.
            this.DataSetName = "DS";
            // The de-DE culture applies to tables that set no Locale of their own. It governs
            // string comparison in Select filters, sorting and unique checks on string columns.
            this.Locale = new System.Globalization.CultureInfo("de-DE");
            // Each table receives its TableName in its own constructor. That name is the key for
            // Tables[...] and the element name of its rows in Projekt.xml, so renaming a table
            // changes which elements DB.Init reads back into it.
            this.tableT_Projekt = new T_ProjektDataTable();
            base.Tables.Add(this.tableT_Projekt);
            this.tableT_ProjektATVM143_1999 = new T_ProjektATVM143_1999DataTable();
            base.Tables.Add(this.tableT_ProjektATVM143_1999);
            this.tableT_ProjektISYBAU_2001 = new T_ProjektISYBAU_2001DataTable();
            base.Tables.Add(this.tableT_ProjektISYBAU_2001);
            this.tableT_ProjektKKSP_2005 = new T_ProjektKKSP_2005DataTable();
            base.Tables.Add(this.tableT_ProjektKKSP_2005);
            this.tableT_ProjektEN13508_2003 = new T_ProjektEN13508_2003DataTable();
            base.Tables.Add(this.tableT_ProjektEN13508_2003);
            this.tableT_ProjektATV_INT = new T_ProjektATV_INTDataTable();
            base.Tables.Add(this.tableT_ProjektATV_INT);
            this.tableT_UntersuchungenATVM143_1999 = new T_UntersuchungenATVM143_1999DataTable();
            base.Tables.Add(this.tableT_UntersuchungenATVM143_1999);
            this.tableT_FeststellungenATVM143_1999 = new T_FeststellungenATVM143_1999DataTable();
            base.Tables.Add(this.tableT_FeststellungenATVM143_1999);
            this.tableT_UntersuchungenISYBAU_2001 = new T_UntersuchungenISYBAU_2001DataTable();
            base.Tables.Add(this.tableT_UntersuchungenISYBAU_2001);
            this.tableT_FeststellungenISYBAU_2001 = new T_FeststellungenISYBAU_2001DataTable();
            base.Tables.Add(this.tableT_FeststellungenISYBAU_2001);
            this.tableT_UntersuchungenKKSP_2005 = new T_UntersuchungenKKSP_2005DataTable();
            base.Tables.Add(this.tableT_UntersuchungenKKSP_2005);
            this.tableT_FeststellungenKKSP_2005 = new T_FeststellungenKKSP_2005DataTable();
            base.Tables.Add(this.tableT_FeststellungenKKSP_2005);
            this.tableT_UntersuchungenEN13508_2003 = new T_UntersuchungenEN13508_2003DataTable();
            base.Tables.Add(this.tableT_UntersuchungenEN13508_2003);
            this.tableT_FeststellungenEN13508_2003 = new T_FeststellungenEN13508_2003DataTable();
            base.Tables.Add(this.tableT_FeststellungenEN13508_2003);
            this.tableT_UntersuchungenATV_INT = new T_UntersuchungenATV_INTDataTable();
            base.Tables.Add(this.tableT_UntersuchungenATV_INT);
            this.tabletProjekt = new tProjektDataTable();
            base.Tables.Add(this.tabletProjekt);
            this.tabletProjektEigenschaften = new tProjektEigenschaftenDataTable();
            base.Tables.Add(this.tabletProjektEigenschaften);
            this.tabletUntersuchung = new tUntersuchungDataTable();
            base.Tables.Add(this.tabletUntersuchung);
            this.tabletUntersuchungEigenschaften = new tUntersuchungEigenschaftenDataTable();
            base.Tables.Add(this.tabletUntersuchungEigenschaften);
            this.tabletFeststellung = new tFeststellungDataTable();
            base.Tables.Add(this.tabletFeststellung);
            this.tableT_Video = new T_VideoDataTable();
            base.Tables.Add(this.tableT_Video);
            this.tableT_PosVideo = new T_PosVideoDataTable();
            base.Tables.Add(this.tableT_PosVideo);
            this.tableT_Schacht = new T_SchachtDataTable();
            base.Tables.Add(this.tableT_Schacht);
            this.tableT_SchachtZulauf = new T_SchachtZulaufDataTable();
            base.Tables.Add(this.tableT_SchachtZulauf);
            // The final false means createConstraints is off. No UniqueConstraint is added to the
            // parent and no ForeignKeyConstraint to the child, so a Feststellung with an
            // S_UntersuchungNr that has no Untersuchung is accepted. Deleting an Untersuchung does
            // not cascade to its Feststellungen. Nested keeps its default of false, so WriteXml
            // writes Feststellungen as siblings, not inside their Untersuchung.
            this.relationT_UntersuchungenATVM143_1999T_FeststellungenATVM143_1999 = new DataRelation("RelationT_UntersuchungenATVM143_1999T_FeststellungenATVM143_1999", new DataColumn[] { this.tableT_UntersuchungenATVM143_1999.S_UntersuchungNrColumn }, new DataColumn[] { this.tableT_FeststellungenATVM143_1999.S_UntersuchungNrColumn }, false);
            // The relation name string is what the typed row accessors look up in ParentRelations
            // and ChildRelations. Changing the name here without changing it there makes those
            // lookups return null.
            this.Relations.Add(this.relationT_UntersuchungenATVM143_1999T_FeststellungenATVM143_1999);
            // Here the parent column also carries KeyT_UntersuchungenISYBAU_2001 from its own
            // InitClass. GetParentRow from a Feststellung therefore meets at most one matching
            // Untersuchung.
            this.relationT_UntersuchungenISYBAU_2001T_FeststellungenISYBAU_2001 = new DataRelation("RelationT_UntersuchungenISYBAU_2001T_FeststellungenISYBAU_2001", new DataColumn[] { this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungNrColumn }, new DataColumn[] { this.tableT_FeststellungenISYBAU_2001.S_UntersuchungNrColumn }, false);
            this.Relations.Add(this.relationT_UntersuchungenISYBAU_2001T_FeststellungenISYBAU_2001);
            // The EN13508 parent column is unique through KeyT_UntersuchungenEN13508_2003. Both
            // typed navigation directions exist for this pair: GetT_FeststellungenEN13508_2003Rows
            // on the parent and T_UntersuchungenEN13508_2003Row on the child.
            this.relationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003 = new DataRelation("RelationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003", new DataColumn[] { this.tableT_UntersuchungenEN13508_2003.S_UntersuchungNrColumn }, new DataColumn[] { this.tableT_FeststellungenEN13508_2003.S_UntersuchungNrColumn }, false);
            this.Relations.Add(this.relationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003);
        }

        /// <summary>
        /// Each table has its own handler type, so a subscriber receives the typed row without
        /// casting. The sender passed by the raising overrides is the table itself.
        /// </summary>
        public delegate void T_ProjektRowChangeEventHandler(object sender, T_ProjektRowChangeEvent e);

        public delegate void T_ProjektATVM143_1999RowChangeEventHandler(object sender, T_ProjektATVM143_1999RowChangeEvent e);

        public delegate void T_ProjektISYBAU_2001RowChangeEventHandler(object sender, T_ProjektISYBAU_2001RowChangeEvent e);

        public delegate void T_ProjektKKSP_2005RowChangeEventHandler(object sender, T_ProjektKKSP_2005RowChangeEvent e);

        public delegate void T_ProjektEN13508_2003RowChangeEventHandler(object sender, T_ProjektEN13508_2003RowChangeEvent e);

        public delegate void T_ProjektATV_INTRowChangeEventHandler(object sender, T_ProjektATV_INTRowChangeEvent e);

        /// <summary>
        /// The ATVM143 Untersuchungen table declares only a RowChanged event of this type, so
        /// subscribers there cannot observe Changing or Deleting through a typed event.
        /// </summary>
        public delegate void T_UntersuchungenATVM143_1999RowChangeEventHandler(object sender, T_UntersuchungenATVM143_1999RowChangeEvent e);

        public delegate void T_FeststellungenATVM143_1999RowChangeEventHandler(object sender, T_FeststellungenATVM143_1999RowChangeEvent e);

        public delegate void T_UntersuchungenISYBAU_2001RowChangeEventHandler(object sender, T_UntersuchungenISYBAU_2001RowChangeEvent e);

        public delegate void T_FeststellungenISYBAU_2001RowChangeEventHandler(object sender, T_FeststellungenISYBAU_2001RowChangeEvent e);

        public delegate void T_UntersuchungenKKSP_2005RowChangeEventHandler(object sender, T_UntersuchungenKKSP_2005RowChangeEvent e);

        public delegate void T_FeststellungenKKSP_2005RowChangeEventHandler(object sender, T_FeststellungenKKSP_2005RowChangeEvent e);

        public delegate void T_UntersuchungenEN13508_2003RowChangeEventHandler(object sender, T_UntersuchungenEN13508_2003RowChangeEvent e);

        public delegate void T_FeststellungenEN13508_2003RowChangeEventHandler(object sender, T_FeststellungenEN13508_2003RowChangeEvent e);

        public delegate void T_UntersuchungenATV_INTRowChangeEventHandler(object sender, T_UntersuchungenATV_INTRowChangeEvent e);

        /// <summary>
        /// The t-tables follow the same pattern as the T_-tables: one delegate per table, four
        /// events, and each raised after the untyped DataTable event.
        /// </summary>
        public delegate void tProjektRowChangeEventHandler(object sender, tProjektRowChangeEvent e);

        public delegate void tProjektEigenschaftenRowChangeEventHandler(object sender, tProjektEigenschaftenRowChangeEvent e);

        public delegate void tUntersuchungRowChangeEventHandler(object sender, tUntersuchungRowChangeEvent e);

        public delegate void tUntersuchungEigenschaftenRowChangeEventHandler(object sender, tUntersuchungEigenschaftenRowChangeEvent e);

        public delegate void tFeststellungRowChangeEventHandler(object sender, tFeststellungRowChangeEvent e);

        /// <summary>
        /// The handler types for T_Video, T_PosVideo, T_Schacht and T_SchachtZulauf work the same
        /// way. Their events fire for rows added or changed while the Video/OSD loop writes to
        /// DB.db under lock.
        /// </summary>
        public delegate void T_VideoRowChangeEventHandler(object sender, T_VideoRowChangeEvent e);

        public delegate void T_PosVideoRowChangeEventHandler(object sender, T_PosVideoRowChangeEvent e);

        public delegate void T_SchachtRowChangeEventHandler(object sender, T_SchachtRowChangeEvent e);

        public delegate void T_SchachtZulaufRowChangeEventHandler(object sender, T_SchachtZulaufRowChangeEvent e);

        public partial class T_ProjektDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Column references cached for the typed row properties. InitClass sets them when the
            /// table is built, and InitVars sets them again by name after Clone.
            /// </summary>
            private DataColumn columnS_Austauschformat;
            private DataColumn columnS_Sprache;
            private DataColumn columnS_NachtraeglichEinblenden;
            private DataColumn columnS_DauerTexteinblendung;
            private DataColumn columnS_DauerTotMannSec;

            /// <summary>
            /// The internal constructor keeps table creation inside this assembly. DS.InitClass and
            /// CreateInstance are the places that build one. The table name "T_Projekt" passed to
            /// the base is the XML element and Tables key.
            /// </summary>
            internal T_ProjektDataTable() : base("T_Projekt") { this.InitClass(); }

            /// <summary>
            /// Count is simply Rows.Count, hidden from property grids by Browsable(false). DB.Init
            /// sets aktID to 0 when Count is above zero and to -1 otherwise.
            /// </summary>
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_AustauschformatColumn { get { return this.columnS_Austauschformat; } }
            public DataColumn S_SpracheColumn { get { return this.columnS_Sprache; } }
            public DataColumn S_NachtraeglichEinblendenColumn { get { return this.columnS_NachtraeglichEinblenden; } }
            public DataColumn S_DauerTexteinblendungColumn { get { return this.columnS_DauerTexteinblendung; } }
            public DataColumn S_DauerTotMannSecColumn { get { return this.columnS_DauerTotMannSec; } }
            /// <summary>
            /// Casts the untyped row to T_ProjektRow. An index outside 0..Count-1 makes
            /// DataRowCollection throw IndexOutOfRangeException, which is why DB.AktAustauschFormat
            /// returns "" for an empty table before touching index 0.
            /// </summary>
            public T_ProjektRow this[int index] { get { return (T_ProjektRow)this.Rows[index]; } }

            /// <summary>
            /// Raised by the OnRow... overrides below, after the untyped DataTable events. db.Clear
            /// in DB.Init and DB.NeueAnlegen empties tables without raising per-row delete events,
            /// so a subscriber that mirrors rows also needs TableCleared.
            /// </summary>
            public event T_ProjektRowChangeEventHandler T_ProjektRowChanging;
            public event T_ProjektRowChangeEventHandler T_ProjektRowChanged;
            public event T_ProjektRowChangeEventHandler T_ProjektRowDeleting;
            public event T_ProjektRowChangeEventHandler T_ProjektRowDeleted;

            /// <summary>
            /// Appends a row made by NewT_ProjektRow. Rows.Add checks column types and constraints.
            /// T_Projekt has no constraints, so a second project row would also be accepted, while
            /// DB reads only index 0.
            /// </summary>
            public void AddT_ProjektRow(T_ProjektRow row) { this.Rows.Add(row); }
            /// <summary>
            /// GetEnumerator lets foreach walk the rows directly. The items come out as DataRow
            /// objects, so the loop variable must be declared as T_ProjektRow to get a cast.
            /// </summary>
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// base.Clone copies the schema into a new instance obtained from CreateInstance.
            /// InitVars then re-reads the column fields by name from the clone's own Columns, so
            /// the clone's typed properties address the clone and not the source table.
            /// </summary>
            public override DataTable Clone() { T_ProjektDataTable cln = (T_ProjektDataTable)base.Clone(); cln.InitVars(); return cln; }
            /// <summary>
            /// Called by DataTable when it needs an empty table of the same type, as in Clone or
            /// Copy. Returning the typed class keeps typed rows and events on the copy.
            /// </summary>
            protected override DataTable CreateInstance() { return new T_ProjektDataTable(); }

            /// <summary>
            /// Looks columns up by name; a missing name yields null in the field. Renaming a column
            /// in InitClass without the same change here leaves the clone's typed accessors with a
            /// null column.
            /// </summary>
            internal void InitVars()
            {
                this.columnS_Austauschformat = base.Columns["S_Austauschformat"];
                this.columnS_Sprache = base.Columns["S_Sprache"];
                this.columnS_NachtraeglichEinblenden = base.Columns["S_NachtraeglichEinblenden"];
                this.columnS_DauerTexteinblendung = base.Columns["S_DauerTexteinblendung"];
                this.columnS_DauerTotMannSec = base.Columns["S_DauerTotMannSec"];
            }

            /// <summary>
            /// Five columns with no constraint. DB.NeueAnlegen fills all five: S_Austauschformat
            /// and S_Sprache from its arguments, S_NachtraeglichEinblenden = false,
            /// S_DauerTexteinblendung = 3 and S_DauerTotMannSec = 0.
            /// </summary>
            private void InitClass()
            {
                // The stored text selects the header table and catalog that DB.NeueAnlegen used.
                // For example, "ISYBAU-2001" goes with T_ProjektISYBAU_2001 and "Sufrib2" with
                // tProjekt and db_Sufrib2.
                this.columnS_Austauschformat = base.Columns.Add("S_Austauschformat", typeof(string));
                this.columnS_Sprache = base.Columns.Add("S_Sprache", typeof(string));
                this.columnS_NachtraeglichEinblenden = base.Columns.Add("S_NachtraeglichEinblenden", typeof(bool));
                // An int column. The 3 written by DB.NeueAnlegen is stored as a whole number, and
                // the value survives a Save/Init round trip through Projekt.xml unchanged.
                this.columnS_DauerTexteinblendung = base.Columns.Add("S_DauerTexteinblendung", typeof(int));
                this.columnS_DauerTotMannSec = base.Columns.Add("S_DauerTotMannSec", typeof(int));
            }

            /// <summary>
            /// NewRow creates a detached row with this table's schema. It counts only after
            /// AddT_ProjektRow, as DB.NeueAnlegen does right after filling the fields.
            /// </summary>
            public T_ProjektRow NewT_ProjektRow() { return (T_ProjektRow)this.NewRow(); }
            /// <summary>
            /// DataTable.NewRow and ReadXml create rows through this hook, so every row in this
            /// table is a T_ProjektRow and the casts in the indexer and events hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektRow(builder); }
            /// <summary>
            /// DataTable uses the returned type when it creates row arrays, for example in Select
            /// or GetChildRows. Those arrays can therefore be cast to T_ProjektRow[].
            /// </summary>
            protected override Type GetRowType() { return typeof(T_ProjektRow); }
            /// <summary>
            /// Calls the base first, so handlers of the untyped RowChanged run before the typed
            /// T_ProjektRowChanged. e.Action tells Add, Change, Delete or Commit apart. DB.Save's
            /// AcceptChanges raises Commit for rows that had pending changes.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_ProjektRowChanged != null) { this.T_ProjektRowChanged(this, new T_ProjektRowChangeEvent((T_ProjektRow)e.Row, e.Action)); } }
            /// <summary>
            /// RowChanging runs before the change is applied. An exception thrown by either the
            /// untyped or the typed handler propagates to the code that set the value or added the
            /// row.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_ProjektRowChanging != null) { this.T_ProjektRowChanging(this, new T_ProjektRowChangeEvent((T_ProjektRow)e.Row, e.Action)); } }
            /// <summary>
            /// Raised after a row was deleted, including through RemoveT_ProjektRow. A deleted
            /// row's current values can no longer be read through the typed properties.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_ProjektRowDeleted != null) { this.T_ProjektRowDeleted(this, new T_ProjektRowChangeEvent((T_ProjektRow)e.Row, e.Action)); } }
            /// <summary>
            /// Raised before a delete. The handler still sees the row's values, which makes this
            /// the place to react to the row's content.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_ProjektRowDeleting != null) { this.T_ProjektRowDeleting(this, new T_ProjektRowChangeEvent((T_ProjektRow)e.Row, e.Action)); } }
            /// <summary>
            /// Rows.Remove deletes the row and accepts the change at once. The row leaves the table
            /// without staying behind in the Deleted state.
            /// </summary>
            public void RemoveT_ProjektRow(T_ProjektRow row) { this.Rows.Remove(row); }
        }

        public partial class T_ProjektRow : DataRow
        {
            /// <summary>
            /// The row's own table, cached as the typed class so that the properties can reach the
            /// Column accessors without casting on each access.
            /// </summary>
            private T_ProjektDataTable tableT_Projekt;

            /// <summary>
            /// Runs while NewRow or ReadXml builds the row. Table is already set by the builder, so
            /// the cast to T_ProjektDataTable succeeds for every row made by NewRowFromBuilder.
            /// </summary>
            internal T_ProjektRow(DataRowBuilder rb) : base(rb) { this.tableT_Projekt = (T_ProjektDataTable)this.Table; }
            /// <summary>
            /// The getter delegates to C.DSWert.Hole&lt;string&gt; with this row and the column.
            /// The setter writes straight through the DataRow indexer, which checks the value
            /// against the column type.
            /// </summary>
            public string S_Austauschformat { get { return C.DSWert.Hole<string>(this, this.tableT_Projekt.S_AustauschformatColumn); } set { this[this.tableT_Projekt.S_AustauschformatColumn] = value; } }
            public string S_Sprache { get { return C.DSWert.Hole<string>(this, this.tableT_Projekt.S_SpracheColumn); } set { this[this.tableT_Projekt.S_SpracheColumn] = value; } }
            /// <summary>
            /// A bool column. DB.NeueAnlegen stores false here explicitly, so new projects start
            /// with a value rather than DBNull.
            /// </summary>
            public bool S_NachtraeglichEinblenden { get { return C.DSWert.Hole<bool>(this, this.tableT_Projekt.S_NachtraeglichEinblendenColumn); } set { this[this.tableT_Projekt.S_NachtraeglichEinblendenColumn] = value; } }
            /// <summary>
            /// Holds the display duration set to 3 by DB.NeueAnlegen. Its existing comment there
            /// ties this value to the choice fields of the project window.
            /// </summary>
            public int S_DauerTexteinblendung { get { return C.DSWert.Hole<int>(this, this.tableT_Projekt.S_DauerTexteinblendungColumn); } set { this[this.tableT_Projekt.S_DauerTexteinblendungColumn] = value; } }
            public int S_DauerTotMannSec { get { return C.DSWert.Hole<int>(this, this.tableT_Projekt.S_DauerTotMannSecColumn); } set { this[this.tableT_Projekt.S_DauerTotMannSecColumn] = value; } }
            /// <summary>
            /// Tells whether the flag holds DBNull. Projects created by DB.NeueAnlegen have false
            /// here, but a row read from a Projekt.xml without this element is null and can be
            /// tested before use.
            /// </summary>
            public bool IsS_NachtraeglichEinblendenNull() { return this.IsNull(this.tableT_Projekt.S_NachtraeglichEinblendenColumn); }
        }

        /// <summary>
        /// Immutable carrier of a typed row and the DataRowAction. Each table has an event class of
        /// the same shape, holding the row and action passed to its constructor.
        /// </summary>
        public class T_ProjektRowChangeEvent : EventArgs
        {
            private T_ProjektRow eventRow;
            private DataRowAction eventAction;

            public T_ProjektRowChangeEvent(T_ProjektRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_ProjektRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_ProjektATVM143_1999DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Five string columns of the ATVM143 header, all nullable and unconstrained.
            /// </summary>
            private DataColumn columnS_Auftraggeber;
            private DataColumn columnS_Auftragnehmer;
            private DataColumn columnS_UntersuchungsAnlass;
            private DataColumn columnS_OrtDerUntersuchung;
            private DataColumn columnS_FirmaTvBesatzung;

            /// <summary>
            /// The name "T_ProjektATVM143_1999" is both the Tables key and the element name in
            /// Projekt.xml.
            /// </summary>
            internal T_ProjektATVM143_1999DataTable() : base("T_ProjektATVM143_1999") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_AuftraggeberColumn { get { return this.columnS_Auftraggeber; } }
            public DataColumn S_AuftragnehmerColumn { get { return this.columnS_Auftragnehmer; } }
            public DataColumn S_UntersuchungsAnlassColumn { get { return this.columnS_UntersuchungsAnlass; } }
            public DataColumn S_OrtDerUntersuchungColumn { get { return this.columnS_OrtDerUntersuchung; } }
            public DataColumn S_FirmaTvBesatzungColumn { get { return this.columnS_FirmaTvBesatzung; } }
            public T_ProjektATVM143_1999Row this[int index] { get { return (T_ProjektATVM143_1999Row)this.Rows[index]; } }

            public event T_ProjektATVM143_1999RowChangeEventHandler T_ProjektATVM143_1999RowChanging;
            public event T_ProjektATVM143_1999RowChangeEventHandler T_ProjektATVM143_1999RowChanged;
            public event T_ProjektATVM143_1999RowChangeEventHandler T_ProjektATVM143_1999RowDeleting;
            public event T_ProjektATVM143_1999RowChangeEventHandler T_ProjektATVM143_1999RowDeleted;

            /// <summary>
            /// Adds the header row. DB.NeueAnlegen passes a row straight from
            /// NewT_ProjektATVM143_1999Row, so all five fields stay DBNull at first.
            /// </summary>
            public void AddT_ProjektATVM143_1999Row(T_ProjektATVM143_1999Row row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_ProjektATVM143_1999DataTable cln = (T_ProjektATVM143_1999DataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_ProjektATVM143_1999DataTable(); }

            /// <summary>
            /// Rebinds the five column fields by name on a cloned table, as Clone requires.
            /// </summary>
            internal void InitVars()
            {
                this.columnS_Auftraggeber = base.Columns["S_Auftraggeber"];
                this.columnS_Auftragnehmer = base.Columns["S_Auftragnehmer"];
                this.columnS_UntersuchungsAnlass = base.Columns["S_UntersuchungsAnlass"];
                this.columnS_OrtDerUntersuchung = base.Columns["S_OrtDerUntersuchung"];
                this.columnS_FirmaTvBesatzung = base.Columns["S_FirmaTvBesatzung"];
            }

            /// <summary>
            /// Adds the five string columns in this order, which is also their element order when
            /// WriteXml writes a row.
            /// </summary>
            private void InitClass()
            {
                this.columnS_Auftraggeber = base.Columns.Add("S_Auftraggeber", typeof(string));
                this.columnS_Auftragnehmer = base.Columns.Add("S_Auftragnehmer", typeof(string));
                this.columnS_UntersuchungsAnlass = base.Columns.Add("S_UntersuchungsAnlass", typeof(string));
                this.columnS_OrtDerUntersuchung = base.Columns.Add("S_OrtDerUntersuchung", typeof(string));
                this.columnS_FirmaTvBesatzung = base.Columns.Add("S_FirmaTvBesatzung", typeof(string));
            }

            /// <summary>
            /// Returns a detached row with every field DBNull. It becomes part of the table only
            /// through AddT_ProjektATVM143_1999Row.
            /// </summary>
            public T_ProjektATVM143_1999Row NewT_ProjektATVM143_1999Row() { return (T_ProjektATVM143_1999Row)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektATVM143_1999Row(builder); }
            protected override Type GetRowType() { return typeof(T_ProjektATVM143_1999Row); }
            /// <summary>
            /// The base event goes first, then the typed T_ProjektATVM143_1999RowChanged event with
            /// the row cast to the typed class.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_ProjektATVM143_1999RowChanged != null) { this.T_ProjektATVM143_1999RowChanged(this, new T_ProjektATVM143_1999RowChangeEvent((T_ProjektATVM143_1999Row)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_ProjektATVM143_1999RowChanging != null) { this.T_ProjektATVM143_1999RowChanging(this, new T_ProjektATVM143_1999RowChangeEvent((T_ProjektATVM143_1999Row)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_ProjektATVM143_1999RowDeleted != null) { this.T_ProjektATVM143_1999RowDeleted(this, new T_ProjektATVM143_1999RowChangeEvent((T_ProjektATVM143_1999Row)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_ProjektATVM143_1999RowDeleting != null) { this.T_ProjektATVM143_1999RowDeleting(this, new T_ProjektATVM143_1999RowChangeEvent((T_ProjektATVM143_1999Row)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the header row entirely. No other table refers to it by key, so nothing else
            /// changes.
            /// </summary>
            public void RemoveT_ProjektATVM143_1999Row(T_ProjektATVM143_1999Row row) { this.Rows.Remove(row); }
        }

        public partial class T_ProjektATVM143_1999Row : DataRow
        {
            /// <summary>
            /// Typed back-reference to the owning table, set in the constructor below.
            /// </summary>
            private T_ProjektATVM143_1999DataTable tableT_ProjektATVM143_1999;

            internal T_ProjektATVM143_1999Row(DataRowBuilder rb) : base(rb) { this.tableT_ProjektATVM143_1999 = (T_ProjektATVM143_1999DataTable)this.Table; }
            /// <summary>
            /// Because DB.NeueAnlegen leaves this row empty, a new project holds DBNull here. What
            /// a caller then gets back depends on C.DSWert.Hole&lt;string&gt;.
            /// </summary>
            public string S_Auftraggeber { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATVM143_1999.S_AuftraggeberColumn); } set { this[this.tableT_ProjektATVM143_1999.S_AuftraggeberColumn] = value; } }
            public string S_Auftragnehmer { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATVM143_1999.S_AuftragnehmerColumn); } set { this[this.tableT_ProjektATVM143_1999.S_AuftragnehmerColumn] = value; } }
            public string S_UntersuchungsAnlass { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATVM143_1999.S_UntersuchungsAnlassColumn); } set { this[this.tableT_ProjektATVM143_1999.S_UntersuchungsAnlassColumn] = value; } }
            public string S_OrtDerUntersuchung { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATVM143_1999.S_OrtDerUntersuchungColumn); } set { this[this.tableT_ProjektATVM143_1999.S_OrtDerUntersuchungColumn] = value; } }
            public string S_FirmaTvBesatzung { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATVM143_1999.S_FirmaTvBesatzungColumn); } set { this[this.tableT_ProjektATVM143_1999.S_FirmaTvBesatzungColumn] = value; } }
            /// <summary>
            /// Tests for DBNull before reading. SetS_AuftraggeberNull below is the matching way to
            /// clear the value again.
            /// </summary>
            public bool IsS_AuftraggeberNull() { return this.IsNull(this.tableT_ProjektATVM143_1999.S_AuftraggeberColumn); }
            /// <summary>
            /// Writes Convert.DBNull, which is DBNull.Value, marking the field as absent rather
            /// than empty. Code that expects "" must test IsS_AuftraggeberNull first.
            /// </summary>
            public void SetS_AuftraggeberNull() { this[this.tableT_ProjektATVM143_1999.S_AuftraggeberColumn] = Convert.DBNull; }
            public bool IsS_AuftragnehmerNull() { return this.IsNull(this.tableT_ProjektATVM143_1999.S_AuftragnehmerColumn); }
            public bool IsS_UntersuchungsAnlassNull() { return this.IsNull(this.tableT_ProjektATVM143_1999.S_UntersuchungsAnlassColumn); }
            public bool IsS_OrtDerUntersuchungNull() { return this.IsNull(this.tableT_ProjektATVM143_1999.S_OrtDerUntersuchungColumn); }
            public bool IsS_FirmaTvBesatzungNull() { return this.IsNull(this.tableT_ProjektATVM143_1999.S_FirmaTvBesatzungColumn); }
        }

        /// <summary>
        /// Event data for ATVM143 header rows, filled by the OnRow... overrides of that table.
        /// </summary>
        public class T_ProjektATVM143_1999RowChangeEvent : EventArgs
        {
            private T_ProjektATVM143_1999Row eventRow;
            private DataRowAction eventAction;

            public T_ProjektATVM143_1999RowChangeEvent(T_ProjektATVM143_1999Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_ProjektATVM143_1999Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_ProjektISYBAU_2001DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Fourteen string columns of the ISYBAU header. DB.NeueAnlegen relies on every one of
            /// them being typed string when it sets "" in a loop over Columns.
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

            /// <summary>
            /// The table name "T_ProjektISYBAU_2001" is the element name under which ReadXml
            /// restores this header in DB.Init.
            /// </summary>
            internal T_ProjektISYBAU_2001DataTable() : base("T_ProjektISYBAU_2001") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_VersionsnummerColumn { get { return this.columnS_Versionsnummer; } }
            public DataColumn S_AktenzeichenColumn { get { return this.columnS_Aktenzeichen; } }
            public DataColumn S_ZuständigkeitsbereichColumn { get { return this.columnS_Zuständigkeitsbereich; } }
            public DataColumn S_BauamtsnummerMitLandeskennungColumn { get { return this.columnS_BauamtsnummerMitLandeskennung; } }
            public DataColumn S_BearbeitendeDienststelleColumn { get { return this.columnS_BearbeitendeDienststelle; } }
            public DataColumn S_OrtDerUntersuchungColumn { get { return this.columnS_OrtDerUntersuchung; } }
            public DataColumn S_FirmaTvBesatzungColumn { get { return this.columnS_FirmaTvBesatzung; } }
            public DataColumn S_LiegenschaftsbezeichnungColumn { get { return this.columnS_Liegenschaftsbezeichnung; } }
            public DataColumn S_LiegenschaftsnummerColumn { get { return this.columnS_Liegenschaftsnummer; } }
            public DataColumn S_BezeichnungDesNutzersColumn { get { return this.columnS_BezeichnungDesNutzers; } }
            public DataColumn S_LiegenschaftskennummerColumn { get { return this.columnS_Liegenschaftskennummer; } }
            public DataColumn S_BearbeitungColumn { get { return this.columnS_Bearbeitung; } }
            public DataColumn S_TechnischeAufsichtsbehördeMittelinstanzColumn { get { return this.columnS_TechnischeAufsichtsbehördeMittelinstanz; } }
            public DataColumn S_BeliebigerTextColumn { get { return this.columnS_BeliebigerText; } }
            public T_ProjektISYBAU_2001Row this[int index] { get { return (T_ProjektISYBAU_2001Row)this.Rows[index]; } }

            public event T_ProjektISYBAU_2001RowChangeEventHandler T_ProjektISYBAU_2001RowChanging;
            public event T_ProjektISYBAU_2001RowChangeEventHandler T_ProjektISYBAU_2001RowChanged;
            public event T_ProjektISYBAU_2001RowChangeEventHandler T_ProjektISYBAU_2001RowDeleting;
            public event T_ProjektISYBAU_2001RowChangeEventHandler T_ProjektISYBAU_2001RowDeleted;

            /// <summary>
            /// Receives the header row from DB.NeueAnlegen after its string columns were set to "".
            /// No constraint limits the number of rows.
            /// </summary>
            public void AddT_ProjektISYBAU_2001Row(T_ProjektISYBAU_2001Row row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_ProjektISYBAU_2001DataTable cln = (T_ProjektISYBAU_2001DataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_ProjektISYBAU_2001DataTable(); }

            /// <summary>
            /// After Clone this re-reads all fourteen column fields by name. Every name here must
            /// equal its name in InitClass.
            /// </summary>
            internal void InitVars()
            {
                this.columnS_Versionsnummer = base.Columns["S_Versionsnummer"];
                this.columnS_Aktenzeichen = base.Columns["S_Aktenzeichen"];
                this.columnS_Zuständigkeitsbereich = base.Columns["S_Zuständigkeitsbereich"];
                this.columnS_BauamtsnummerMitLandeskennung = base.Columns["S_BauamtsnummerMitLandeskennung"];
                this.columnS_BearbeitendeDienststelle = base.Columns["S_BearbeitendeDienststelle"];
                this.columnS_OrtDerUntersuchung = base.Columns["S_OrtDerUntersuchung"];
                this.columnS_FirmaTvBesatzung = base.Columns["S_FirmaTvBesatzung"];
                this.columnS_Liegenschaftsbezeichnung = base.Columns["S_Liegenschaftsbezeichnung"];
                this.columnS_Liegenschaftsnummer = base.Columns["S_Liegenschaftsnummer"];
                this.columnS_BezeichnungDesNutzers = base.Columns["S_BezeichnungDesNutzers"];
                this.columnS_Liegenschaftskennummer = base.Columns["S_Liegenschaftskennummer"];
                this.columnS_Bearbeitung = base.Columns["S_Bearbeitung"];
                this.columnS_TechnischeAufsichtsbehördeMittelinstanz = base.Columns["S_TechnischeAufsichtsbehördeMittelinstanz"];
                this.columnS_BeliebigerText = base.Columns["S_BeliebigerText"];
            }

            /// <summary>
            /// All fourteen columns are typed string. Adding a column of another type would leave
            /// it DBNull in new projects, because the loop in DB.NeueAnlegen only sets string
            /// columns to "".
            /// </summary>
            private void InitClass()
            {
                // Columns.Add(name, type) creates the column and returns it. The field keeps that
                // reference for the typed properties.
                this.columnS_Versionsnummer = base.Columns.Add("S_Versionsnummer", typeof(string));
                this.columnS_Aktenzeichen = base.Columns.Add("S_Aktenzeichen", typeof(string));
                this.columnS_Zuständigkeitsbereich = base.Columns.Add("S_Zuständigkeitsbereich", typeof(string));
                this.columnS_BauamtsnummerMitLandeskennung = base.Columns.Add("S_BauamtsnummerMitLandeskennung", typeof(string));
                this.columnS_BearbeitendeDienststelle = base.Columns.Add("S_BearbeitendeDienststelle", typeof(string));
                this.columnS_OrtDerUntersuchung = base.Columns.Add("S_OrtDerUntersuchung", typeof(string));
                this.columnS_FirmaTvBesatzung = base.Columns.Add("S_FirmaTvBesatzung", typeof(string));
                this.columnS_Liegenschaftsbezeichnung = base.Columns.Add("S_Liegenschaftsbezeichnung", typeof(string));
                this.columnS_Liegenschaftsnummer = base.Columns.Add("S_Liegenschaftsnummer", typeof(string));
                this.columnS_BezeichnungDesNutzers = base.Columns.Add("S_BezeichnungDesNutzers", typeof(string));
                this.columnS_Liegenschaftskennummer = base.Columns.Add("S_Liegenschaftskennummer", typeof(string));
                this.columnS_Bearbeitung = base.Columns.Add("S_Bearbeitung", typeof(string));
                this.columnS_TechnischeAufsichtsbehördeMittelinstanz = base.Columns.Add("S_TechnischeAufsichtsbehördeMittelinstanz", typeof(string));
                this.columnS_BeliebigerText = base.Columns.Add("S_BeliebigerText", typeof(string));
            }

            /// <summary>
            /// The returned row starts with DBNull in every column. DB.NeueAnlegen overwrites them
            /// with "" before adding it.
            /// </summary>
            public T_ProjektISYBAU_2001Row NewT_ProjektISYBAU_2001Row() { return (T_ProjektISYBAU_2001Row)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektISYBAU_2001Row(builder); }
            protected override Type GetRowType() { return typeof(T_ProjektISYBAU_2001Row); }
            /// <summary>
            /// Typed events fire after the untyped ones, carrying the row cast to
            /// T_ProjektISYBAU_2001Row.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_ProjektISYBAU_2001RowChanged != null) { this.T_ProjektISYBAU_2001RowChanged(this, new T_ProjektISYBAU_2001RowChangeEvent((T_ProjektISYBAU_2001Row)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_ProjektISYBAU_2001RowChanging != null) { this.T_ProjektISYBAU_2001RowChanging(this, new T_ProjektISYBAU_2001RowChangeEvent((T_ProjektISYBAU_2001Row)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_ProjektISYBAU_2001RowDeleted != null) { this.T_ProjektISYBAU_2001RowDeleted(this, new T_ProjektISYBAU_2001RowChangeEvent((T_ProjektISYBAU_2001Row)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_ProjektISYBAU_2001RowDeleting != null) { this.T_ProjektISYBAU_2001RowDeleting(this, new T_ProjektISYBAU_2001RowChangeEvent((T_ProjektISYBAU_2001Row)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the header row. DB reads the header by index 0, so code reading it
            /// afterwards must check Count first.
            /// </summary>
            public void RemoveT_ProjektISYBAU_2001Row(T_ProjektISYBAU_2001Row row) { this.Rows.Remove(row); }
        }

        public partial class T_ProjektISYBAU_2001Row : DataRow
        {
            /// <summary>
            /// Cached typed table reference used by the properties and null tests of this row.
            /// </summary>
            private T_ProjektISYBAU_2001DataTable tableT_ProjektISYBAU_2001;

            internal T_ProjektISYBAU_2001Row(DataRowBuilder rb) : base(rb) { this.tableT_ProjektISYBAU_2001 = (T_ProjektISYBAU_2001DataTable)this.Table; }
            /// <summary>
            /// Reads through C.DSWert.Hole&lt;string&gt;. In a project created by DB.NeueAnlegen
            /// the stored value is "", not DBNull.
            /// </summary>
            public string S_Versionsnummer { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_VersionsnummerColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_VersionsnummerColumn] = value; } }
            public string S_Aktenzeichen { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_AktenzeichenColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_AktenzeichenColumn] = value; } }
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
            public string S_BeliebigerText { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektISYBAU_2001.S_BeliebigerTextColumn); } set { this[this.tableT_ProjektISYBAU_2001.S_BeliebigerTextColumn] = value; } }
            /// <summary>
            /// Returns true only for DBNull. A row created by DB.NeueAnlegen returns false here,
            /// because "" counts as a value.
            /// </summary>
            public bool IsS_VersionsnummerNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_VersionsnummerColumn); }
            public bool IsS_AktenzeichenNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_AktenzeichenColumn); }
            public bool IsS_ZuständigkeitsbereichNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_ZuständigkeitsbereichColumn); }
            public bool IsS_BauamtsnummerMitLandeskennungNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_BauamtsnummerMitLandeskennungColumn); }
            public bool IsS_BearbeitendeDienststelleNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_BearbeitendeDienststelleColumn); }
            public bool IsS_OrtDerUntersuchungNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_OrtDerUntersuchungColumn); }
            public bool IsS_FirmaTvBesatzungNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_FirmaTvBesatzungColumn); }
            public bool IsS_LiegenschaftsbezeichnungNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_LiegenschaftsbezeichnungColumn); }
            public bool IsS_LiegenschaftsnummerNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_LiegenschaftsnummerColumn); }
            public bool IsS_BezeichnungDesNutzersNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_BezeichnungDesNutzersColumn); }
            public bool IsS_LiegenschaftskennummerNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_LiegenschaftskennummerColumn); }
            public bool IsS_BearbeitungNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_BearbeitungColumn); }
            public bool IsS_TechnischeAufsichtsbehördeMittelinstanzNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_TechnischeAufsichtsbehördeMittelinstanzColumn); }
            public bool IsS_BeliebigerTextNull() { return this.IsNull(this.tableT_ProjektISYBAU_2001.S_BeliebigerTextColumn); }
        }

        /// <summary>
        /// Event data for ISYBAU header rows: the typed row and its DataRowAction.
        /// </summary>
        public class T_ProjektISYBAU_2001RowChangeEvent : EventArgs
        {
            private T_ProjektISYBAU_2001Row eventRow;
            private DataRowAction eventAction;

            public T_ProjektISYBAU_2001RowChangeEvent(T_ProjektISYBAU_2001Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_ProjektISYBAU_2001Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_ProjektKKSP_2005DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Ten label and text pairs. DB.NeueAnlegenKKSP_2005 writes S_FeldNLabel with the
            /// catalog group name and S_FeldNText with "?" for mandatory groups or "" otherwise.
            /// </summary>
            private DataColumn columnS_Feld1Label;
            private DataColumn columnS_Feld1Text;
            private DataColumn columnS_Feld2Label;
            private DataColumn columnS_Feld2Text;
            private DataColumn columnS_Feld3Label;
            private DataColumn columnS_Feld3Text;
            private DataColumn columnS_Feld4Label;
            private DataColumn columnS_Feld4Text;
            private DataColumn columnS_Feld5Label;
            private DataColumn columnS_Feld5Text;
            private DataColumn columnS_Feld6Label;
            private DataColumn columnS_Feld6Text;
            private DataColumn columnS_Feld7Label;
            private DataColumn columnS_Feld7Text;
            private DataColumn columnS_Feld8Label;
            private DataColumn columnS_Feld8Text;
            private DataColumn columnS_Feld9Label;
            private DataColumn columnS_Feld9Text;
            private DataColumn columnS_Feld10Label;
            private DataColumn columnS_Feld10Text;

            /// <summary>
            /// The table name "T_ProjektKKSP_2005" is the element and Tables key used for both KKSP
            /// formats.
            /// </summary>
            internal T_ProjektKKSP_2005DataTable() : base("T_ProjektKKSP_2005") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_Feld1LabelColumn { get { return this.columnS_Feld1Label; } }
            public DataColumn S_Feld1TextColumn { get { return this.columnS_Feld1Text; } }
            public DataColumn S_Feld2LabelColumn { get { return this.columnS_Feld2Label; } }
            public DataColumn S_Feld2TextColumn { get { return this.columnS_Feld2Text; } }
            public DataColumn S_Feld3LabelColumn { get { return this.columnS_Feld3Label; } }
            public DataColumn S_Feld3TextColumn { get { return this.columnS_Feld3Text; } }
            public DataColumn S_Feld4LabelColumn { get { return this.columnS_Feld4Label; } }
            public DataColumn S_Feld4TextColumn { get { return this.columnS_Feld4Text; } }
            public DataColumn S_Feld5LabelColumn { get { return this.columnS_Feld5Label; } }
            public DataColumn S_Feld5TextColumn { get { return this.columnS_Feld5Text; } }
            public DataColumn S_Feld6LabelColumn { get { return this.columnS_Feld6Label; } }
            public DataColumn S_Feld6TextColumn { get { return this.columnS_Feld6Text; } }
            public DataColumn S_Feld7LabelColumn { get { return this.columnS_Feld7Label; } }
            public DataColumn S_Feld7TextColumn { get { return this.columnS_Feld7Text; } }
            public DataColumn S_Feld8LabelColumn { get { return this.columnS_Feld8Label; } }
            public DataColumn S_Feld8TextColumn { get { return this.columnS_Feld8Text; } }
            public DataColumn S_Feld9LabelColumn { get { return this.columnS_Feld9Label; } }
            public DataColumn S_Feld9TextColumn { get { return this.columnS_Feld9Text; } }
            public DataColumn S_Feld10LabelColumn { get { return this.columnS_Feld10Label; } }
            public DataColumn S_Feld10TextColumn { get { return this.columnS_Feld10Text; } }
            public T_ProjektKKSP_2005Row this[int index] { get { return (T_ProjektKKSP_2005Row)this.Rows[index]; } }

            public event T_ProjektKKSP_2005RowChangeEventHandler T_ProjektKKSP_2005RowChanging;
            public event T_ProjektKKSP_2005RowChangeEventHandler T_ProjektKKSP_2005RowChanged;
            public event T_ProjektKKSP_2005RowChangeEventHandler T_ProjektKKSP_2005RowDeleting;
            public event T_ProjektKKSP_2005RowChangeEventHandler T_ProjektKKSP_2005RowDeleted;

            /// <summary>
            /// DB.NeueAnlegenKKSP_2005 adds one row here after filling the pairs. Pairs without a
            /// matching catalog group stay DBNull.
            /// </summary>
            public void AddT_ProjektKKSP_2005Row(T_ProjektKKSP_2005Row row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_ProjektKKSP_2005DataTable cln = (T_ProjektKKSP_2005DataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_ProjektKKSP_2005DataTable(); }

            /// <summary>
            /// Rebinds all twenty column fields after Clone. The names follow the pattern "S_Feld"
            /// + n + "Label"/"Text", the same pattern DB.NeueAnlegenKKSP_2005 builds at run time.
            /// </summary>
            internal void InitVars()
            {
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

            /// <summary>
            /// Defines exactly ten pairs. DB.NeueAnlegenKKSP_2005 numbers catalog groups from 1, so
            /// a catalog with eleven groups would address "S_Feld11Label", and the DataRow string
            /// indexer throws ArgumentException for a column this table does not have.
            /// </summary>
            private void InitClass()
            {
                // Group 1 of the catalog lands here. With three groups, the first of which is
                // mandatory, S_Feld1Text = "?", S_Feld2Text = S_Feld3Text = "", and fields 4 to 10
                // stay DBNull.
                this.columnS_Feld1Label = base.Columns.Add("S_Feld1Label", typeof(string));
                this.columnS_Feld1Text = base.Columns.Add("S_Feld1Text", typeof(string));
                this.columnS_Feld2Label = base.Columns.Add("S_Feld2Label", typeof(string));
                this.columnS_Feld2Text = base.Columns.Add("S_Feld2Text", typeof(string));
                this.columnS_Feld3Label = base.Columns.Add("S_Feld3Label", typeof(string));
                this.columnS_Feld3Text = base.Columns.Add("S_Feld3Text", typeof(string));
                this.columnS_Feld4Label = base.Columns.Add("S_Feld4Label", typeof(string));
                this.columnS_Feld4Text = base.Columns.Add("S_Feld4Text", typeof(string));
                this.columnS_Feld5Label = base.Columns.Add("S_Feld5Label", typeof(string));
                this.columnS_Feld5Text = base.Columns.Add("S_Feld5Text", typeof(string));
                this.columnS_Feld6Label = base.Columns.Add("S_Feld6Label", typeof(string));
                this.columnS_Feld6Text = base.Columns.Add("S_Feld6Text", typeof(string));
                this.columnS_Feld7Label = base.Columns.Add("S_Feld7Label", typeof(string));
                this.columnS_Feld7Text = base.Columns.Add("S_Feld7Text", typeof(string));
                this.columnS_Feld8Label = base.Columns.Add("S_Feld8Label", typeof(string));
                this.columnS_Feld8Text = base.Columns.Add("S_Feld8Text", typeof(string));
                this.columnS_Feld9Label = base.Columns.Add("S_Feld9Label", typeof(string));
                this.columnS_Feld9Text = base.Columns.Add("S_Feld9Text", typeof(string));
                this.columnS_Feld10Label = base.Columns.Add("S_Feld10Label", typeof(string));
                this.columnS_Feld10Text = base.Columns.Add("S_Feld10Text", typeof(string));
            }

            /// <summary>
            /// The new row starts empty. DB.NeueAnlegenKKSP_2005 fills it through the string
            /// indexer row["S_Feld..."] instead of the typed properties, because the field number
            /// is computed.
            /// </summary>
            public T_ProjektKKSP_2005Row NewT_ProjektKKSP_2005Row() { return (T_ProjektKKSP_2005Row)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektKKSP_2005Row(builder); }
            protected override Type GetRowType() { return typeof(T_ProjektKKSP_2005Row); }
            /// <summary>
            /// Typed events follow the untyped ones and carry the row as T_ProjektKKSP_2005Row.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_ProjektKKSP_2005RowChanged != null) { this.T_ProjektKKSP_2005RowChanged(this, new T_ProjektKKSP_2005RowChangeEvent((T_ProjektKKSP_2005Row)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_ProjektKKSP_2005RowChanging != null) { this.T_ProjektKKSP_2005RowChanging(this, new T_ProjektKKSP_2005RowChangeEvent((T_ProjektKKSP_2005Row)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_ProjektKKSP_2005RowDeleted != null) { this.T_ProjektKKSP_2005RowDeleted(this, new T_ProjektKKSP_2005RowChangeEvent((T_ProjektKKSP_2005Row)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_ProjektKKSP_2005RowDeleting != null) { this.T_ProjektKKSP_2005RowDeleting(this, new T_ProjektKKSP_2005RowChangeEvent((T_ProjektKKSP_2005Row)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the KKSP header row completely.
            /// </summary>
            public void RemoveT_ProjektKKSP_2005Row(T_ProjektKKSP_2005Row row) { this.Rows.Remove(row); }
        }

        public partial class T_ProjektKKSP_2005Row
        {
            /// <summary>
            /// Cached typed table used by the field properties and null tests.
            /// </summary>
            private T_ProjektKKSP_2005DataTable tableT_ProjektKKSP_2005;

            /// <summary>
            /// Set while NewRow or ReadXml creates the row. The cast holds because
            /// NewRowFromBuilder builds this row type for this table.
            /// </summary>
            internal T_ProjektKKSP_2005Row(DataRowBuilder rb) : base(rb) { this.tableT_ProjektKKSP_2005 = (T_ProjektKKSP_2005DataTable)this.Table; }
            /// <summary>
            /// The label of field 1 is the catalog group name written by DB.NeueAnlegenKKSP_2005,
            /// read back through C.DSWert.Hole&lt;string&gt;.
            /// </summary>
            public string S_Feld1Label { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld1LabelColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld1LabelColumn] = value; } }
            /// <summary>
            /// "?" here marks a mandatory field that is still unfilled, as written by
            /// DB.NeueAnlegenKKSP_2005. An optional field starts as "".
            /// </summary>
            public string S_Feld1Text { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld1TextColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld1TextColumn] = value; } }
            public string S_Feld2Label { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld2LabelColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld2LabelColumn] = value; } }
            public string S_Feld2Text { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld2TextColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld2TextColumn] = value; } }
            public string S_Feld3Label { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld3LabelColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld3LabelColumn] = value; } }
            public string S_Feld3Text { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld3TextColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld3TextColumn] = value; } }
            public string S_Feld4Label { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld4LabelColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld4LabelColumn] = value; } }
            public string S_Feld4Text { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld4TextColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld4TextColumn] = value; } }
            public string S_Feld5Label { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld5LabelColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld5LabelColumn] = value; } }
            public string S_Feld5Text { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld5TextColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld5TextColumn] = value; } }
            public string S_Feld6Label { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld6LabelColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld6LabelColumn] = value; } }
            public string S_Feld6Text { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld6TextColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld6TextColumn] = value; } }
            public string S_Feld7Label { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld7LabelColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld7LabelColumn] = value; } }
            public string S_Feld7Text { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld7TextColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld7TextColumn] = value; } }
            public string S_Feld8Label { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld8LabelColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld8LabelColumn] = value; } }
            public string S_Feld8Text { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld8TextColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld8TextColumn] = value; } }
            public string S_Feld9Label { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld9LabelColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld9LabelColumn] = value; } }
            public string S_Feld9Text { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld9TextColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld9TextColumn] = value; } }
            /// <summary>
            /// Field 10 is the last pair this table defines. It holds a value only when the catalog
            /// has ten groups.
            /// </summary>
            public string S_Feld10Label { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld10LabelColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld10LabelColumn] = value; } }
            public string S_Feld10Text { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektKKSP_2005.S_Feld10TextColumn); } set { this[this.tableT_ProjektKKSP_2005.S_Feld10TextColumn] = value; } }
            /// <summary>
            /// True when the pair was never filled, for example field 7 of a project whose catalog
            /// has six groups.
            /// </summary>
            public bool IsS_Feld1LabelNull() { return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld1LabelColumn); }
            /// <summary>
            /// Resets the label to DBNull, the same state as a field with no catalog group.
            /// </summary>
            public void SetS_Feld1LabelNull() { this[this.tableT_ProjektKKSP_2005.S_Feld1LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld1TextNull() { return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld1TextColumn); }
            public void SetS_Feld1TextNull() { this[this.tableT_ProjektKKSP_2005.S_Feld1TextColumn] = Convert.DBNull; }
            public bool IsS_Feld2LabelNull() { return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld2LabelColumn); }
            public void SetS_Feld2LabelNull() { this[this.tableT_ProjektKKSP_2005.S_Feld2LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld2TextNull() { return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld2TextColumn); }
            public void SetS_Feld2TextNull() { this[this.tableT_ProjektKKSP_2005.S_Feld2TextColumn] = Convert.DBNull; }
            public bool IsS_Feld3LabelNull() { return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld3LabelColumn); }
            public void SetS_Feld3LabelNull() { this[this.tableT_ProjektKKSP_2005.S_Feld3LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld3TextNull() { return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld3TextColumn); }
            public void SetS_Feld3TextNull() { this[this.tableT_ProjektKKSP_2005.S_Feld3TextColumn] = Convert.DBNull; }
            public bool IsS_Feld4LabelNull() { return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld4LabelColumn); }
            public void SetS_Feld4LabelNull() { this[this.tableT_ProjektKKSP_2005.S_Feld4LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld4TextNull() { return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld4TextColumn); }
            public void SetS_Feld4TextNull() { this[this.tableT_ProjektKKSP_2005.S_Feld4TextColumn] = Convert.DBNull; }
            public bool IsS_Feld5LabelNull() { return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld5LabelColumn); }
            public void SetS_Feld5LabelNull() { this[this.tableT_ProjektKKSP_2005.S_Feld5LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld5TextNull() { return this.IsNull(this.tableT_ProjektKKSP_2005.S_Feld5TextColumn); }
            public void SetS_Feld5TextNull() { this[this.tableT_ProjektKKSP_2005.S_Feld5TextColumn] = Convert.DBNull; }
        }

        public partial class T_ProjektEN13508_2003DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// The single string column of the EN13508_2003 header.
            /// </summary>
            private DataColumn columnS_Auftraggeber;

            /// <summary>
            /// Table name "T_ProjektEN13508_2003", used as the XML element and Tables key.
            /// </summary>
            internal T_ProjektEN13508_2003DataTable() : base("T_ProjektEN13508_2003") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_AuftraggeberColumn { get { return this.columnS_Auftraggeber; } }
            public T_ProjektEN13508_2003Row this[int index] { get { return (T_ProjektEN13508_2003Row)this.Rows[index]; } }

            public event T_ProjektEN13508_2003RowChangeEventHandler T_ProjektEN13508_2003RowChanging;
            public event T_ProjektEN13508_2003RowChangeEventHandler T_ProjektEN13508_2003RowChanged;
            public event T_ProjektEN13508_2003RowChangeEventHandler T_ProjektEN13508_2003RowDeleting;
            public event T_ProjektEN13508_2003RowChangeEventHandler T_ProjektEN13508_2003RowDeleted;

            /// <summary>
            /// Appends a header row. DB.NeueAnlegen has no case for this table, so rows come only
            /// from a loaded Projekt.xml or from other callers.
            /// </summary>
            public void AddT_ProjektEN13508_2003Row(T_ProjektEN13508_2003Row row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// Clone followed by InitVars keeps S_AuftraggeberColumn pointing into the cloned
            /// table.
            /// </summary>
            public override DataTable Clone() { T_ProjektEN13508_2003DataTable cln = (T_ProjektEN13508_2003DataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_ProjektEN13508_2003DataTable(); }

            internal void InitVars()
            {
                this.columnS_Auftraggeber = base.Columns["S_Auftraggeber"];
            }

            /// <summary>
            /// One nullable string column, without constraint.
            /// </summary>
            private void InitClass()
            {
                this.columnS_Auftraggeber = base.Columns.Add("S_Auftraggeber", typeof(string));
            }

            /// <summary>
            /// Detached row with S_Auftraggeber = DBNull until it is set.
            /// </summary>
            public T_ProjektEN13508_2003Row NewT_ProjektEN13508_2003Row() { return (T_ProjektEN13508_2003Row)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektEN13508_2003Row(builder); }
            protected override Type GetRowType() { return typeof(T_ProjektEN13508_2003Row); }
            /// <summary>
            /// Typed events for EN13508 header rows, raised after the untyped events.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_ProjektEN13508_2003RowChanged != null) { this.T_ProjektEN13508_2003RowChanged(this, new T_ProjektEN13508_2003RowChangeEvent((T_ProjektEN13508_2003Row)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_ProjektEN13508_2003RowChanging != null) { this.T_ProjektEN13508_2003RowChanging(this, new T_ProjektEN13508_2003RowChangeEvent((T_ProjektEN13508_2003Row)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_ProjektEN13508_2003RowDeleted != null) { this.T_ProjektEN13508_2003RowDeleted(this, new T_ProjektEN13508_2003RowChangeEvent((T_ProjektEN13508_2003Row)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_ProjektEN13508_2003RowDeleting != null) { this.T_ProjektEN13508_2003RowDeleting(this, new T_ProjektEN13508_2003RowChangeEvent((T_ProjektEN13508_2003Row)e.Row, e.Action)); } }
            public void RemoveT_ProjektEN13508_2003Row(T_ProjektEN13508_2003Row row) { this.Rows.Remove(row); }
        }

        public partial class T_ProjektEN13508_2003Row : DataRow
        {
            private T_ProjektEN13508_2003DataTable tableT_ProjektEN13508_2003;

            internal T_ProjektEN13508_2003Row(DataRowBuilder rb) : base(rb) { this.tableT_ProjektEN13508_2003 = (T_ProjektEN13508_2003DataTable)this.Table; }
            /// <summary>
            /// Reads through C.DSWert.Hole&lt;string&gt;. The setter stores the value in the single
            /// column.
            /// </summary>
            public string S_Auftraggeber { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektEN13508_2003.S_AuftraggeberColumn); } set { this[this.tableT_ProjektEN13508_2003.S_AuftraggeberColumn] = value; } }
            /// <summary>
            /// Distinguishes a missing Auftraggeber (DBNull) from one that was entered.
            /// </summary>
            public bool IsS_AuftraggeberNull() { return this.IsNull(this.tableT_ProjektEN13508_2003.S_AuftraggeberColumn); }
            /// <summary>
            /// Clears the Auftraggeber back to DBNull.
            /// </summary>
            public void SetS_AuftraggeberNull() { this[this.tableT_ProjektEN13508_2003.S_AuftraggeberColumn] = Convert.DBNull; }
        }

        public class T_ProjektEN13508_2003RowChangeEvent : EventArgs
        {
            private T_ProjektEN13508_2003Row eventRow;
            private DataRowAction eventAction;

            public T_ProjektEN13508_2003RowChangeEvent(T_ProjektEN13508_2003Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_ProjektEN13508_2003Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_ProjektATV_INTDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// The single string column of the ATV_INT header.
            /// </summary>
            private DataColumn columnS_OrtDerUntersuchung;

            /// <summary>
            /// Table name "T_ProjektATV_INT".
            /// </summary>
            internal T_ProjektATV_INTDataTable() : base("T_ProjektATV_INT") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_OrtDerUntersuchungColumn { get { return this.columnS_OrtDerUntersuchung; } }
            public T_ProjektATV_INTRow this[int index] { get { return (T_ProjektATV_INTRow)this.Rows[index]; } }

            public event T_ProjektATV_INTRowChangeEventHandler T_ProjektATV_INTRowChanging;
            public event T_ProjektATV_INTRowChangeEventHandler T_ProjektATV_INTRowChanged;
            public event T_ProjektATV_INTRowChangeEventHandler T_ProjektATV_INTRowDeleting;
            public event T_ProjektATV_INTRowChangeEventHandler T_ProjektATV_INTRowDeleted;

            /// <summary>
            /// Appends an ATV_INT header row. No constraint limits how many are added.
            /// </summary>
            public void AddT_ProjektATV_INTRow(T_ProjektATV_INTRow row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_ProjektATV_INTDataTable cln = (T_ProjektATV_INTDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_ProjektATV_INTDataTable(); }

            internal void InitVars()
            {
                this.columnS_OrtDerUntersuchung = base.Columns["S_OrtDerUntersuchung"];
            }

            /// <summary>
            /// One nullable string column, without constraint.
            /// </summary>
            private void InitClass()
            {
                this.columnS_OrtDerUntersuchung = base.Columns.Add("S_OrtDerUntersuchung", typeof(string));
            }

            public T_ProjektATV_INTRow NewT_ProjektATV_INTRow() { return (T_ProjektATV_INTRow)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektATV_INTRow(builder); }
            protected override Type GetRowType() { return typeof(T_ProjektATV_INTRow); }
            /// <summary>
            /// Typed events for ATV_INT header rows, raised after the untyped events.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_ProjektATV_INTRowChanged != null) { this.T_ProjektATV_INTRowChanged(this, new T_ProjektATV_INTRowChangeEvent((T_ProjektATV_INTRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_ProjektATV_INTRowChanging != null) { this.T_ProjektATV_INTRowChanging(this, new T_ProjektATV_INTRowChangeEvent((T_ProjektATV_INTRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_ProjektATV_INTRowDeleted != null) { this.T_ProjektATV_INTRowDeleted(this, new T_ProjektATV_INTRowChangeEvent((T_ProjektATV_INTRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_ProjektATV_INTRowDeleting != null) { this.T_ProjektATV_INTRowDeleting(this, new T_ProjektATV_INTRowChangeEvent((T_ProjektATV_INTRow)e.Row, e.Action)); } }
            public void RemoveT_ProjektATV_INTRow(T_ProjektATV_INTRow row) { this.Rows.Remove(row); }
        }

        public partial class T_ProjektATV_INTRow : DataRow
        {
            private T_ProjektATV_INTDataTable tableT_ProjektATV_INT;

            internal T_ProjektATV_INTRow(DataRowBuilder rb) : base(rb) { this.tableT_ProjektATV_INT = (T_ProjektATV_INTDataTable)this.Table; }
            /// <summary>
            /// Reads S_OrtDerUntersuchung through C.DSWert.Hole&lt;string&gt;.
            /// </summary>
            public string S_OrtDerUntersuchung { get { return C.DSWert.Hole<string>(this, this.tableT_ProjektATV_INT.S_OrtDerUntersuchungColumn); } set { this[this.tableT_ProjektATV_INT.S_OrtDerUntersuchungColumn] = value; } }
            /// <summary>
            /// True when S_OrtDerUntersuchung holds DBNull.
            /// </summary>
            public bool IsS_OrtDerUntersuchungNull() { return this.IsNull(this.tableT_ProjektATV_INT.S_OrtDerUntersuchungColumn); }
        }

        public class T_ProjektATV_INTRowChangeEvent : EventArgs
        {
            private T_ProjektATV_INTRow eventRow;
            private DataRowAction eventAction;

            public T_ProjektATV_INTRowChangeEvent(T_ProjektATV_INTRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_ProjektATV_INTRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_UntersuchungenATVM143_1999DataTable
        {
            /// <summary>
            /// The S_UntersuchungNr column is the parent key of the ATVM143 relation. The cached
            /// column object is what InitClass of the DataSet passes to the DataRelation
            /// constructor.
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
            /// <summary>
            /// Column names with umlauts and ß appear unchanged as XML element names in
            /// Projekt.xml. XML accepts these letters in names, so no escaping is needed.
            /// </summary>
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

            /// <summary>
            /// Table name "T_UntersuchungenATVM143_1999", the key under which this table's rows are
            /// read and written.
            /// </summary>
            internal T_UntersuchungenATVM143_1999DataTable() : base("T_UntersuchungenATVM143_1999") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// DS.InitClass reads this property when it builds the ATVM143 relation, so the column
            /// must exist when this table's own InitClass has finished.
            /// </summary>
            public DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            public DataColumn S_PlanUnterlagenColumn { get { return this.columnS_PlanUnterlagen; } }
            public DataColumn S_DatumDerUntersuchungColumn { get { return this.columnS_DatumDerUntersuchung; } }
            public DataColumn S_WetterColumn { get { return this.columnS_Wetter; } }
            public DataColumn S_KamerasystemColumn { get { return this.columnS_Kamerasystem; } }
            public DataColumn S_UntersuchungsrichtungColumn { get { return this.columnS_Untersuchungsrichtung; } }
            public DataColumn S_HaltungBezeichnungColumn { get { return this.columnS_HaltungBezeichnung; } }
            public DataColumn S_HaltungVonColumn { get { return this.columnS_HaltungVon; } }
            public DataColumn S_HaltungBisColumn { get { return this.columnS_HaltungBis; } }
            public DataColumn S_StraßennameStandortbezeichnungColumn { get { return this.columnS_StraßennameStandortbezeichnung; } }
            public DataColumn S_ArtDesKanalsColumn { get { return this.columnS_ArtDesKanals; } }
            public DataColumn S_ProfilartColumn { get { return this.columnS_Profilart; } }
            public DataColumn S_ProfilhöheColumn { get { return this.columnS_Profilhöhe; } }
            public DataColumn S_ProfilbreiteColumn { get { return this.columnS_Profilbreite; } }
            public DataColumn S_NummerDerVideokassetteColumn { get { return this.columnS_NummerDerVideokassette; } }
            public DataColumn S_MaterialKurzbezeichnungColumn { get { return this.columnS_MaterialKurzbezeichnung; } }
            public DataColumn S_InnenschutzMerkmal1Column { get { return this.columnS_InnenschutzMerkmal1; } }
            public DataColumn S_InnenschutzMerkmal2Column { get { return this.columnS_InnenschutzMerkmal2; } }
            public DataColumn S_InnenschutzMerkmal3Column { get { return this.columnS_InnenschutzMerkmal3; } }
            public DataColumn S_BaujahrColumn { get { return this.columnS_Baujahr; } }
            public DataColumn S_BemerkungColumn { get { return this.columnS_Bemerkung; } }
            public DataColumn S_UntersuchteLängeColumn { get { return this.columnS_UntersuchteLänge; } }
            public DataColumn S_GesamteLängeColumn { get { return this.columnS_GesamteLänge; } }
            /// <summary>
            /// Typed indexer. An index outside 0..Count-1 throws IndexOutOfRangeException.
            /// </summary>
            public T_UntersuchungenATVM143_1999Row this[int index] { get { return (T_UntersuchungenATVM143_1999Row)this.Rows[index]; } }

            /// <summary>
            /// The only typed event this table declares. It is raised with
            /// T_UntersuchungenATVM143_1999RowChangeEvent data after a row was added or changed.
            /// </summary>
            public event T_UntersuchungenATVM143_1999RowChangeEventHandler T_UntersuchungenATVM143_1999RowChanged;
        }

        public partial class T_FeststellungenATVM143_1999Row
        {
            /// <summary>
            /// These tests read columns of the ATVM143 Feststellungen table through the cached
            /// tableT_FeststellungenATVM143_1999 reference, as in the other row classes.
            /// </summary>
            public bool IsS_LangtextNull() { return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_LangtextColumn); }
            public bool IsS_FotoNummerNull() { return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_FotoNummerColumn); }
            /// <summary>
            /// Writes DBNull to S_FotoNummer, the state that IsS_FotoNummerNull reports as no photo
            /// number.
            /// </summary>
            public void SetS_FotoNummerNull() { this[this.tableT_FeststellungenATVM143_1999.S_FotoNummerColumn] = Convert.DBNull; }
            public bool IsS_FotoZeigenNull() { return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_FotoZeigenColumn); }
            /// <summary>
            /// Clears S_FotoZeigen to DBNull. It is distinct from false, so callers testing only
            /// the bool value cannot see the difference.
            /// </summary>
            public void SetS_FotoZeigenNull() { this[this.tableT_FeststellungenATVM143_1999.S_FotoZeigenColumn] = Convert.DBNull; }
            public bool IsS_KnotenpunktIdNull() { return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_KnotenpunktIdColumn); }
            public bool IsS_IsMasterNull() { return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_IsMasterColumn); }
            public bool IsS_KnickWinkelNull() { return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_KnickWinkelColumn); }
            public bool IsS_GefälleNull() { return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_GefälleColumn); }
            public bool IsS_BereichNull() { return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_BereichColumn); }
            /// <summary>
            /// True when S_Id3D holds DBNull for this Feststellung.
            /// </summary>
            public bool IsS_Id3DNull() { return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_Id3DColumn); }
        }

        /// <summary>
        /// Event data for ATVM143 Feststellungen: the typed row and its DataRowAction.
        /// </summary>
        public class T_FeststellungenATVM143_1999RowChangeEvent : EventArgs
        {
            private T_FeststellungenATVM143_1999Row eventRow;
            private DataRowAction eventAction;

            public T_FeststellungenATVM143_1999RowChangeEvent(T_FeststellungenATVM143_1999Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_FeststellungenATVM143_1999Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_UntersuchungenISYBAU_2001DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Twenty-three columns. S_UntersuchungNr is the only constrained one: unique and not
            /// null.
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
            private DataColumn columnS_HaltungsklasseAutomatisch;
            private DataColumn columnS_HaltungsklasseManuell;
            private DataColumn columnS_Bemerkung;
            private DataColumn columnS_GesamteLänge;
            private DataColumn columnS_Entwässerungssystem;

            /// <summary>
            /// Table name "T_UntersuchungenISYBAU_2001", the XML element for its rows.
            /// </summary>
            internal T_UntersuchungenISYBAU_2001DataTable() : base("T_UntersuchungenISYBAU_2001") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// Parent key column of the ISYBAU relation, used by DS.InitClass and by the relation
            /// behind each Feststellung's parent lookup.
            /// </summary>
            public DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            public DataColumn S_AustauschformatTypColumn { get { return this.columnS_AustauschformatTyp; } }
            public DataColumn S_DatumDerUntersuchungColumn { get { return this.columnS_DatumDerUntersuchung; } }
            public DataColumn S_BezeichnungColumn { get { return this.columnS_Bezeichnung; } }
            public DataColumn S_StraßennameStandortbezeichnungColumn { get { return this.columnS_StraßennameStandortbezeichnung; } }
            public DataColumn S_BezeichnungVonColumn { get { return this.columnS_BezeichnungVon; } }
            public DataColumn S_BezeichnungBisColumn { get { return this.columnS_BezeichnungBis; } }
            public DataColumn S_ProfilartColumn { get { return this.columnS_Profilart; } }
            public DataColumn S_ProfilhöheColumn { get { return this.columnS_Profilhöhe; } }
            public DataColumn S_ProfilbreiteColumn { get { return this.columnS_Profilbreite; } }
            public DataColumn S_MaterialKurzbezeichnungColumn { get { return this.columnS_MaterialKurzbezeichnung; } }
            public DataColumn S_InnenschutzMerkmal1Column { get { return this.columnS_InnenschutzMerkmal1; } }
            public DataColumn S_InnenschutzMerkmal2Column { get { return this.columnS_InnenschutzMerkmal2; } }
            public DataColumn S_InnenschutzMerkmal3Column { get { return this.columnS_InnenschutzMerkmal3; } }
            public DataColumn S_UntersuchungsartColumn { get { return this.columnS_Untersuchungsart; } }
            public DataColumn S_UntersuchungsrichtungColumn { get { return this.columnS_Untersuchungsrichtung; } }
            public DataColumn S_UntersuchteLängeColumn { get { return this.columnS_UntersuchteLänge; } }
            public DataColumn S_NummerDerVideokassetteColumn { get { return this.columnS_NummerDerVideokassette; } }
            public DataColumn S_HaltungsklasseAutomatischColumn { get { return this.columnS_HaltungsklasseAutomatisch; } }
            public DataColumn S_HaltungsklasseManuellColumn { get { return this.columnS_HaltungsklasseManuell; } }
            public DataColumn S_BemerkungColumn { get { return this.columnS_Bemerkung; } }
            public DataColumn S_GesamteLängeColumn { get { return this.columnS_GesamteLänge; } }
            public DataColumn S_EntwässerungssystemColumn { get { return this.columnS_Entwässerungssystem; } }
            /// <summary>
            /// Typed indexer over Rows; the position is independent of S_UntersuchungNr.
            /// </summary>
            public T_UntersuchungenISYBAU_2001Row this[int index] { get { return (T_UntersuchungenISYBAU_2001Row)this.Rows[index]; } }

            public event T_UntersuchungenISYBAU_2001RowChangeEventHandler T_UntersuchungenISYBAU_2001RowChanging;
            public event T_UntersuchungenISYBAU_2001RowChangeEventHandler T_UntersuchungenISYBAU_2001RowChanged;
            public event T_UntersuchungenISYBAU_2001RowChangeEventHandler T_UntersuchungenISYBAU_2001RowDeleting;
            public event T_UntersuchungenISYBAU_2001RowChangeEventHandler T_UntersuchungenISYBAU_2001RowDeleted;

            /// <summary>
            /// Rows.Add throws NoNullAllowedException when S_UntersuchungNr is DBNull and
            /// ConstraintException when another row already holds the same number. For example,
            /// adding a second row with S_UntersuchungNr = 5 fails and leaves the table unchanged.
            /// </summary>
            public void AddT_UntersuchungenISYBAU_2001Row(T_UntersuchungenISYBAU_2001Row row) { this.Rows.Add(row); }
            /// <summary>
            /// Enumerates DataRow objects, which are T_UntersuchungenISYBAU_2001Row instances
            /// because of NewRowFromBuilder.
            /// </summary>
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            /// <summary>
            /// InitVars rebinds the twenty-three column fields by name. A cloned table also carries
            /// the key constraint through base.Clone.
            /// </summary>
            public override DataTable Clone() { T_UntersuchungenISYBAU_2001DataTable cln = (T_UntersuchungenISYBAU_2001DataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_UntersuchungenISYBAU_2001DataTable(); }

            /// <summary>
            /// Each name must match InitClass exactly, including umlauts and ß, or the clone's
            /// field stays null.
            /// </summary>
            internal void InitVars()
            {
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
                this.columnS_GesamteLänge = base.Columns["S_GesamteLänge"];
                this.columnS_Entwässerungssystem = base.Columns["S_Entwässerungssystem"];
            }

            /// <summary>
            /// The column types fixed here decide what the typed properties return: int for numbers
            /// and classes, DateTime for the date, double for lengths, string for text.
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_AustauschformatTyp = base.Columns.Add("S_AustauschformatTyp", typeof(string));
                // A DateTime column. WriteXml stores its value as XML date-time text, and ReadXml
                // in DB.Init parses it back into DateTime.
                this.columnS_DatumDerUntersuchung = base.Columns.Add("S_DatumDerUntersuchung", typeof(DateTime));
                this.columnS_Bezeichnung = base.Columns.Add("S_Bezeichnung", typeof(string));
                this.columnS_StraßennameStandortbezeichnung = base.Columns.Add("S_StraßennameStandortbezeichnung", typeof(string));
                this.columnS_BezeichnungVon = base.Columns.Add("S_BezeichnungVon", typeof(string));
                this.columnS_BezeichnungBis = base.Columns.Add("S_BezeichnungBis", typeof(string));
                // Profile type, height and width are stored as int. Fractional values cannot be
                // held, and assigning one through the untyped indexer converts it to an int first.
                this.columnS_Profilart = base.Columns.Add("S_Profilart", typeof(int));
                this.columnS_Profilhöhe = base.Columns.Add("S_Profilhöhe", typeof(int));
                this.columnS_Profilbreite = base.Columns.Add("S_Profilbreite", typeof(int));
                this.columnS_MaterialKurzbezeichnung = base.Columns.Add("S_MaterialKurzbezeichnung", typeof(string));
                this.columnS_InnenschutzMerkmal1 = base.Columns.Add("S_InnenschutzMerkmal1", typeof(string));
                this.columnS_InnenschutzMerkmal2 = base.Columns.Add("S_InnenschutzMerkmal2", typeof(string));
                this.columnS_InnenschutzMerkmal3 = base.Columns.Add("S_InnenschutzMerkmal3", typeof(string));
                this.columnS_Untersuchungsart = base.Columns.Add("S_Untersuchungsart", typeof(int));
                this.columnS_Untersuchungsrichtung = base.Columns.Add("S_Untersuchungsrichtung", typeof(string));
                // Lengths are double, so metres with decimals are kept.
                this.columnS_UntersuchteLänge = base.Columns.Add("S_UntersuchteLänge", typeof(double));
                this.columnS_NummerDerVideokassette = base.Columns.Add("S_NummerDerVideokassette", typeof(string));
                this.columnS_HaltungsklasseAutomatisch = base.Columns.Add("S_HaltungsklasseAutomatisch", typeof(int));
                this.columnS_HaltungsklasseManuell = base.Columns.Add("S_HaltungsklasseManuell", typeof(int));
                this.columnS_Bemerkung = base.Columns.Add("S_Bemerkung", typeof(string));
                this.columnS_GesamteLänge = base.Columns.Add("S_GesamteLänge", typeof(double));
                this.columnS_Entwässerungssystem = base.Columns.Add("S_Entwässerungssystem", typeof(string));
                // The last argument false makes this a plain unique constraint, not the table's
                // PrimaryKey. Rows.Find therefore cannot be used on this table; rows are located
                // by Select or by walking Rows.
                this.Constraints.Add(new UniqueConstraint("KeyT_UntersuchungenISYBAU_2001", new DataColumn[] { this.columnS_UntersuchungNr }, false));
                // Set after the columns exist, while the table is still empty. Turning it on later
                // with DBNull rows present would throw.
                this.columnS_UntersuchungNr.AllowDBNull = false;
            }

            /// <summary>
            /// The new row has DBNull in S_UntersuchungNr. The number must be set before
            /// AddT_UntersuchungenISYBAU_2001Row, or Add fails.
            /// </summary>
            public T_UntersuchungenISYBAU_2001Row NewT_UntersuchungenISYBAU_2001Row() { return (T_UntersuchungenISYBAU_2001Row)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_UntersuchungenISYBAU_2001Row(builder); }
            protected override Type GetRowType() { return typeof(T_UntersuchungenISYBAU_2001Row); }
            /// <summary>
            /// Typed events follow the untyped ones. Changing S_UntersuchungNr on an added row
            /// raises Changing and then Changed, with the uniqueness check in between.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_UntersuchungenISYBAU_2001RowChanged != null) { this.T_UntersuchungenISYBAU_2001RowChanged(this, new T_UntersuchungenISYBAU_2001RowChangeEvent((T_UntersuchungenISYBAU_2001Row)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_UntersuchungenISYBAU_2001RowChanging != null) { this.T_UntersuchungenISYBAU_2001RowChanging(this, new T_UntersuchungenISYBAU_2001RowChangeEvent((T_UntersuchungenISYBAU_2001Row)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_UntersuchungenISYBAU_2001RowDeleted != null) { this.T_UntersuchungenISYBAU_2001RowDeleted(this, new T_UntersuchungenISYBAU_2001RowChangeEvent((T_UntersuchungenISYBAU_2001Row)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_UntersuchungenISYBAU_2001RowDeleting != null) { this.T_UntersuchungenISYBAU_2001RowDeleting(this, new T_UntersuchungenISYBAU_2001RowChangeEvent((T_UntersuchungenISYBAU_2001Row)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the Untersuchung only. Its Feststellungen stay, and the relation has no
            /// constraint, so their parent accessor then returns null.
            /// </summary>
            public void RemoveT_UntersuchungenISYBAU_2001Row(T_UntersuchungenISYBAU_2001Row row) { this.Rows.Remove(row); }
        }

        public partial class T_UntersuchungenISYBAU_2001Row
        {
            /// <summary>
            /// Cached typed table reference for the properties of this row.
            /// </summary>
            private T_UntersuchungenISYBAU_2001DataTable tableT_UntersuchungenISYBAU_2001;

            /// <summary>
            /// Set while NewRow or ReadXml creates the row, so the cast to the typed table always
            /// holds.
            /// </summary>
            internal T_UntersuchungenISYBAU_2001Row(DataRowBuilder rb) : base(rb) { this.tableT_UntersuchungenISYBAU_2001 = (T_UntersuchungenISYBAU_2001DataTable)this.Table; }
            /// <summary>
            /// Assigning a number already used by another row in the table throws
            /// ConstraintException at once. The row keeps its old value.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungNrColumn); } set { this[this.tableT_UntersuchungenISYBAU_2001.S_UntersuchungNrColumn] = value; } }
            public string S_AustauschformatTyp { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenISYBAU_2001.S_AustauschformatTypColumn); } set { this[this.tableT_UntersuchungenISYBAU_2001.S_AustauschformatTypColumn] = value; } }
            /// <summary>
            /// Read through C.DSWert.Hole&lt;DateTime&gt;. The setter stores the DateTime
            /// unchanged.
            /// </summary>
            public DateTime S_DatumDerUntersuchung { get { return C.DSWert.Hole<DateTime>(this, this.tableT_UntersuchungenISYBAU_2001.S_DatumDerUntersuchungColumn); } set { this[this.tableT_UntersuchungenISYBAU_2001.S_DatumDerUntersuchungColumn] = value; } }
            public string S_Bezeichnung { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungColumn); } set { this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungColumn] = value; } }
            public string S_StraßennameStandortbezeichnung { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenISYBAU_2001.S_StraßennameStandortbezeichnungColumn); } set { this[this.tableT_UntersuchungenISYBAU_2001.S_StraßennameStandortbezeichnungColumn] = value; } }
            public string S_BezeichnungVon { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungVonColumn); } set { this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungVonColumn] = value; } }
            public string S_BezeichnungBis { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungBisColumn); } set { this[this.tableT_UntersuchungenISYBAU_2001.S_BezeichnungBisColumn] = value; } }
            /// <summary>
            /// int property matching the int column defined in InitClass.
            /// </summary>
            public int S_Profilart { get { return C.DSWert.Hole<int>(this, this.tableT_UntersuchungenISYBAU_2001.S_ProfilartColumn); } set { this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilartColumn] = value; } }
            public int S_Profilhöhe { get { return C.DSWert.Hole<int>(this, this.tableT_UntersuchungenISYBAU_2001.S_ProfilhöheColumn); } set { this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilhöheColumn] = value; } }
            public int S_Profilbreite { get { return C.DSWert.Hole<int>(this, this.tableT_UntersuchungenISYBAU_2001.S_ProfilbreiteColumn); } set { this[this.tableT_UntersuchungenISYBAU_2001.S_ProfilbreiteColumn] = value; } }
        }

        public partial class T_FeststellungenISYBAU_2001DataTable
        {
            /// <summary>
            /// Twenty-one columns. S_UntersuchungNr and S_FeststellungNr are mandatory, but no
            /// unique constraint covers them, so two Feststellungen with the same pair of numbers
            /// are both accepted.
            /// </summary>
            private void InitClass()
            {
                // The child key of the ISYBAU relation. Its value selects the parent Untersuchung
                // whose S_UntersuchungNr is equal.
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_FeststellungNr = base.Columns.Add("S_FeststellungNr", typeof(int));
                this.columnS_Stationierung = base.Columns.Add("S_Stationierung", typeof(double));
                this.columnS_SteuerZustandsKürzel = base.Columns.Add("S_SteuerZustandsKürzel", typeof(string));
                // Track and frame numbers are int columns, so a Feststellung can be tied to a
                // position in a recorded track, as the T_Video and T_PosVideo tables also use
                // track and frame numbers.
                this.columnS_TrackNummer = base.Columns.Add("S_TrackNummer", typeof(int));
                this.columnS_FrameNummer = base.Columns.Add("S_FrameNummer", typeof(int));
                // Two numeric additions as double, where the KKSP Feststellungen table has one.
                this.columnS_NumZusatz1 = base.Columns.Add("S_NumZusatz1", typeof(double));
                this.columnS_NumZusatz2 = base.Columns.Add("S_NumZusatz2", typeof(double));
                this.columnS_TextZusatzMaxRissbreite = base.Columns.Add("S_TextZusatzMaxRissbreite", typeof(double));
                this.columnS_PositionsangabeVon = base.Columns.Add("S_PositionsangabeVon", typeof(int));
                this.columnS_PositionsangabeNach = base.Columns.Add("S_PositionsangabeNach", typeof(int));
                this.columnS_Langtext = base.Columns.Add("S_Langtext", typeof(string));
                this.columnS_FotoNummer = base.Columns.Add("S_FotoNummer", typeof(int));
                // A bool column. Besides true and false it can hold DBNull, which
                // SetS_FotoZeigenNull writes.
                this.columnS_FotoZeigen = base.Columns.Add("S_FotoZeigen", typeof(bool));
                this.columnS_KnotenpunktId = base.Columns.Add("S_KnotenpunktId", typeof(string));
                this.columnS_IsMaster = base.Columns.Add("S_IsMaster", typeof(bool));
                this.columnS_KnickWinkel = base.Columns.Add("S_KnickWinkel", typeof(double));
                this.columnS_Gefälle = base.Columns.Add("S_Gefälle", typeof(double));
                this.columnS_Bereich = base.Columns.Add("S_Bereich", typeof(int));
                this.columnS_KnotenpunktVerbunden = base.Columns.Add("S_KnotenpunktVerbunden", typeof(string));
                this.columnS_Id3D = base.Columns.Add("S_Id3D", typeof(int));
                // Both set after all columns exist and before any row, so an empty table accepts
                // them.
                this.columnS_UntersuchungNr.AllowDBNull = false;
                this.columnS_FeststellungNr.AllowDBNull = false;
            }

            /// <summary>
            /// Both mandatory numbers start as DBNull. They must be set, or a parent assigned,
            /// before the row is added.
            /// </summary>
            public T_FeststellungenISYBAU_2001Row NewT_FeststellungenISYBAU_2001Row() { return (T_FeststellungenISYBAU_2001Row)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_FeststellungenISYBAU_2001Row(builder); }
            protected override Type GetRowType() { return typeof(T_FeststellungenISYBAU_2001Row); }
            /// <summary>
            /// Raises the handler stored in rowChangedHandler, if one is set, after the base event.
            /// The same pattern uses rowChangingHandler, rowDeletedHandler and rowDeletingHandler
            /// in the three overrides below.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.rowChangedHandler != null) { this.rowChangedHandler(this, new T_FeststellungenISYBAU_2001RowChangeEvent((T_FeststellungenISYBAU_2001Row)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.rowChangingHandler != null) { this.rowChangingHandler(this, new T_FeststellungenISYBAU_2001RowChangeEvent((T_FeststellungenISYBAU_2001Row)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.rowDeletedHandler != null) { this.rowDeletedHandler(this, new T_FeststellungenISYBAU_2001RowChangeEvent((T_FeststellungenISYBAU_2001Row)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.rowDeletingHandler != null) { this.rowDeletingHandler(this, new T_FeststellungenISYBAU_2001RowChangeEvent((T_FeststellungenISYBAU_2001Row)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the Feststellung. The parent Untersuchung is unaffected.
            /// </summary>
            public void RemoveT_FeststellungenISYBAU_2001Row(T_FeststellungenISYBAU_2001Row row) { this.Rows.Remove(row); }
        }

        public partial class T_FeststellungenISYBAU_2001Row : DataRow
        {
            /// <summary>
            /// Cached typed table reference for this row's properties.
            /// </summary>
            private T_FeststellungenISYBAU_2001DataTable tableT_FeststellungenISYBAU_2001;

            internal T_FeststellungenISYBAU_2001Row(DataRowBuilder rb) : base(rb) { this.tableT_FeststellungenISYBAU_2001 = (T_FeststellungenISYBAU_2001DataTable)this.Table; }
            /// <summary>
            /// Setting this number moves the row under another Untersuchung, because the parent
            /// lookup matches on it.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_UntersuchungNrColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_UntersuchungNrColumn] = value; } }
            public int S_FeststellungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_FeststellungNrColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_FeststellungNrColumn] = value; } }
            /// <summary>
            /// Station as double, read through C.DSWert.Hole&lt;double&gt;.
            /// </summary>
            public double S_Stationierung { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_StationierungColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_StationierungColumn] = value; } }
            /// <summary>
            /// The Steuer- or Zustandskürzel as text. The dialog F_KKSP_SteuerkürzelTextAnlegen
            /// limits the Kürzel it accepts to four characters.
            /// </summary>
            public string S_SteuerZustandsKürzel { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenISYBAU_2001.S_SteuerZustandsKürzelColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_SteuerZustandsKürzelColumn] = value; } }
            public int S_TrackNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_TrackNummerColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_TrackNummerColumn] = value; } }
            public int S_FrameNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_FrameNummerColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_FrameNummerColumn] = value; } }
            /// <summary>
            /// First numeric addition. IsS_NumZusatz1Null tells a missing value apart from 0.
            /// </summary>
            public double S_NumZusatz1 { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_NumZusatz1Column); } set { this[this.tableT_FeststellungenISYBAU_2001.S_NumZusatz1Column] = value; } }
            public double S_NumZusatz2 { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_NumZusatz2Column); } set { this[this.tableT_FeststellungenISYBAU_2001.S_NumZusatz2Column] = value; } }
            /// <summary>
            /// A double column despite the TextZusatz prefix in its name. The typed property
            /// returns a double.
            /// </summary>
            public double S_TextZusatzMaxRissbreite { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_TextZusatzMaxRissbreiteColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_TextZusatzMaxRissbreiteColumn] = value; } }
            public int S_PositionsangabeVon { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_PositionsangabeVonColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_PositionsangabeVonColumn] = value; } }
            public int S_PositionsangabeNach { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_PositionsangabeNachColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_PositionsangabeNachColumn] = value; } }
            /// <summary>
            /// Long text of the Feststellung as a string.
            /// </summary>
            public string S_Langtext { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenISYBAU_2001.S_LangtextColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_LangtextColumn] = value; } }
            /// <summary>
            /// Photo number as int. SetS_FotoNummerNull marks that the Feststellung has no photo.
            /// </summary>
            public int S_FotoNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_FotoNummerColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_FotoNummerColumn] = value; } }
            public bool S_FotoZeigen { get { return C.DSWert.Hole<bool>(this, this.tableT_FeststellungenISYBAU_2001.S_FotoZeigenColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_FotoZeigenColumn] = value; } }
            public string S_KnotenpunktId { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenISYBAU_2001.S_KnotenpunktIdColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_KnotenpunktIdColumn] = value; } }
            /// <summary>
            /// A bool flag of the Feststellung, nullable as the IsS_IsMasterNull test below shows.
            /// </summary>
            public bool S_IsMaster { get { return C.DSWert.Hole<bool>(this, this.tableT_FeststellungenISYBAU_2001.S_IsMasterColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_IsMasterColumn] = value; } }
            public double S_KnickWinkel { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_KnickWinkelColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_KnickWinkelColumn] = value; } }
            public double S_Gefälle { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenISYBAU_2001.S_GefälleColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_GefälleColumn] = value; } }
            public int S_Bereich { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_BereichColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_BereichColumn] = value; } }
            /// <summary>
            /// String column. It is not linked by any relation, so matching it to S_KnotenpunktId
            /// is up to the reading code.
            /// </summary>
            public string S_KnotenpunktVerbunden { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenISYBAU_2001.S_KnotenpunktVerbundenColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_KnotenpunktVerbundenColumn] = value; } }
            public int S_Id3D { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenISYBAU_2001.S_Id3DColumn); } set { this[this.tableT_FeststellungenISYBAU_2001.S_Id3DColumn] = value; } }
            /// <summary>
            /// Tests for DBNull before the double property is read.
            /// </summary>
            public bool IsS_StationierungNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_StationierungColumn); }
            public bool IsS_SteuerZustandsKürzelNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_SteuerZustandsKürzelColumn); }
            public bool IsS_FrameNummerNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_FrameNummerColumn); }
            public bool IsS_NumZusatz1Null() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_NumZusatz1Column); }
            public bool IsS_NumZusatz2Null() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_NumZusatz2Column); }
            public bool IsS_TextZusatzMaxRissbreiteNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_TextZusatzMaxRissbreiteColumn); }
            public bool IsS_PositionsangabeVonNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_PositionsangabeVonColumn); }
            public bool IsS_PositionsangabeNachNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_PositionsangabeNachColumn); }
            public bool IsS_LangtextNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_LangtextColumn); }
            public bool IsS_FotoNummerNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_FotoNummerColumn); }
            /// <summary>
            /// Writes DBNull to S_FotoNummer, which IsS_FotoNummerNull then reports as true.
            /// </summary>
            public void SetS_FotoNummerNull() { this[this.tableT_FeststellungenISYBAU_2001.S_FotoNummerColumn] = Convert.DBNull; }
            public bool IsS_FotoZeigenNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_FotoZeigenColumn); }
            /// <summary>
            /// Writes DBNull to S_FotoZeigen, the third state beside true and false.
            /// </summary>
            public void SetS_FotoZeigenNull() { this[this.tableT_FeststellungenISYBAU_2001.S_FotoZeigenColumn] = Convert.DBNull; }
            public bool IsS_KnotenpunktIdNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_KnotenpunktIdColumn); }
            public bool IsS_IsMasterNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_IsMasterColumn); }
            public bool IsS_KnickWinkelNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_KnickWinkelColumn); }
            public bool IsS_GefälleNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_GefälleColumn); }
            public bool IsS_BereichNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_BereichColumn); }
            /// <summary>
            /// True when S_Id3D holds DBNull.
            /// </summary>
            public bool IsS_Id3DNull() { return this.IsNull(this.tableT_FeststellungenISYBAU_2001.S_Id3DColumn); }
            /// <summary>
            /// Looks up the relation by its name in ParentRelations and returns the Untersuchung
            /// with the same S_UntersuchungNr, or null when none exists. The setter calls
            /// SetParentRow, which copies the parent's S_UntersuchungNr into this row.
            /// </summary>
            public T_UntersuchungenISYBAU_2001Row T_UntersuchungenISYBAU_2001Row { get { return (T_UntersuchungenISYBAU_2001Row)this.GetParentRow(this.Table.ParentRelations["RelationT_UntersuchungenISYBAU_2001T_FeststellungenISYBAU_2001"]); } set { this.SetParentRow(value, this.Table.ParentRelations["RelationT_UntersuchungenISYBAU_2001T_FeststellungenISYBAU_2001"]); } }
        }

        /// <summary>
        /// Event data for ISYBAU Feststellungen: the typed row and its DataRowAction.
        /// </summary>
        public class T_FeststellungenISYBAU_2001RowChangeEvent : EventArgs
        {
            private T_FeststellungenISYBAU_2001Row eventRow;
            private DataRowAction eventAction;

            public T_FeststellungenISYBAU_2001RowChangeEvent(T_FeststellungenISYBAU_2001Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_FeststellungenISYBAU_2001Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_UntersuchungenKKSP_2005Row
        {
            /// <summary>
            /// KKSP Untersuchungen continue the numbered label and text pairs up to field 20. Each
            /// property reads through C.DSWert.Hole&lt;string&gt; and writes through the cached
            /// column.
            /// </summary>
            public string S_Feld17Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld17LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld17LabelColumn] = value; } }
            public string S_Feld17Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld17TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld17TextColumn] = value; } }
            public string S_Feld18Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld18LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld18LabelColumn] = value; } }
            public string S_Feld18Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld18TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld18TextColumn] = value; } }
            public string S_Feld19Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld19LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld19LabelColumn] = value; } }
            public string S_Feld19Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld19TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld19TextColumn] = value; } }
            public string S_Feld20Label { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld20LabelColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld20LabelColumn] = value; } }
            /// <summary>
            /// Field 20's text. With the accessors and null tests here it is the highest numbered
            /// pair the row class handles.
            /// </summary>
            public string S_Feld20Text { get { return C.DSWert.Hole<string>(this, this.tableT_UntersuchungenKKSP_2005.S_Feld20TextColumn); } set { this[this.tableT_UntersuchungenKKSP_2005.S_Feld20TextColumn] = value; } }
            /// <summary>
            /// True when no examination date is stored.
            /// </summary>
            public bool IsS_DatumDerUntersuchungNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_DatumDerUntersuchungColumn); }
            /// <summary>
            /// Clears the date to DBNull instead of storing a placeholder date.
            /// </summary>
            public void SetS_DatumDerUntersuchungNull() { this[this.tableT_UntersuchungenKKSP_2005.S_DatumDerUntersuchungColumn] = Convert.DBNull; }
            /// <summary>
            /// Null test for the S_Bezeichung column, spelled as the column is named.
            /// </summary>
            public bool IsS_BezeichungNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_BezeichungColumn); }
            public bool IsS_VonPunktNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_VonPunktColumn); }
            public bool IsS_BisPunktNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_BisPunktColumn); }
            public bool IsS_UntersuchungRichtungNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_UntersuchungRichtungColumn); }
            public bool IsS_UntersuchteLängeNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_UntersuchteLängeColumn); }
            /// <summary>
            /// Clears S_UntersuchteLänge to DBNull, distinct from a length of 0.
            /// </summary>
            public void SetS_UntersuchteLängeNull() { this[this.tableT_UntersuchungenKKSP_2005.S_UntersuchteLängeColumn] = Convert.DBNull; }
            public bool IsS_GesamteLängeNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_GesamteLängeColumn); }
            /// <summary>
            /// The null tests and setters for fields 1 to 10 allow a pair to be reset. Fields 11 to
            /// 20 offer tests only.
            /// </summary>
            public bool IsS_Feld1LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld1LabelColumn); }
            public void SetS_Feld1LabelNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld1LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld1TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld1TextColumn); }
            public void SetS_Feld1TextNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld1TextColumn] = Convert.DBNull; }
            public bool IsS_Feld2LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld2LabelColumn); }
            public void SetS_Feld2LabelNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld2LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld2TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld2TextColumn); }
            public void SetS_Feld2TextNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld2TextColumn] = Convert.DBNull; }
            public bool IsS_Feld3LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld3LabelColumn); }
            public void SetS_Feld3LabelNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld3LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld3TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld3TextColumn); }
            public void SetS_Feld3TextNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld3TextColumn] = Convert.DBNull; }
            public bool IsS_Feld4LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld4LabelColumn); }
            public void SetS_Feld4LabelNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld4LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld4TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld4TextColumn); }
            public void SetS_Feld4TextNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld4TextColumn] = Convert.DBNull; }
            public bool IsS_Feld5LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld5LabelColumn); }
            public void SetS_Feld5LabelNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld5LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld5TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld5TextColumn); }
            public void SetS_Feld5TextNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld5TextColumn] = Convert.DBNull; }
            public bool IsS_Feld6LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld6LabelColumn); }
            public void SetS_Feld6LabelNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld6LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld6TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld6TextColumn); }
            public void SetS_Feld6TextNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld6TextColumn] = Convert.DBNull; }
            public bool IsS_Feld7LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld7LabelColumn); }
            public void SetS_Feld7LabelNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld7LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld7TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld7TextColumn); }
            public void SetS_Feld7TextNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld7TextColumn] = Convert.DBNull; }
            public bool IsS_Feld8LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld8LabelColumn); }
            public void SetS_Feld8LabelNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld8LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld8TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld8TextColumn); }
            public void SetS_Feld8TextNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld8TextColumn] = Convert.DBNull; }
            public bool IsS_Feld9LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld9LabelColumn); }
            public void SetS_Feld9LabelNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld9LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld9TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld9TextColumn); }
            public void SetS_Feld9TextNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld9TextColumn] = Convert.DBNull; }
            public bool IsS_Feld10LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld10LabelColumn); }
            public void SetS_Feld10LabelNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld10LabelColumn] = Convert.DBNull; }
            public bool IsS_Feld10TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld10TextColumn); }
            public void SetS_Feld10TextNull() { this[this.tableT_UntersuchungenKKSP_2005.S_Feld10TextColumn] = Convert.DBNull; }
            /// <summary>
            /// Test only for field 11. Resetting it to DBNull needs the untyped indexer with
            /// Convert.DBNull.
            /// </summary>
            public bool IsS_Feld11LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld11LabelColumn); }
            public bool IsS_Feld11TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld11TextColumn); }
            public bool IsS_Feld12LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld12LabelColumn); }
            public bool IsS_Feld12TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld12TextColumn); }
            public bool IsS_Feld13LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld13LabelColumn); }
            public bool IsS_Feld13TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld13TextColumn); }
            public bool IsS_Feld14LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld14LabelColumn); }
            public bool IsS_Feld14TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld14TextColumn); }
            public bool IsS_Feld15LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld15LabelColumn); }
            public bool IsS_Feld15TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld15TextColumn); }
            public bool IsS_Feld16LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld16LabelColumn); }
            public bool IsS_Feld16TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld16TextColumn); }
            public bool IsS_Feld17LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld17LabelColumn); }
            public bool IsS_Feld17TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld17TextColumn); }
            public bool IsS_Feld18LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld18LabelColumn); }
            public bool IsS_Feld18TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld18TextColumn); }
            public bool IsS_Feld19LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld19LabelColumn); }
            public bool IsS_Feld19TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld19TextColumn); }
            public bool IsS_Feld20LabelNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld20LabelColumn); }
            /// <summary>
            /// Null test for the last label and text pair, field 20.
            /// </summary>
            public bool IsS_Feld20TextNull() { return this.IsNull(this.tableT_UntersuchungenKKSP_2005.S_Feld20TextColumn); }
        }

        /// <summary>
        /// Event data for KKSP Untersuchungen: the typed row and its DataRowAction.
        /// </summary>
        public class T_UntersuchungenKKSP_2005RowChangeEvent : EventArgs
        {
            private T_UntersuchungenKKSP_2005Row eventRow;
            private DataRowAction eventAction;

            public T_UntersuchungenKKSP_2005RowChangeEvent(T_UntersuchungenKKSP_2005Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_UntersuchungenKKSP_2005Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_FeststellungenKKSP_2005DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Twelve columns. S_UntersuchungNr and S_FeststellungNr must be set, with no
            /// uniqueness, and no relation ties this table to T_UntersuchungenKKSP_2005.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_FeststellungNr;
            private DataColumn columnS_Stationierung;
            private DataColumn columnS_SteuerZustandsKürzel;
            private DataColumn columnS_TrackNummer;
            private DataColumn columnS_FrameNummer;
            private DataColumn columnS_NumZusatz;
            private DataColumn columnS_PositionsangabeVon;
            private DataColumn columnS_PositionsangabeNach;
            private DataColumn columnS_Langtext;
            private DataColumn columnS_FotoNummer;
            private DataColumn columnS_FotoZeigen;

            /// <summary>
            /// Table name "T_FeststellungenKKSP_2005".
            /// </summary>
            internal T_FeststellungenKKSP_2005DataTable() : base("T_FeststellungenKKSP_2005") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            public DataColumn S_FeststellungNrColumn { get { return this.columnS_FeststellungNr; } }
            public DataColumn S_StationierungColumn { get { return this.columnS_Stationierung; } }
            public DataColumn S_SteuerZustandsKürzelColumn { get { return this.columnS_SteuerZustandsKürzel; } }
            public DataColumn S_TrackNummerColumn { get { return this.columnS_TrackNummer; } }
            public DataColumn S_FrameNummerColumn { get { return this.columnS_FrameNummer; } }
            public DataColumn S_NumZusatzColumn { get { return this.columnS_NumZusatz; } }
            public DataColumn S_PositionsangabeVonColumn { get { return this.columnS_PositionsangabeVon; } }
            public DataColumn S_PositionsangabeNachColumn { get { return this.columnS_PositionsangabeNach; } }
            public DataColumn S_LangtextColumn { get { return this.columnS_Langtext; } }
            public DataColumn S_FotoNummerColumn { get { return this.columnS_FotoNummer; } }
            public DataColumn S_FotoZeigenColumn { get { return this.columnS_FotoZeigen; } }
            /// <summary>
            /// Typed indexer over Rows.
            /// </summary>
            public T_FeststellungenKKSP_2005Row this[int index] { get { return (T_FeststellungenKKSP_2005Row)this.Rows[index]; } }

            public event T_FeststellungenKKSP_2005RowChangeEventHandler T_FeststellungenKKSP_2005RowChanging;
            public event T_FeststellungenKKSP_2005RowChangeEventHandler T_FeststellungenKKSP_2005RowChanged;
            public event T_FeststellungenKKSP_2005RowChangeEventHandler T_FeststellungenKKSP_2005RowDeleting;
            public event T_FeststellungenKKSP_2005RowChangeEventHandler T_FeststellungenKKSP_2005RowDeleted;

            /// <summary>
            /// Rows.Add throws NoNullAllowedException when either number is DBNull. Duplicate
            /// number pairs are accepted.
            /// </summary>
            public void AddT_FeststellungenKKSP_2005Row(T_FeststellungenKKSP_2005Row row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_FeststellungenKKSP_2005DataTable cln = (T_FeststellungenKKSP_2005DataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_FeststellungenKKSP_2005DataTable(); }

            /// <summary>
            /// Rebinds the twelve column fields by name on a cloned table.
            /// </summary>
            internal void InitVars()
            {
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
                this.columnS_FeststellungNr = base.Columns["S_FeststellungNr"];
                this.columnS_Stationierung = base.Columns["S_Stationierung"];
                this.columnS_SteuerZustandsKürzel = base.Columns["S_SteuerZustandsKürzel"];
                this.columnS_TrackNummer = base.Columns["S_TrackNummer"];
                this.columnS_FrameNummer = base.Columns["S_FrameNummer"];
                this.columnS_NumZusatz = base.Columns["S_NumZusatz"];
                this.columnS_PositionsangabeVon = base.Columns["S_PositionsangabeVon"];
                this.columnS_PositionsangabeNach = base.Columns["S_PositionsangabeNach"];
                this.columnS_Langtext = base.Columns["S_Langtext"];
                this.columnS_FotoNummer = base.Columns["S_FotoNummer"];
                this.columnS_FotoZeigen = base.Columns["S_FotoZeigen"];
            }

            /// <summary>
            /// Column types decide the typed results: int numbers, double station and addition,
            /// string Kürzel and text, bool photo flag.
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_FeststellungNr = base.Columns.Add("S_FeststellungNr", typeof(int));
                this.columnS_Stationierung = base.Columns.Add("S_Stationierung", typeof(double));
                this.columnS_SteuerZustandsKürzel = base.Columns.Add("S_SteuerZustandsKürzel", typeof(string));
                this.columnS_TrackNummer = base.Columns.Add("S_TrackNummer", typeof(int));
                this.columnS_FrameNummer = base.Columns.Add("S_FrameNummer", typeof(int));
                // A single numeric addition as double, where ISYBAU has S_NumZusatz1 and
                // S_NumZusatz2.
                this.columnS_NumZusatz = base.Columns.Add("S_NumZusatz", typeof(double));
                this.columnS_PositionsangabeVon = base.Columns.Add("S_PositionsangabeVon", typeof(int));
                this.columnS_PositionsangabeNach = base.Columns.Add("S_PositionsangabeNach", typeof(int));
                this.columnS_Langtext = base.Columns.Add("S_Langtext", typeof(string));
                this.columnS_FotoNummer = base.Columns.Add("S_FotoNummer", typeof(int));
                this.columnS_FotoZeigen = base.Columns.Add("S_FotoZeigen", typeof(bool));
                // Set while the table is still empty, so no existing row can violate it.
                this.columnS_UntersuchungNr.AllowDBNull = false;
                this.columnS_FeststellungNr.AllowDBNull = false;
            }

            /// <summary>
            /// Both mandatory numbers start as DBNull and must be set before the row is added.
            /// </summary>
            public T_FeststellungenKKSP_2005Row NewT_FeststellungenKKSP_2005Row() { return (T_FeststellungenKKSP_2005Row)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_FeststellungenKKSP_2005Row(builder); }
            protected override Type GetRowType() { return typeof(T_FeststellungenKKSP_2005Row); }
            /// <summary>
            /// Typed events follow the untyped ones. With no relation on this table, a handler that
            /// wants the Untersuchung must look it up by S_UntersuchungNr itself.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_FeststellungenKKSP_2005RowChanged != null) { this.T_FeststellungenKKSP_2005RowChanged(this, new T_FeststellungenKKSP_2005RowChangeEvent((T_FeststellungenKKSP_2005Row)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_FeststellungenKKSP_2005RowChanging != null) { this.T_FeststellungenKKSP_2005RowChanging(this, new T_FeststellungenKKSP_2005RowChangeEvent((T_FeststellungenKKSP_2005Row)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_FeststellungenKKSP_2005RowDeleted != null) { this.T_FeststellungenKKSP_2005RowDeleted(this, new T_FeststellungenKKSP_2005RowChangeEvent((T_FeststellungenKKSP_2005Row)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_FeststellungenKKSP_2005RowDeleting != null) { this.T_FeststellungenKKSP_2005RowDeleting(this, new T_FeststellungenKKSP_2005RowChangeEvent((T_FeststellungenKKSP_2005Row)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the Feststellung; nothing else refers to it by key.
            /// </summary>
            public void RemoveT_FeststellungenKKSP_2005Row(T_FeststellungenKKSP_2005Row row) { this.Rows.Remove(row); }
        }

        public partial class T_FeststellungenKKSP_2005Row : DataRow
        {
            /// <summary>
            /// Cached typed table reference for this row's properties.
            /// </summary>
            private T_FeststellungenKKSP_2005DataTable tableT_FeststellungenKKSP_2005;

            internal T_FeststellungenKKSP_2005Row(DataRowBuilder rb) : base(rb) { this.tableT_FeststellungenKKSP_2005 = (T_FeststellungenKKSP_2005DataTable)this.Table; }
            /// <summary>
            /// Links the Feststellung to its KKSP Untersuchung by number only, with no parent
            /// accessor on this row.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_UntersuchungNrColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_UntersuchungNrColumn] = value; } }
            public int S_FeststellungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_FeststellungNrColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_FeststellungNrColumn] = value; } }
            public double S_Stationierung { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenKKSP_2005.S_StationierungColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_StationierungColumn] = value; } }
            /// <summary>
            /// The Kürzel as text; the F_KKSP_SteuerkürzelTextAnlegen dialog produces Kürzel of at
            /// most four characters.
            /// </summary>
            public string S_SteuerZustandsKürzel { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenKKSP_2005.S_SteuerZustandsKürzelColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_SteuerZustandsKürzelColumn] = value; } }
            public int S_TrackNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_TrackNummerColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_TrackNummerColumn] = value; } }
            public int S_FrameNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_FrameNummerColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_FrameNummerColumn] = value; } }
            /// <summary>
            /// The numeric addition as double. IsS_NumZusatzNull tells whether a value was given.
            /// </summary>
            public double S_NumZusatz { get { return C.DSWert.Hole<double>(this, this.tableT_FeststellungenKKSP_2005.S_NumZusatzColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_NumZusatzColumn] = value; } }
            public int S_PositionsangabeVon { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_PositionsangabeVonColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_PositionsangabeVonColumn] = value; } }
            public int S_PositionsangabeNach { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_PositionsangabeNachColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_PositionsangabeNachColumn] = value; } }
            public string S_Langtext { get { return C.DSWert.Hole<string>(this, this.tableT_FeststellungenKKSP_2005.S_LangtextColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_LangtextColumn] = value; } }
            public int S_FotoNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenKKSP_2005.S_FotoNummerColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_FotoNummerColumn] = value; } }
            /// <summary>
            /// Photo flag as bool. SetS_FotoZeigenNull gives the third state, DBNull.
            /// </summary>
            public bool S_FotoZeigen { get { return C.DSWert.Hole<bool>(this, this.tableT_FeststellungenKKSP_2005.S_FotoZeigenColumn); } set { this[this.tableT_FeststellungenKKSP_2005.S_FotoZeigenColumn] = value; } }
            /// <summary>
            /// True when no station is stored.
            /// </summary>
            public bool IsS_StationierungNull() { return this.IsNull(this.tableT_FeststellungenKKSP_2005.S_StationierungColumn); }
            public bool IsS_SteuerZustandsKürzelNull() { return this.IsNull(this.tableT_FeststellungenKKSP_2005.S_SteuerZustandsKürzelColumn); }
            public bool IsS_FrameNummerNull() { return this.IsNull(this.tableT_FeststellungenKKSP_2005.S_FrameNummerColumn); }
            /// <summary>
            /// True when the Feststellung has no numeric addition.
            /// </summary>
            public bool IsS_NumZusatzNull() { return this.IsNull(this.tableT_FeststellungenKKSP_2005.S_NumZusatzColumn); }
            public bool IsS_PositionsangabeVonNull() { return this.IsNull(this.tableT_FeststellungenKKSP_2005.S_PositionsangabeVonColumn); }
            public bool IsS_PositionsangabeNachNull() { return this.IsNull(this.tableT_FeststellungenKKSP_2005.S_PositionsangabeNachColumn); }
            public bool IsS_LangtextNull() { return this.IsNull(this.tableT_FeststellungenKKSP_2005.S_LangtextColumn); }
            public bool IsS_FotoNummerNull() { return this.IsNull(this.tableT_FeststellungenKKSP_2005.S_FotoNummerColumn); }
            /// <summary>
            /// Writes DBNull, so IsS_FotoNummerNull reports that no photo number is set.
            /// </summary>
            public void SetS_FotoNummerNull() { this[this.tableT_FeststellungenKKSP_2005.S_FotoNummerColumn] = Convert.DBNull; }
            public bool IsS_FotoZeigenNull() { return this.IsNull(this.tableT_FeststellungenKKSP_2005.S_FotoZeigenColumn); }
            public void SetS_FotoZeigenNull() { this[this.tableT_FeststellungenKKSP_2005.S_FotoZeigenColumn] = Convert.DBNull; }
        }

        /// <summary>
        /// Event data for KKSP Feststellungen: the typed row and its DataRowAction.
        /// </summary>
        public class T_FeststellungenKKSP_2005RowChangeEvent : EventArgs
        {
            private T_FeststellungenKKSP_2005Row eventRow;
            private DataRowAction eventAction;

            public T_FeststellungenKKSP_2005RowChangeEvent(T_FeststellungenKKSP_2005Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_FeststellungenKKSP_2005Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_UntersuchungenEN13508_2003DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// The only column of this table, its unique and mandatory key S_UntersuchungNr.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;

            /// <summary>
            /// Table name "T_UntersuchungenEN13508_2003".
            /// </summary>
            internal T_UntersuchungenEN13508_2003DataTable() : base("T_UntersuchungenEN13508_2003") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            public T_UntersuchungenEN13508_2003Row this[int index] { get { return (T_UntersuchungenEN13508_2003Row)this.Rows[index]; } }

            public event T_UntersuchungenEN13508_2003RowChangeEventHandler T_UntersuchungenEN13508_2003RowChanging;
            public event T_UntersuchungenEN13508_2003RowChangeEventHandler T_UntersuchungenEN13508_2003RowChanged;
            public event T_UntersuchungenEN13508_2003RowChangeEventHandler T_UntersuchungenEN13508_2003RowDeleting;
            public event T_UntersuchungenEN13508_2003RowChangeEventHandler T_UntersuchungenEN13508_2003RowDeleted;

            /// <summary>
            /// Add rejects a row whose S_UntersuchungNr is DBNull or already present, because of
            /// the constraint in InitClass.
            /// </summary>
            public void AddT_UntersuchungenEN13508_2003Row(T_UntersuchungenEN13508_2003Row row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_UntersuchungenEN13508_2003DataTable cln = (T_UntersuchungenEN13508_2003DataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_UntersuchungenEN13508_2003DataTable(); }

            internal void InitVars()
            {
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
            }

            /// <summary>
            /// One int column that is unique (not the PrimaryKey) and not null. The EN13508
            /// relation uses it as parent key.
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                // isPrimaryKey false again: uniqueness is enforced, but Rows.Find is not available
                // because PrimaryKey stays empty.
                this.Constraints.Add(new UniqueConstraint("KeyT_UntersuchungenEN13508_2003", new DataColumn[] { this.columnS_UntersuchungNr }, false));
                this.columnS_UntersuchungNr.AllowDBNull = false;
            }

            /// <summary>
            /// The new row's number is DBNull and must be set before Add.
            /// </summary>
            public T_UntersuchungenEN13508_2003Row NewT_UntersuchungenEN13508_2003Row() { return (T_UntersuchungenEN13508_2003Row)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_UntersuchungenEN13508_2003Row(builder); }
            protected override Type GetRowType() { return typeof(T_UntersuchungenEN13508_2003Row); }
            /// <summary>
            /// Typed events follow the untyped ones. Deleting a row here leaves its Feststellungen,
            /// because the relation has no constraint.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_UntersuchungenEN13508_2003RowChanged != null) { this.T_UntersuchungenEN13508_2003RowChanged(this, new T_UntersuchungenEN13508_2003RowChangeEvent((T_UntersuchungenEN13508_2003Row)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_UntersuchungenEN13508_2003RowChanging != null) { this.T_UntersuchungenEN13508_2003RowChanging(this, new T_UntersuchungenEN13508_2003RowChangeEvent((T_UntersuchungenEN13508_2003Row)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_UntersuchungenEN13508_2003RowDeleted != null) { this.T_UntersuchungenEN13508_2003RowDeleted(this, new T_UntersuchungenEN13508_2003RowChangeEvent((T_UntersuchungenEN13508_2003Row)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_UntersuchungenEN13508_2003RowDeleting != null) { this.T_UntersuchungenEN13508_2003RowDeleting(this, new T_UntersuchungenEN13508_2003RowChangeEvent((T_UntersuchungenEN13508_2003Row)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the Untersuchung. Its Feststellungen remain with a parent accessor that now
            /// returns null.
            /// </summary>
            public void RemoveT_UntersuchungenEN13508_2003Row(T_UntersuchungenEN13508_2003Row row) { this.Rows.Remove(row); }
        }

        public partial class T_UntersuchungenEN13508_2003Row : DataRow
        {
            private T_UntersuchungenEN13508_2003DataTable tableT_UntersuchungenEN13508_2003;

            internal T_UntersuchungenEN13508_2003Row(DataRowBuilder rb) : base(rb) { this.tableT_UntersuchungenEN13508_2003 = (T_UntersuchungenEN13508_2003DataTable)this.Table; }
            /// <summary>
            /// Assigning a number already used in this table throws ConstraintException.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_UntersuchungenEN13508_2003.S_UntersuchungNrColumn); } set { this[this.tableT_UntersuchungenEN13508_2003.S_UntersuchungNrColumn] = value; } }
            /// <summary>
            /// Returns the Feststellungen whose S_UntersuchungNr equals this row's, or an empty
            /// array when there are none. The array is typed because the child table's GetRowType
            /// names T_FeststellungenEN13508_2003Row, which makes the cast succeed.
            /// </summary>
            public T_FeststellungenEN13508_2003Row[] GetT_FeststellungenEN13508_2003Rows() { return (T_FeststellungenEN13508_2003Row[])this.GetChildRows(this.Table.ChildRelations["RelationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003"]); }
        }

        /// <summary>
        /// Event data for EN13508 Untersuchungen: the typed row and its DataRowAction.
        /// </summary>
        public class T_UntersuchungenEN13508_2003RowChangeEvent : EventArgs
        {
            private T_UntersuchungenEN13508_2003Row eventRow;
            private DataRowAction eventAction;

            public T_UntersuchungenEN13508_2003RowChangeEvent(T_UntersuchungenEN13508_2003Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_UntersuchungenEN13508_2003Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_FeststellungenEN13508_2003DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Four columns. The number pair is mandatory; the photo number and flag may be DBNull.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_FeststellungNr;
            private DataColumn columnS_FotoNummer;
            private DataColumn columnS_FotoZeigen;

            /// <summary>
            /// Table name "T_FeststellungenEN13508_2003".
            /// </summary>
            internal T_FeststellungenEN13508_2003DataTable() : base("T_FeststellungenEN13508_2003") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            public DataColumn S_FeststellungNrColumn { get { return this.columnS_FeststellungNr; } }
            public DataColumn S_FotoNummerColumn { get { return this.columnS_FotoNummer; } }
            public DataColumn S_FotoZeigenColumn { get { return this.columnS_FotoZeigen; } }
            public T_FeststellungenEN13508_2003Row this[int index] { get { return (T_FeststellungenEN13508_2003Row)this.Rows[index]; } }

            public event T_FeststellungenEN13508_2003RowChangeEventHandler T_FeststellungenEN13508_2003RowChanging;
            public event T_FeststellungenEN13508_2003RowChangeEventHandler T_FeststellungenEN13508_2003RowChanged;
            public event T_FeststellungenEN13508_2003RowChangeEventHandler T_FeststellungenEN13508_2003RowDeleting;
            public event T_FeststellungenEN13508_2003RowChangeEventHandler T_FeststellungenEN13508_2003RowDeleted;

            /// <summary>
            /// Rows.Add checks that both numbers are set. It does not check for an existing
            /// Untersuchung with the same S_UntersuchungNr.
            /// </summary>
            public void AddT_FeststellungenEN13508_2003Row(T_FeststellungenEN13508_2003Row row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_FeststellungenEN13508_2003DataTable cln = (T_FeststellungenEN13508_2003DataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_FeststellungenEN13508_2003DataTable(); }

            internal void InitVars()
            {
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
                this.columnS_FeststellungNr = base.Columns["S_FeststellungNr"];
                this.columnS_FotoNummer = base.Columns["S_FotoNummer"];
                this.columnS_FotoZeigen = base.Columns["S_FotoZeigen"];
            }

            /// <summary>
            /// No unique constraint: two rows with the same S_UntersuchungNr and S_FeststellungNr
            /// are both accepted.
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_FeststellungNr = base.Columns.Add("S_FeststellungNr", typeof(int));
                this.columnS_FotoNummer = base.Columns.Add("S_FotoNummer", typeof(int));
                this.columnS_FotoZeigen = base.Columns.Add("S_FotoZeigen", typeof(bool));
                // Set while the table is empty, so no existing row can violate it.
                this.columnS_UntersuchungNr.AllowDBNull = false;
                this.columnS_FeststellungNr.AllowDBNull = false;
            }

            /// <summary>
            /// Both mandatory numbers start as DBNull. Assigning T_UntersuchungenEN13508_2003Row
            /// fills S_UntersuchungNr from the parent.
            /// </summary>
            public T_FeststellungenEN13508_2003Row NewT_FeststellungenEN13508_2003Row() { return (T_FeststellungenEN13508_2003Row)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_FeststellungenEN13508_2003Row(builder); }
            protected override Type GetRowType() { return typeof(T_FeststellungenEN13508_2003Row); }
            /// <summary>
            /// Typed events follow the untyped ones, with the row cast to
            /// T_FeststellungenEN13508_2003Row.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_FeststellungenEN13508_2003RowChanged != null) { this.T_FeststellungenEN13508_2003RowChanged(this, new T_FeststellungenEN13508_2003RowChangeEvent((T_FeststellungenEN13508_2003Row)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_FeststellungenEN13508_2003RowChanging != null) { this.T_FeststellungenEN13508_2003RowChanging(this, new T_FeststellungenEN13508_2003RowChangeEvent((T_FeststellungenEN13508_2003Row)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_FeststellungenEN13508_2003RowDeleted != null) { this.T_FeststellungenEN13508_2003RowDeleted(this, new T_FeststellungenEN13508_2003RowChangeEvent((T_FeststellungenEN13508_2003Row)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_FeststellungenEN13508_2003RowDeleting != null) { this.T_FeststellungenEN13508_2003RowDeleting(this, new T_FeststellungenEN13508_2003RowChangeEvent((T_FeststellungenEN13508_2003Row)e.Row, e.Action)); } }
            public void RemoveT_FeststellungenEN13508_2003Row(T_FeststellungenEN13508_2003Row row) { this.Rows.Remove(row); }
        }

        public partial class T_FeststellungenEN13508_2003Row : DataRow
        {
            private T_FeststellungenEN13508_2003DataTable tableT_FeststellungenEN13508_2003;

            internal T_FeststellungenEN13508_2003Row(DataRowBuilder rb) : base(rb) { this.tableT_FeststellungenEN13508_2003 = (T_FeststellungenEN13508_2003DataTable)this.Table; }
            /// <summary>
            /// Changing this number moves the row to another parent, since the relation matches on
            /// it.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenEN13508_2003.S_UntersuchungNrColumn); } set { this[this.tableT_FeststellungenEN13508_2003.S_UntersuchungNrColumn] = value; } }
            public int S_FeststellungNr { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenEN13508_2003.S_FeststellungNrColumn); } set { this[this.tableT_FeststellungenEN13508_2003.S_FeststellungNrColumn] = value; } }
            /// <summary>
            /// Photo number as int. SetS_FotoNummerNull writes DBNull when there is no photo.
            /// </summary>
            public int S_FotoNummer { get { return C.DSWert.Hole<int>(this, this.tableT_FeststellungenEN13508_2003.S_FotoNummerColumn); } set { this[this.tableT_FeststellungenEN13508_2003.S_FotoNummerColumn] = value; } }
            public bool S_FotoZeigen { get { return C.DSWert.Hole<bool>(this, this.tableT_FeststellungenEN13508_2003.S_FotoZeigenColumn); } set { this[this.tableT_FeststellungenEN13508_2003.S_FotoZeigenColumn] = value; } }
            public bool IsS_FotoNummerNull() { return this.IsNull(this.tableT_FeststellungenEN13508_2003.S_FotoNummerColumn); }
            public void SetS_FotoNummerNull() { this[this.tableT_FeststellungenEN13508_2003.S_FotoNummerColumn] = Convert.DBNull; }
            public bool IsS_FotoZeigenNull() { return this.IsNull(this.tableT_FeststellungenEN13508_2003.S_FotoZeigenColumn); }
            /// <summary>
            /// Clears the photo flag to DBNull, distinct from false.
            /// </summary>
            public void SetS_FotoZeigenNull() { this[this.tableT_FeststellungenEN13508_2003.S_FotoZeigenColumn] = Convert.DBNull; }
            /// <summary>
            /// Finds the relation by name in ParentRelations and returns the Untersuchung with the
            /// same number, or null. The setter copies the parent's S_UntersuchungNr into this row
            /// through SetParentRow.
            /// </summary>
            public T_UntersuchungenEN13508_2003Row T_UntersuchungenEN13508_2003Row { get { return (T_UntersuchungenEN13508_2003Row)this.GetParentRow(this.Table.ParentRelations["RelationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003"]); } set { this.SetParentRow(value, this.Table.ParentRelations["RelationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003"]); } }
        }

        /// <summary>
        /// Event data for EN13508 Feststellungen: the typed row and its DataRowAction.
        /// </summary>
        public class T_FeststellungenEN13508_2003RowChangeEvent : EventArgs
        {
            private T_FeststellungenEN13508_2003Row eventRow;
            private DataRowAction eventAction;

            public T_FeststellungenEN13508_2003RowChangeEvent(T_FeststellungenEN13508_2003Row row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_FeststellungenEN13508_2003Row Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_UntersuchungenATV_INTDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// The only column, mandatory but not unique, so two ATV_INT Untersuchungen may share a
            /// number.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;

            /// <summary>
            /// Table name "T_UntersuchungenATV_INT".
            /// </summary>
            internal T_UntersuchungenATV_INTDataTable() : base("T_UntersuchungenATV_INT") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            public T_UntersuchungenATV_INTRow this[int index] { get { return (T_UntersuchungenATV_INTRow)this.Rows[index]; } }

            public event T_UntersuchungenATV_INTRowChangeEventHandler T_UntersuchungenATV_INTRowChanging;
            public event T_UntersuchungenATV_INTRowChangeEventHandler T_UntersuchungenATV_INTRowChanged;
            public event T_UntersuchungenATV_INTRowChangeEventHandler T_UntersuchungenATV_INTRowDeleting;
            public event T_UntersuchungenATV_INTRowChangeEventHandler T_UntersuchungenATV_INTRowDeleted;

            /// <summary>
            /// Add fails with NoNullAllowedException only when S_UntersuchungNr is DBNull;
            /// duplicates pass.
            /// </summary>
            public void AddT_UntersuchungenATV_INTRow(T_UntersuchungenATV_INTRow row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_UntersuchungenATV_INTDataTable cln = (T_UntersuchungenATV_INTDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_UntersuchungenATV_INTDataTable(); }

            internal void InitVars()
            {
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
            }

            /// <summary>
            /// Unlike the ISYBAU and EN13508 Untersuchungen, this table gets no unique constraint,
            /// and no relation uses it as parent.
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_UntersuchungNr.AllowDBNull = false;
            }

            public T_UntersuchungenATV_INTRow NewT_UntersuchungenATV_INTRow() { return (T_UntersuchungenATV_INTRow)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_UntersuchungenATV_INTRow(builder); }
            protected override Type GetRowType() { return typeof(T_UntersuchungenATV_INTRow); }
            /// <summary>
            /// Typed events follow the untyped ones for ATV_INT Untersuchungen.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_UntersuchungenATV_INTRowChanged != null) { this.T_UntersuchungenATV_INTRowChanged(this, new T_UntersuchungenATV_INTRowChangeEvent((T_UntersuchungenATV_INTRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_UntersuchungenATV_INTRowChanging != null) { this.T_UntersuchungenATV_INTRowChanging(this, new T_UntersuchungenATV_INTRowChangeEvent((T_UntersuchungenATV_INTRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_UntersuchungenATV_INTRowDeleted != null) { this.T_UntersuchungenATV_INTRowDeleted(this, new T_UntersuchungenATV_INTRowChangeEvent((T_UntersuchungenATV_INTRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_UntersuchungenATV_INTRowDeleting != null) { this.T_UntersuchungenATV_INTRowDeleting(this, new T_UntersuchungenATV_INTRowChangeEvent((T_UntersuchungenATV_INTRow)e.Row, e.Action)); } }
            public void RemoveT_UntersuchungenATV_INTRow(T_UntersuchungenATV_INTRow row) { this.Rows.Remove(row); }
        }

        public partial class T_UntersuchungenATV_INTRow : DataRow
        {
            private T_UntersuchungenATV_INTDataTable tableT_UntersuchungenATV_INT;

            internal T_UntersuchungenATV_INTRow(DataRowBuilder rb) : base(rb) { this.tableT_UntersuchungenATV_INT = (T_UntersuchungenATV_INTDataTable)this.Table; }
            /// <summary>
            /// int number read through C.DSWert.Hole&lt;int&gt;; setting DBNull through the untyped
            /// indexer throws, because the column is mandatory.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_UntersuchungenATV_INT.S_UntersuchungNrColumn); } set { this[this.tableT_UntersuchungenATV_INT.S_UntersuchungNrColumn] = value; } }
        }

        /// <summary>
        /// Event data for ATV_INT Untersuchungen: the typed row and its DataRowAction.
        /// </summary>
        public class T_UntersuchungenATV_INTRowChangeEvent : EventArgs
        {
            private T_UntersuchungenATV_INTRow eventRow;
            private DataRowAction eventAction;

            public T_UntersuchungenATV_INTRowChangeEvent(T_UntersuchungenATV_INTRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_UntersuchungenATV_INTRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class tProjektDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Nineteen columns: Guid key, name, group, type and status, creation time, and the
            /// plan file with its rotation, scale, metre extents, reference points and depth.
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
            /// Table name "tProjekt", starting with a lower-case t like the other Guid-keyed
            /// tables.
            /// </summary>
            internal tProjektDataTable() : base("tProjekt") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sProjektNameColumn { get { return this.columnsProjektName; } }
            public DataColumn sProjektGruppeColumn { get { return this.columnsProjektGruppe; } }
            public DataColumn sArtColumn { get { return this.columnsArt; } }
            public DataColumn sStatusNrColumn { get { return this.columnsStatusNr; } }
            public DataColumn sAddDateTimeColumn { get { return this.columnsAddDateTime; } }
            public DataColumn sPlanColumn { get { return this.columnsPlan; } }
            public DataColumn sPlanPfadColumn { get { return this.columnsPlanPfad; } }
            public DataColumn sPlanDrehWinkelColumn { get { return this.columnsPlanDrehWinkel; } }
            public DataColumn sPlanLaengeMaßstabColumn { get { return this.columnsPlanLaengeMaßstab; } }
            public DataColumn sPlanMeterLinksColumn { get { return this.columnsPlanMeterLinks; } }
            public DataColumn sPlanMeterObenColumn { get { return this.columnsPlanMeterOben; } }
            public DataColumn sPlanMeterRechtsColumn { get { return this.columnsPlanMeterRechts; } }
            public DataColumn sPlanMeterUntenColumn { get { return this.columnsPlanMeterUnten; } }
            public DataColumn sPlanNullpunktXColumn { get { return this.columnsPlanNullpunktX; } }
            public DataColumn sPlanNullpunktYColumn { get { return this.columnsPlanNullpunktY; } }
            public DataColumn sPlanZweiterPunktXColumn { get { return this.columnsPlanZweiterPunktX; } }
            public DataColumn sPlanZweiterPunktYColumn { get { return this.columnsPlanZweiterPunktY; } }
            public DataColumn sPlanTiefeColumn { get { return this.columnsPlanTiefe; } }
            public tProjektRow this[int index] { get { return (tProjektRow)this.Rows[index]; } }

            public event tProjektRowChangeEventHandler tProjektRowChanging;
            public event tProjektRowChangeEventHandler tProjektRowChanged;
            public event tProjektRowChangeEventHandler tProjektRowDeleting;
            public event tProjektRowChangeEventHandler tProjektRowDeleted;

            /// <summary>
            /// Rows.Add checks the primary key. DB.NeueAnlegenEN_DWA gives each new row
            /// Guid.NewGuid(), so its Add does not collide within a freshly cleared table.
            /// </summary>
            public void AddtProjektRow(tProjektRow row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { tProjektDataTable cln = (tProjektDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new tProjektDataTable(); }

            /// <summary>
            /// Rebinds the nineteen column fields by name after Clone.
            /// </summary>
            internal void InitVars()
            {
                this.columnsPID = base.Columns["sPID"];
                this.columnsProjektName = base.Columns["sProjektName"];
                this.columnsProjektGruppe = base.Columns["sProjektGruppe"];
                this.columnsArt = base.Columns["sArt"];
                this.columnsStatusNr = base.Columns["sStatusNr"];
                this.columnsAddDateTime = base.Columns["sAddDateTime"];
                this.columnsPlan = base.Columns["sPlan"];
                this.columnsPlanPfad = base.Columns["sPlanPfad"];
                this.columnsPlanDrehWinkel = base.Columns["sPlanDrehWinkel"];
                this.columnsPlanLaengeMaßstab = base.Columns["sPlanLaengeMaßstab"];
                this.columnsPlanMeterLinks = base.Columns["sPlanMeterLinks"];
                this.columnsPlanMeterOben = base.Columns["sPlanMeterOben"];
                this.columnsPlanMeterRechts = base.Columns["sPlanMeterRechts"];
                this.columnsPlanMeterUnten = base.Columns["sPlanMeterUnten"];
                this.columnsPlanNullpunktX = base.Columns["sPlanNullpunktX"];
                this.columnsPlanNullpunktY = base.Columns["sPlanNullpunktY"];
                this.columnsPlanZweiterPunktX = base.Columns["sPlanZweiterPunktX"];
                this.columnsPlanZweiterPunktY = base.Columns["sPlanZweiterPunktY"];
                this.columnsPlanTiefe = base.Columns["sPlanTiefe"];
            }

            /// <summary>
            /// The key and the plan geometry live together in one row. DB.NeueAnlegenEN_DWA sets
            /// sPID, sProjektName, sArt = 0, sPlanTiefe = 0.0 and sAddDateTime; the rest stays
            /// DBNull.
            /// </summary>
            private void InitClass()
            {
                // A Guid column. The XML written by DB.Save stores it as text, and DB.Init reads
                // it back as Guid.
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsProjektName = base.Columns.Add("sProjektName", typeof(string));
                this.columnsProjektGruppe = base.Columns.Add("sProjektGruppe", typeof(string));
                this.columnsArt = base.Columns.Add("sArt", typeof(int));
                this.columnsStatusNr = base.Columns.Add("sStatusNr", typeof(int));
                // DB.NeueAnlegenEN_DWA writes DateTime.Now here, the local time at creation.
                this.columnsAddDateTime = base.Columns.Add("sAddDateTime", typeof(DateTime));
                this.columnsPlan = base.Columns.Add("sPlan", typeof(string));
                this.columnsPlanPfad = base.Columns.Add("sPlanPfad", typeof(string));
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
                this.columnsPlanTiefe = base.Columns.Add("sPlanTiefe", typeof(double));
                // true makes sPID the table's PrimaryKey, so Rows.Find(guid) returns the project
                // row or null. Setting a PrimaryKey also forbids DBNull in that column.
                this.Constraints.Add(new UniqueConstraint("KeytProjekt", new DataColumn[] { this.columnsPID }, true));
                // A project row cannot be added without its Guid.
                this.columnsPID.AllowDBNull = false;
            }

            /// <summary>
            /// The new row's sPID is DBNull until set. DB.NeueAnlegenEN_DWA assigns a new Guid
            /// before adding it.
            /// </summary>
            public tProjektRow NewtProjektRow() { return (tProjektRow)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tProjektRow(builder); }
            protected override Type GetRowType() { return typeof(tProjektRow); }
            /// <summary>
            /// Typed events follow the untyped ones for project rows.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.tProjektRowChanged != null) { this.tProjektRowChanged(this, new tProjektRowChangeEvent((tProjektRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.tProjektRowChanging != null) { this.tProjektRowChanging(this, new tProjektRowChangeEvent((tProjektRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.tProjektRowDeleted != null) { this.tProjektRowDeleted(this, new tProjektRowChangeEvent((tProjektRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.tProjektRowDeleting != null) { this.tProjektRowDeleting(this, new tProjektRowChangeEvent((tProjektRow)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the project row. tProjektEigenschaften rows with the same sPID stay, as no
            /// relation ties them together.
            /// </summary>
            public void RemovetProjektRow(tProjektRow row) { this.Rows.Remove(row); }
        }

        public partial class tProjektRow : DataRow
        {
            /// <summary>
            /// Cached typed table reference for this row's properties.
            /// </summary>
            private tProjektDataTable tabletProjekt;

            internal tProjektRow(DataRowBuilder rb) : base(rb) { this.tabletProjekt = (tProjektDataTable)this.Table; }
            /// <summary>
            /// The key copied into each tProjektEigenschaften.sPID by DB.NeueAnlegenEN_DWA, which
            /// links the properties to this project.
            /// </summary>
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletProjekt.sPIDColumn); } set { this[this.tabletProjekt.sPIDColumn] = value; } }
            /// <summary>
            /// DB.NeueAnlegenEN_DWA stores the project name passed to DB.NeueAnlegen here, the same
            /// name used as the project folder.
            /// </summary>
            public string sProjektName { get { return C.DSWert.Hole<string>(this, this.tabletProjekt.sProjektNameColumn); } set { this[this.tabletProjekt.sProjektNameColumn] = value; } }
            public string sProjektGruppe { get { return C.DSWert.Hole<string>(this, this.tabletProjekt.sProjektGruppeColumn); } set { this[this.tabletProjekt.sProjektGruppeColumn] = value; } }
            /// <summary>
            /// DB.NeueAnlegenEN_DWA sets 0 here.
            /// </summary>
            public int sArt { get { return C.DSWert.Hole<int>(this, this.tabletProjekt.sArtColumn); } set { this[this.tabletProjekt.sArtColumn] = value; } }
            public int sStatusNr { get { return C.DSWert.Hole<int>(this, this.tabletProjekt.sStatusNrColumn); } set { this[this.tabletProjekt.sStatusNrColumn] = value; } }
            public DateTime sAddDateTime { get { return C.DSWert.Hole<DateTime>(this, this.tabletProjekt.sAddDateTimeColumn); } set { this[this.tabletProjekt.sAddDateTimeColumn] = value; } }
            public string sPlan { get { return C.DSWert.Hole<string>(this, this.tabletProjekt.sPlanColumn); } set { this[this.tabletProjekt.sPlanColumn] = value; } }
            public string sPlanPfad { get { return C.DSWert.Hole<string>(this, this.tabletProjekt.sPlanPfadColumn); } set { this[this.tabletProjekt.sPlanPfadColumn] = value; } }
            /// <summary>
            /// Plan geometry columns are double and nullable. The Is...Null tests below tell an
            /// unset value from 0.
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
            /// DB.NeueAnlegenEN_DWA sets 0.0 here, so a new project has a value rather than DBNull.
            /// </summary>
            public double sPlanTiefe { get { return C.DSWert.Hole<double>(this, this.tabletProjekt.sPlanTiefeColumn); } set { this[this.tabletProjekt.sPlanTiefeColumn] = value; } }
            /// <summary>
            /// True when no project name is stored, which does not happen for rows created by
            /// DB.NeueAnlegenEN_DWA.
            /// </summary>
            public bool IssProjektNameNull() { return this.IsNull(this.tabletProjekt.sProjektNameColumn); }
            public bool IssProjektGruppeNull() { return this.IsNull(this.tabletProjekt.sProjektGruppeColumn); }
            public bool IssStatusNrNull() { return this.IsNull(this.tabletProjekt.sStatusNrColumn); }
            /// <summary>
            /// True when no plan is assigned. Plan fields of a new project stay DBNull until set.
            /// </summary>
            public bool IssPlanNull() { return this.IsNull(this.tabletProjekt.sPlanColumn); }
            public bool IssPlanPfadNull() { return this.IsNull(this.tabletProjekt.sPlanPfadColumn); }
            public bool IssPlanDrehWinkelNull() { return this.IsNull(this.tabletProjekt.sPlanDrehWinkelColumn); }
            public bool IssPlanLaengeMaßstabNull() { return this.IsNull(this.tabletProjekt.sPlanLaengeMaßstabColumn); }
            public bool IssPlanMeterLinksNull() { return this.IsNull(this.tabletProjekt.sPlanMeterLinksColumn); }
            public bool IssPlanMeterObenNull() { return this.IsNull(this.tabletProjekt.sPlanMeterObenColumn); }
            public bool IssPlanMeterRechtsNull() { return this.IsNull(this.tabletProjekt.sPlanMeterRechtsColumn); }
            public bool IssPlanMeterUntenNull() { return this.IsNull(this.tabletProjekt.sPlanMeterUntenColumn); }
            public bool IssPlanNullpunktXNull() { return this.IsNull(this.tabletProjekt.sPlanNullpunktXColumn); }
            public bool IssPlanNullpunktYNull() { return this.IsNull(this.tabletProjekt.sPlanNullpunktYColumn); }
            public bool IssPlanZweiterPunktXNull() { return this.IsNull(this.tabletProjekt.sPlanZweiterPunktXColumn); }
            public bool IssPlanZweiterPunktYNull() { return this.IsNull(this.tabletProjekt.sPlanZweiterPunktYColumn); }
        }

        /// <summary>
        /// Event data for tProjekt rows: the typed row and its DataRowAction.
        /// </summary>
        public class tProjektRowChangeEvent : EventArgs
        {
            private tProjektRow eventRow;
            private DataRowAction eventAction;

            public tProjektRowChangeEvent(tProjektRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tProjektRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class tProjektEigenschaftenDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Ten columns. One row per project property, with no key, so the same property may
            /// appear twice for one project.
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
            /// Table name "tProjektEigenschaften".
            /// </summary>
            internal tProjektEigenschaftenDataTable() : base("tProjektEigenschaften") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sGruppeNrColumn { get { return this.columnsGruppeNr; } }
            public DataColumn sPosNrColumn { get { return this.columnsPosNr; } }
            public DataColumn sTypNrColumn { get { return this.columnsTypNr; } }
            public DataColumn sBezeichnungCodeColumn { get { return this.columnsBezeichnungCode; } }
            public DataColumn sBezeichnungTextColumn { get { return this.columnsBezeichnungText; } }
            public DataColumn sPflichtColumn { get { return this.columnsPflicht; } }
            public DataColumn sSonderEigenschaftNrColumn { get { return this.columnsSonderEigenschaftNr; } }
            public DataColumn sWertCodeColumn { get { return this.columnsWertCode; } }
            public DataColumn sWertTextColumn { get { return this.columnsWertText; } }
            public tProjektEigenschaftenRow this[int index] { get { return (tProjektEigenschaftenRow)this.Rows[index]; } }

            public event tProjektEigenschaftenRowChangeEventHandler tProjektEigenschaftenRowChanging;
            public event tProjektEigenschaftenRowChangeEventHandler tProjektEigenschaftenRowChanged;
            public event tProjektEigenschaftenRowChangeEventHandler tProjektEigenschaftenRowDeleting;
            public event tProjektEigenschaftenRowChangeEventHandler tProjektEigenschaftenRowDeleted;

            /// <summary>
            /// Add checks only that sPID is set.
            /// </summary>
            public void AddtProjektEigenschaftenRow(tProjektEigenschaftenRow row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { tProjektEigenschaftenDataTable cln = (tProjektEigenschaftenDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new tProjektEigenschaftenDataTable(); }

            /// <summary>
            /// Rebinds the ten column fields by name after Clone.
            /// </summary>
            internal void InitVars()
            {
                this.columnsPID = base.Columns["sPID"];
                this.columnsGruppeNr = base.Columns["sGruppeNr"];
                this.columnsPosNr = base.Columns["sPosNr"];
                this.columnsTypNr = base.Columns["sTypNr"];
                this.columnsBezeichnungCode = base.Columns["sBezeichnungCode"];
                this.columnsBezeichnungText = base.Columns["sBezeichnungText"];
                this.columnsPflicht = base.Columns["sPflicht"];
                this.columnsSonderEigenschaftNr = base.Columns["sSonderEigenschaftNr"];
                this.columnsWertCode = base.Columns["sWertCode"];
                this.columnsWertText = base.Columns["sWertText"];
            }

            /// <summary>
            /// sPID links a row to tProjekt. sGruppeNr and sPosNr place it, sTypNr, sBezeichnung*
            /// and sPflicht come from the catalog, and sWertCode and sWertText hold the entered
            /// value.
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsGruppeNr = base.Columns.Add("sGruppeNr", typeof(int));
                this.columnsPosNr = base.Columns.Add("sPosNr", typeof(int));
                this.columnsTypNr = base.Columns.Add("sTypNr", typeof(int));
                this.columnsBezeichnungCode = base.Columns.Add("sBezeichnungCode", typeof(string));
                this.columnsBezeichnungText = base.Columns.Add("sBezeichnungText", typeof(string));
                this.columnsPflicht = base.Columns.Add("sPflicht", typeof(bool));
                // DB.NeueAnlegenEN_DWA copies this column with the untyped indexer,
                // row["sSonderEigenschaftNr"], so a DBNull in the catalog row passes through,
                // which the typed int setter could not take.
                this.columnsSonderEigenschaftNr = base.Columns.Add("sSonderEigenschaftNr", typeof(int));
                this.columnsWertCode = base.Columns.Add("sWertCode", typeof(string));
                this.columnsWertText = base.Columns.Add("sWertText", typeof(string));
                // A property row cannot be added without the project key.
                this.columnsPID.AllowDBNull = false;
            }

            /// <summary>
            /// The new row's sPID is DBNull. DB.NeueAnlegenEN_DWA sets it from the new project's
            /// Guid before adding.
            /// </summary>
            public tProjektEigenschaftenRow NewtProjektEigenschaftenRow() { return (tProjektEigenschaftenRow)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tProjektEigenschaftenRow(builder); }
            protected override Type GetRowType() { return typeof(tProjektEigenschaftenRow); }
            /// <summary>
            /// Typed events follow the untyped ones for property rows.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.tProjektEigenschaftenRowChanged != null) { this.tProjektEigenschaftenRowChanged(this, new tProjektEigenschaftenRowChangeEvent((tProjektEigenschaftenRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.tProjektEigenschaftenRowChanging != null) { this.tProjektEigenschaftenRowChanging(this, new tProjektEigenschaftenRowChangeEvent((tProjektEigenschaftenRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.tProjektEigenschaftenRowDeleted != null) { this.tProjektEigenschaftenRowDeleted(this, new tProjektEigenschaftenRowChangeEvent((tProjektEigenschaftenRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.tProjektEigenschaftenRowDeleting != null) { this.tProjektEigenschaftenRowDeleting(this, new tProjektEigenschaftenRowChangeEvent((tProjektEigenschaftenRow)e.Row, e.Action)); } }
            /// <summary>
            /// Removes a single property row of a project.
            /// </summary>
            public void RemovetProjektEigenschaftenRow(tProjektEigenschaftenRow row) { this.Rows.Remove(row); }
        }

        public partial class tProjektEigenschaftenRow : DataRow
        {
            /// <summary>
            /// Cached typed table reference for this row's properties.
            /// </summary>
            private tProjektEigenschaftenDataTable tabletProjektEigenschaften;

            internal tProjektEigenschaftenRow(DataRowBuilder rb) : base(rb) { this.tabletProjektEigenschaften = (tProjektEigenschaftenDataTable)this.Table; }
            /// <summary>
            /// The Guid of the owning tProjekt row.
            /// </summary>
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletProjektEigenschaften.sPIDColumn); } set { this[this.tabletProjektEigenschaften.sPIDColumn] = value; } }
            public int sGruppeNr { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sGruppeNrColumn); } set { this[this.tabletProjektEigenschaften.sGruppeNrColumn] = value; } }
            /// <summary>
            /// DB.NeueAnlegenEN_DWA fills this from the catalog's sPEigenschaftNr, so the position
            /// here is the catalog property number.
            /// </summary>
            public int sPosNr { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sPosNrColumn); } set { this[this.tabletProjektEigenschaften.sPosNrColumn] = value; } }
            public int sTypNr { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sTypNrColumn); } set { this[this.tabletProjektEigenschaften.sTypNrColumn] = value; } }
            public string sBezeichnungCode { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sBezeichnungCodeColumn); } set { this[this.tabletProjektEigenschaften.sBezeichnungCodeColumn] = value; } }
            public string sBezeichnungText { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sBezeichnungTextColumn); } set { this[this.tabletProjektEigenschaften.sBezeichnungTextColumn] = value; } }
            /// <summary>
            /// Copied from the catalog. It marks properties that must be filled.
            /// </summary>
            public bool sPflicht { get { return C.DSWert.Hole<bool>(this, this.tabletProjektEigenschaften.sPflichtColumn); } set { this[this.tabletProjektEigenschaften.sPflichtColumn] = value; } }
            /// <summary>
            /// Read through C.DSWert.Hole&lt;int&gt;. The stored value may be DBNull when the
            /// catalog had none.
            /// </summary>
            public int sSonderEigenschaftNr { get { return C.DSWert.Hole<int>(this, this.tabletProjektEigenschaften.sSonderEigenschaftNrColumn); } set { this[this.tabletProjektEigenschaften.sSonderEigenschaftNrColumn] = value; } }
            /// <summary>
            /// Starts as "" for a new project, set by DB.NeueAnlegenEN_DWA together with sWertText.
            /// </summary>
            public string sWertCode { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sWertCodeColumn); } set { this[this.tabletProjektEigenschaften.sWertCodeColumn] = value; } }
            public string sWertText { get { return C.DSWert.Hole<string>(this, this.tabletProjektEigenschaften.sWertTextColumn); } set { this[this.tabletProjektEigenschaften.sWertTextColumn] = value; } }
        }

        /// <summary>
        /// Event data for tProjektEigenschaften rows: the typed row and its DataRowAction.
        /// </summary>
        public class tProjektEigenschaftenRowChangeEvent : EventArgs
        {
            private tProjektEigenschaftenRow eventRow;
            private DataRowAction eventAction;

            public tProjektEigenschaftenRowChangeEvent(tProjektEigenschaftenRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tProjektEigenschaftenRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class tUntersuchungDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Sixteen columns: the key pair sPID and sUID, the integer S_UntersuchungNr of the
            /// T_-tables, name, status, norm data, creation time, print options and start point and
            /// angles.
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

            /// <summary>
            /// Table name "tUntersuchung".
            /// </summary>
            internal tUntersuchungDataTable() : base("tUntersuchung") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sUIDColumn { get { return this.columnsUID; } }
            public DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            public DataColumn sNameColumn { get { return this.columnsName; } }
            public DataColumn sStatusColumn { get { return this.columnsStatus; } }
            public DataColumn sNormColumn { get { return this.columnsNorm; } }
            public DataColumn sNormGruppeColumn { get { return this.columnsNormGruppe; } }
            public DataColumn sNormUntergruppeColumn { get { return this.columnsNormUntergruppe; } }
            public DataColumn sAddDateTimeColumn { get { return this.columnsAddDateTime; } }
            public DataColumn sHGDruckenColumn { get { return this.columnsHGDrucken; } }
            public DataColumn sHGMaßstabColumn { get { return this.columnsHGMaßstab; } }
            public DataColumn StartpunktXColumn { get { return this.columnStartpunktX; } }
            public DataColumn StartpunktYColumn { get { return this.columnStartpunktY; } }
            public DataColumn StartpunktZColumn { get { return this.columnStartpunktZ; } }
            public DataColumn WinkelStartColumn { get { return this.columnWinkelStart; } }
            public DataColumn WinkelEndeColumn { get { return this.columnWinkelEnde; } }
            public tUntersuchungRow this[int index] { get { return (tUntersuchungRow)this.Rows[index]; } }

            public event tUntersuchungRowChangeEventHandler tUntersuchungRowChanging;
            public event tUntersuchungRowChangeEventHandler tUntersuchungRowChanged;
            public event tUntersuchungRowChangeEventHandler tUntersuchungRowDeleting;
            public event tUntersuchungRowChangeEventHandler tUntersuchungRowDeleted;

            /// <summary>
            /// Add checks that both Guids are set and that the pair is not yet present.
            /// </summary>
            public void AddtUntersuchungRow(tUntersuchungRow row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { tUntersuchungDataTable cln = (tUntersuchungDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new tUntersuchungDataTable(); }

            /// <summary>
            /// Rebinds the sixteen column fields by name after Clone.
            /// </summary>
            internal void InitVars()
            {
                this.columnsPID = base.Columns["sPID"];
                this.columnsUID = base.Columns["sUID"];
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
                this.columnsName = base.Columns["sName"];
                this.columnsStatus = base.Columns["sStatus"];
                this.columnsNorm = base.Columns["sNorm"];
                this.columnsNormGruppe = base.Columns["sNormGruppe"];
                this.columnsNormUntergruppe = base.Columns["sNormUntergruppe"];
                this.columnsAddDateTime = base.Columns["sAddDateTime"];
                this.columnsHGDrucken = base.Columns["sHGDrucken"];
                this.columnsHGMaßstab = base.Columns["sHGMaßstab"];
                this.columnStartpunktX = base.Columns["StartpunktX"];
                this.columnStartpunktY = base.Columns["StartpunktY"];
                this.columnStartpunktZ = base.Columns["StartpunktZ"];
                this.columnWinkelStart = base.Columns["WinkelStart"];
                this.columnWinkelEnde = base.Columns["WinkelEnde"];
            }

            /// <summary>
            /// Column types determine the typed properties: Guid keys, int numbers, string norm
            /// texts, bool and int print options, double coordinates and angles.
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsUID = base.Columns.Add("sUID", typeof(Guid));
                // Named like the T_-tables' column, so code can match an Untersuchung of this
                // model to rows in T_Video or T_PosVideo by the same number.
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnsName = base.Columns.Add("sName", typeof(string));
                this.columnsStatus = base.Columns.Add("sStatus", typeof(int));
                this.columnsNorm = base.Columns.Add("sNorm", typeof(string));
                this.columnsNormGruppe = base.Columns.Add("sNormGruppe", typeof(string));
                this.columnsNormUntergruppe = base.Columns.Add("sNormUntergruppe", typeof(string));
                this.columnsAddDateTime = base.Columns.Add("sAddDateTime", typeof(DateTime));
                this.columnsHGDrucken = base.Columns.Add("sHGDrucken", typeof(bool));
                this.columnsHGMaßstab = base.Columns.Add("sHGMaßstab", typeof(int));
                // Start point coordinates as double. IsStartpunktXNull and its siblings tell an
                // unset coordinate from 0.
                this.columnStartpunktX = base.Columns.Add("StartpunktX", typeof(double));
                this.columnStartpunktY = base.Columns.Add("StartpunktY", typeof(double));
                this.columnStartpunktZ = base.Columns.Add("StartpunktZ", typeof(double));
                this.columnWinkelStart = base.Columns.Add("WinkelStart", typeof(double));
                this.columnWinkelEnde = base.Columns.Add("WinkelEnde", typeof(double));
                // A composite primary key: the same sUID under two different sPID values is
                // allowed, the same pair twice is not. Rows.Find(new object[] { pid, uid })
                // returns the row or null.
                this.Constraints.Add(new UniqueConstraint("KeytUntersuchung", new DataColumn[] { this.columnsPID, this.columnsUID }, true));
                // Both key parts must be set before Add.
                this.columnsPID.AllowDBNull = false;
                this.columnsUID.AllowDBNull = false;
            }

            /// <summary>
            /// Both Guids start as DBNull and must be set before the row is added.
            /// </summary>
            public tUntersuchungRow NewtUntersuchungRow() { return (tUntersuchungRow)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tUntersuchungRow(builder); }
            protected override Type GetRowType() { return typeof(tUntersuchungRow); }
            /// <summary>
            /// Typed events follow the untyped ones for Untersuchung rows.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.tUntersuchungRowChanged != null) { this.tUntersuchungRowChanged(this, new tUntersuchungRowChangeEvent((tUntersuchungRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.tUntersuchungRowChanging != null) { this.tUntersuchungRowChanging(this, new tUntersuchungRowChangeEvent((tUntersuchungRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.tUntersuchungRowDeleted != null) { this.tUntersuchungRowDeleted(this, new tUntersuchungRowChangeEvent((tUntersuchungRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.tUntersuchungRowDeleting != null) { this.tUntersuchungRowDeleting(this, new tUntersuchungRowChangeEvent((tUntersuchungRow)e.Row, e.Action)); } }
            /// <summary>
            /// Removes the Untersuchung. Its tUntersuchungEigenschaften and tFeststellung rows
            /// remain, since they are linked only by equal Guids.
            /// </summary>
            public void RemovetUntersuchungRow(tUntersuchungRow row) { this.Rows.Remove(row); }
        }

        public partial class tUntersuchungRow : DataRow
        {
            /// <summary>
            /// Cached typed table reference for this row's properties.
            /// </summary>
            private tUntersuchungDataTable tabletUntersuchung;

            internal tUntersuchungRow(DataRowBuilder rb) : base(rb) { this.tabletUntersuchung = (tUntersuchungDataTable)this.Table; }
            /// <summary>
            /// The Guid of the project this Untersuchung belongs to.
            /// </summary>
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchung.sPIDColumn); } set { this[this.tabletUntersuchung.sPIDColumn] = value; } }
            public Guid sUID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchung.sUIDColumn); } set { this[this.tabletUntersuchung.sUIDColumn] = value; } }
            /// <summary>
            /// Integer Untersuchung number read through C.DSWert.Hole&lt;int&gt;.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchung.S_UntersuchungNrColumn); } set { this[this.tabletUntersuchung.S_UntersuchungNrColumn] = value; } }
            public string sName { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchung.sNameColumn); } set { this[this.tabletUntersuchung.sNameColumn] = value; } }
            public int sStatus { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchung.sStatusColumn); } set { this[this.tabletUntersuchung.sStatusColumn] = value; } }
            public string sNorm { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchung.sNormColumn); } set { this[this.tabletUntersuchung.sNormColumn] = value; } }
            public string sNormGruppe { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchung.sNormGruppeColumn); } set { this[this.tabletUntersuchung.sNormGruppeColumn] = value; } }
            public string sNormUntergruppe { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchung.sNormUntergruppeColumn); } set { this[this.tabletUntersuchung.sNormUntergruppeColumn] = value; } }
            /// <summary>
            /// DateTime column, written and read back as XML date-time text.
            /// </summary>
            public DateTime sAddDateTime { get { return C.DSWert.Hole<DateTime>(this, this.tabletUntersuchung.sAddDateTimeColumn); } set { this[this.tabletUntersuchung.sAddDateTimeColumn] = value; } }
            public bool sHGDrucken { get { return C.DSWert.Hole<bool>(this, this.tabletUntersuchung.sHGDruckenColumn); } set { this[this.tabletUntersuchung.sHGDruckenColumn] = value; } }
            public int sHGMaßstab { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchung.sHGMaßstabColumn); } set { this[this.tabletUntersuchung.sHGMaßstabColumn] = value; } }
            public double StartpunktX { get { return C.DSWert.Hole<double>(this, this.tabletUntersuchung.StartpunktXColumn); } set { this[this.tabletUntersuchung.StartpunktXColumn] = value; } }
            public double StartpunktY { get { return C.DSWert.Hole<double>(this, this.tabletUntersuchung.StartpunktYColumn); } set { this[this.tabletUntersuchung.StartpunktYColumn] = value; } }
            public double StartpunktZ { get { return C.DSWert.Hole<double>(this, this.tabletUntersuchung.StartpunktZColumn); } set { this[this.tabletUntersuchung.StartpunktZColumn] = value; } }
            /// <summary>
            /// Start and end angles as double, nullable, with IsWinkelStartNull and
            /// IsWinkelEndeNull as tests.
            /// </summary>
            public double WinkelStart { get { return C.DSWert.Hole<double>(this, this.tabletUntersuchung.WinkelStartColumn); } set { this[this.tabletUntersuchung.WinkelStartColumn] = value; } }
            public double WinkelEnde { get { return C.DSWert.Hole<double>(this, this.tabletUntersuchung.WinkelEndeColumn); } set { this[this.tabletUntersuchung.WinkelEndeColumn] = value; } }
            /// <summary>
            /// True when no name is stored.
            /// </summary>
            public bool IssNameNull() { return this.IsNull(this.tabletUntersuchung.sNameColumn); }
            public bool IssStatusNull() { return this.IsNull(this.tabletUntersuchung.sStatusColumn); }
            public bool IssNormNull() { return this.IsNull(this.tabletUntersuchung.sNormColumn); }
            /// <summary>
            /// Clears the norm to DBNull, distinct from an empty norm text.
            /// </summary>
            public void SetsNormNull() { this[this.tabletUntersuchung.sNormColumn] = Convert.DBNull; }
            public bool IssHGDruckenNull() { return this.IsNull(this.tabletUntersuchung.sHGDruckenColumn); }
            public bool IssHGMaßstabNull() { return this.IsNull(this.tabletUntersuchung.sHGMaßstabColumn); }
            public bool IsStartpunktXNull() { return this.IsNull(this.tabletUntersuchung.StartpunktXColumn); }
            public bool IsStartpunktYNull() { return this.IsNull(this.tabletUntersuchung.StartpunktYColumn); }
            public bool IsStartpunktZNull() { return this.IsNull(this.tabletUntersuchung.StartpunktZColumn); }
            public bool IsWinkelStartNull() { return this.IsNull(this.tabletUntersuchung.WinkelStartColumn); }
            public bool IsWinkelEndeNull() { return this.IsNull(this.tabletUntersuchung.WinkelEndeColumn); }
        }

        /// <summary>
        /// Event data for tUntersuchung rows: the typed row and its DataRowAction.
        /// </summary>
        public class tUntersuchungRowChangeEvent : EventArgs
        {
            private tUntersuchungRow eventRow;
            private DataRowAction eventAction;

            public tUntersuchungRowChangeEvent(tUntersuchungRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tUntersuchungRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class tUntersuchungEigenschaftenDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Eleven columns, laid out like tProjektEigenschaften with sUID added and
            /// sUEigenschaftNr as the property number.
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

            /// <summary>
            /// Table name "tUntersuchungEigenschaften".
            /// </summary>
            internal tUntersuchungEigenschaftenDataTable() : base("tUntersuchungEigenschaften") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sUIDColumn { get { return this.columnsUID; } }
            public DataColumn sGruppeNrColumn { get { return this.columnsGruppeNr; } }
            public DataColumn sUEigenschaftNrColumn { get { return this.columnsUEigenschaftNr; } }
            public DataColumn sTypNrColumn { get { return this.columnsTypNr; } }
            public DataColumn sBezeichnungCodeColumn { get { return this.columnsBezeichnungCode; } }
            public DataColumn sBezeichnungTextColumn { get { return this.columnsBezeichnungText; } }
            public DataColumn sPflichtColumn { get { return this.columnsPflicht; } }
            public DataColumn sSonderEigenschaftNrColumn { get { return this.columnsSonderEigenschaftNr; } }
            public DataColumn sWertCodeColumn { get { return this.columnsWertCode; } }
            public DataColumn sWertTextColumn { get { return this.columnsWertText; } }
            public tUntersuchungEigenschaftenRow this[int index] { get { return (tUntersuchungEigenschaftenRow)this.Rows[index]; } }

            public event tUntersuchungEigenschaftenRowChangeEventHandler tUntersuchungEigenschaftenRowChanging;
            public event tUntersuchungEigenschaftenRowChangeEventHandler tUntersuchungEigenschaftenRowChanged;
            public event tUntersuchungEigenschaftenRowChangeEventHandler tUntersuchungEigenschaftenRowDeleting;
            public event tUntersuchungEigenschaftenRowChangeEventHandler tUntersuchungEigenschaftenRowDeleted;

            /// <summary>
            /// Add checks only that both Guids are set. Duplicate property rows are accepted.
            /// </summary>
            public void AddtUntersuchungEigenschaftenRow(tUntersuchungEigenschaftenRow row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { tUntersuchungEigenschaftenDataTable cln = (tUntersuchungEigenschaftenDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new tUntersuchungEigenschaftenDataTable(); }

            /// <summary>
            /// Rebinds the eleven column fields by name after Clone.
            /// </summary>
            internal void InitVars()
            {
                this.columnsPID = base.Columns["sPID"];
                this.columnsUID = base.Columns["sUID"];
                this.columnsGruppeNr = base.Columns["sGruppeNr"];
                this.columnsUEigenschaftNr = base.Columns["sUEigenschaftNr"];
                this.columnsTypNr = base.Columns["sTypNr"];
                this.columnsBezeichnungCode = base.Columns["sBezeichnungCode"];
                this.columnsBezeichnungText = base.Columns["sBezeichnungText"];
                this.columnsPflicht = base.Columns["sPflicht"];
                this.columnsSonderEigenschaftNr = base.Columns["sSonderEigenschaftNr"];
                this.columnsWertCode = base.Columns["sWertCode"];
                this.columnsWertText = base.Columns["sWertText"];
            }

            /// <summary>
            /// The pair sPID and sUID names the Untersuchung. The catalog columns and the entered
            /// values sWertCode and sWertText follow.
            /// </summary>
            private void InitClass()
            {
                this.columnsPID = base.Columns.Add("sPID", typeof(Guid));
                this.columnsUID = base.Columns.Add("sUID", typeof(Guid));
                this.columnsGruppeNr = base.Columns.Add("sGruppeNr", typeof(int));
                this.columnsUEigenschaftNr = base.Columns.Add("sUEigenschaftNr", typeof(int));
                this.columnsTypNr = base.Columns.Add("sTypNr", typeof(int));
                this.columnsBezeichnungCode = base.Columns.Add("sBezeichnungCode", typeof(string));
                this.columnsBezeichnungText = base.Columns.Add("sBezeichnungText", typeof(string));
                this.columnsPflicht = base.Columns.Add("sPflicht", typeof(bool));
                this.columnsSonderEigenschaftNr = base.Columns.Add("sSonderEigenschaftNr", typeof(int));
                this.columnsWertCode = base.Columns.Add("sWertCode", typeof(string));
                this.columnsWertText = base.Columns.Add("sWertText", typeof(string));
                // Both Guids are mandatory, so a property row always names its project and
                // Untersuchung.
                this.columnsPID.AllowDBNull = false;
                this.columnsUID.AllowDBNull = false;
            }

            /// <summary>
            /// Both Guids start as DBNull and must be set before Add.
            /// </summary>
            public tUntersuchungEigenschaftenRow NewtUntersuchungEigenschaftenRow() { return (tUntersuchungEigenschaftenRow)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tUntersuchungEigenschaftenRow(builder); }
            protected override Type GetRowType() { return typeof(tUntersuchungEigenschaftenRow); }
            /// <summary>
            /// Typed events follow the untyped ones for these property rows.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.tUntersuchungEigenschaftenRowChanged != null) { this.tUntersuchungEigenschaftenRowChanged(this, new tUntersuchungEigenschaftenRowChangeEvent((tUntersuchungEigenschaftenRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.tUntersuchungEigenschaftenRowChanging != null) { this.tUntersuchungEigenschaftenRowChanging(this, new tUntersuchungEigenschaftenRowChangeEvent((tUntersuchungEigenschaftenRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.tUntersuchungEigenschaftenRowDeleted != null) { this.tUntersuchungEigenschaftenRowDeleted(this, new tUntersuchungEigenschaftenRowChangeEvent((tUntersuchungEigenschaftenRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.tUntersuchungEigenschaftenRowDeleting != null) { this.tUntersuchungEigenschaftenRowDeleting(this, new tUntersuchungEigenschaftenRowChangeEvent((tUntersuchungEigenschaftenRow)e.Row, e.Action)); } }
            /// <summary>
            /// Removes one property row of an Untersuchung.
            /// </summary>
            public void RemovetUntersuchungEigenschaftenRow(tUntersuchungEigenschaftenRow row) { this.Rows.Remove(row); }
        }

        public partial class tUntersuchungEigenschaftenRow : DataRow
        {
            /// <summary>
            /// Cached typed table reference for this row's properties.
            /// </summary>
            private tUntersuchungEigenschaftenDataTable tabletUntersuchungEigenschaften;

            internal tUntersuchungEigenschaftenRow(DataRowBuilder rb) : base(rb) { this.tabletUntersuchungEigenschaften = (tUntersuchungEigenschaftenDataTable)this.Table; }
            /// <summary>
            /// Project Guid of the Untersuchung this property belongs to.
            /// </summary>
            public Guid sPID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchungEigenschaften.sPIDColumn); } set { this[this.tabletUntersuchungEigenschaften.sPIDColumn] = value; } }
            public Guid sUID { get { return C.DSWert.Hole<Guid>(this, this.tabletUntersuchungEigenschaften.sUIDColumn); } set { this[this.tabletUntersuchungEigenschaften.sUIDColumn] = value; } }
            public int sGruppeNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sGruppeNrColumn); } set { this[this.tabletUntersuchungEigenschaften.sGruppeNrColumn] = value; } }
            public int sUEigenschaftNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sUEigenschaftNrColumn); } set { this[this.tabletUntersuchungEigenschaften.sUEigenschaftNrColumn] = value; } }
            public int sTypNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sTypNrColumn); } set { this[this.tabletUntersuchungEigenschaften.sTypNrColumn] = value; } }
            public string sBezeichnungCode { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sBezeichnungCodeColumn); } set { this[this.tabletUntersuchungEigenschaften.sBezeichnungCodeColumn] = value; } }
            public string sBezeichnungText { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sBezeichnungTextColumn); } set { this[this.tabletUntersuchungEigenschaften.sBezeichnungTextColumn] = value; } }
            /// <summary>
            /// bool copied from the catalog that marks a mandatory property.
            /// </summary>
            public bool sPflicht { get { return C.DSWert.Hole<bool>(this, this.tabletUntersuchungEigenschaften.sPflichtColumn); } set { this[this.tabletUntersuchungEigenschaften.sPflichtColumn] = value; } }
            public int sSonderEigenschaftNr { get { return C.DSWert.Hole<int>(this, this.tabletUntersuchungEigenschaften.sSonderEigenschaftNrColumn); } set { this[this.tabletUntersuchungEigenschaften.sSonderEigenschaftNrColumn] = value; } }
            public string sWertCode { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sWertCodeColumn); } set { this[this.tabletUntersuchungEigenschaften.sWertCodeColumn] = value; } }
            /// <summary>
            /// The entered value as text.
            /// </summary>
            public string sWertText { get { return C.DSWert.Hole<string>(this, this.tabletUntersuchungEigenschaften.sWertTextColumn); } set { this[this.tabletUntersuchungEigenschaften.sWertTextColumn] = value; } }
        }

        /// <summary>
        /// Event data for tUntersuchungEigenschaften rows: the typed row and its DataRowAction.
        /// </summary>
        public class tUntersuchungEigenschaftenRowChangeEvent : EventArgs
        {
            private tUntersuchungEigenschaftenRow eventRow;
            private DataRowAction eventAction;

            public tUntersuchungEigenschaftenRowChangeEvent(tUntersuchungEigenschaftenRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tUntersuchungEigenschaftenRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class tFeststellungDataTable
        {
            /// <summary>
            /// Thirty-five columns: three Guids sPID, sUID and sFID naming project, Untersuchung
            /// and Feststellung, then position, code, characterisation, quantification, texts,
            /// damage, photo, abort and rehabilitation details, creation time, sVUID and the node
            /// and 3D columns.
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
            private DataColumn columnsKnotenpunktId;
            private DataColumn columnsIsMaster;
            private DataColumn columnsKnickWinkel;
            private DataColumn columnsGefälle;
            private DataColumn columnsBereich;
            private DataColumn columnsKnotenpunktVerbunden;
            private DataColumn columnsId3D;

            /// <summary>
            /// Table name "tFeststellung".
            /// </summary>
            internal tFeststellungDataTable() : base("tFeststellung") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            /// <summary>
            /// sPID and sUID match the pair that keys tUntersuchung. sFID distinguishes the
            /// Feststellungen of one Untersuchung.
            /// </summary>
            public DataColumn sPIDColumn { get { return this.columnsPID; } }
            public DataColumn sUIDColumn { get { return this.columnsUID; } }
            public DataColumn sFIDColumn { get { return this.columnsFID; } }
            public DataColumn sStationierungColumn { get { return this.columnsStationierung; } }
            public DataColumn sTrackNrColumn { get { return this.columnsTrackNr; } }
            public DataColumn sFrameNrColumn { get { return this.columnsFrameNr; } }
            public DataColumn sInspektionsCodeColumn { get { return this.columnsInspektionsCode; } }
            public DataColumn sIstSteuerkürzelColumn { get { return this.columnsIstSteuerkürzel; } }
            public DataColumn sCharakterisierung1Column { get { return this.columnsCharakterisierung1; } }
            public DataColumn sCharakterisierung2Column { get { return this.columnsCharakterisierung2; } }
            public DataColumn sQuantifizierung1Column { get { return this.columnsQuantifizierung1; } }
            public DataColumn sQuantifizierung2Column { get { return this.columnsQuantifizierung2; } }
            public DataColumn sTextColumn { get { return this.columnsText; } }
            public DataColumn sAnmerkungColumn { get { return this.columnsAnmerkung; } }
            public DataColumn sVonPunktColumn { get { return this.columnsVonPunkt; } }
            public DataColumn sBisPunktColumn { get { return this.columnsBisPunkt; } }
            public DataColumn sVerbindungColumn { get { return this.columnsVerbindung; } }
            public DataColumn sSchachtbereichColumn { get { return this.columnsSchachtbereich; } }
            public DataColumn sStreckenschadenColumn { get { return this.columnsStreckenschaden; } }
            public DataColumn sStreckenschadenNrColumn { get { return this.columnsStreckenschadenNr; } }
            public DataColumn sSchadensklasseColumn { get { return this.columnsSchadensklasse; } }
            public DataColumn sFotoNrColumn { get { return this.columnsFotoNr; } }
            public DataColumn sFotoDateiNameColumn { get { return this.columnsFotoDateiName; } }
            public DataColumn sFotoZeigenColumn { get { return this.columnsFotoZeigen; } }
            public DataColumn sGrundAbbruchColumn { get { return this.columnsGrundAbbruch; } }
            public DataColumn sBezeichnungSanierungColumn { get { return this.columnsBezeichnungSanierung; } }
            public DataColumn sAddDateTimeColumn { get { return this.columnsAddDateTime; } }
            public DataColumn sVUIDColumn { get { return this.columnsVUID; } }
            public DataColumn sKnotenpunktIdColumn { get { return this.columnsKnotenpunktId; } }
            public DataColumn sIsMasterColumn { get { return this.columnsIsMaster; } }
            public DataColumn sKnickWinkelColumn { get { return this.columnsKnickWinkel; } }
            public DataColumn sGefälleColumn { get { return this.columnsGefälle; } }
            public DataColumn sBereichColumn { get { return this.columnsBereich; } }
            public DataColumn sKnotenpunktVerbundenColumn { get { return this.columnsKnotenpunktVerbunden; } }
            public DataColumn sId3DColumn { get { return this.columnsId3D; } }
            /// <summary>
            /// Typed indexer over Rows.
            /// </summary>
            public tFeststellungRow this[int index] { get { return (tFeststellungRow)this.Rows[index]; } }

            /// <summary>
            /// Typed events for tFeststellung rows, carrying tFeststellungRowChangeEvent data.
            /// </summary>
            public event tFeststellungRowChangeEventHandler tFeststellungRowChanging;
            public event tFeststellungRowChangeEventHandler tFeststellungRowChanged;
            public event tFeststellungRowChangeEventHandler tFeststellungRowDeleting;
            public event tFeststellungRowChangeEventHandler tFeststellungRowDeleted;

            /// <summary>
            /// Appends a Feststellung row after Rows.Add has checked it against the table's
            /// columns.
            /// </summary>
            public void AddtFeststellungRow(tFeststellungRow row) { this.Rows.Add(row); }
        }

        public partial class tFeststellungRow
        {
            /// <summary>
            /// Null tests and DBNull setters for the optional columns of a Feststellung. Each
            /// setter writes Convert.DBNull, which the matching test then reports as true.
            /// </summary>
            public bool IssSchadensklasseNull() { return this.IsNull(this.tabletFeststellung.sSchadensklasseColumn); }
            public void SetsSchadensklasseNull() { this[this.tabletFeststellung.sSchadensklasseColumn] = Convert.DBNull; }
            /// <summary>
            /// True when the Feststellung has no photo number; SetsFotoNrNull clears it.
            /// </summary>
            public bool IssFotoNrNull() { return this.IsNull(this.tabletFeststellung.sFotoNrColumn); }
            public void SetsFotoNrNull() { this[this.tabletFeststellung.sFotoNrColumn] = Convert.DBNull; }
            /// <summary>
            /// Photo file name test. A row can carry a photo number without a file name or the
            /// reverse.
            /// </summary>
            public bool IssFotoDateiNameNull() { return this.IsNull(this.tabletFeststellung.sFotoDateiNameColumn); }
            public void SetsFotoDateiNameNull() { this[this.tabletFeststellung.sFotoDateiNameColumn] = Convert.DBNull; }
            /// <summary>
            /// Clears or tests the photo flag, whose DBNull state is distinct from false.
            /// </summary>
            public bool IssFotoZeigenNull() { return this.IsNull(this.tabletFeststellung.sFotoZeigenColumn); }
            public void SetsFotoZeigenNull() { this[this.tabletFeststellung.sFotoZeigenColumn] = Convert.DBNull; }
            public bool IssGrundAbbruchNull() { return this.IsNull(this.tabletFeststellung.sGrundAbbruchColumn); }
            public void SetsGrundAbbruchNull() { this[this.tabletFeststellung.sGrundAbbruchColumn] = Convert.DBNull; }
            public bool IssBezeichnungSanierungNull() { return this.IsNull(this.tabletFeststellung.sBezeichnungSanierungColumn); }
            public void SetsBezeichnungSanierungNull() { this[this.tabletFeststellung.sBezeichnungSanierungColumn] = Convert.DBNull; }
            /// <summary>
            /// Tests or clears sVUID.
            /// </summary>
            public bool IssVUIDNull() { return this.IsNull(this.tabletFeststellung.sVUIDColumn); }
            public void SetsVUIDNull() { this[this.tabletFeststellung.sVUIDColumn] = Convert.DBNull; }
            public bool IssKnotenpunktIdNull() { return this.IsNull(this.tabletFeststellung.sKnotenpunktIdColumn); }
            public void SetsKnotenpunktIdNull() { this[this.tabletFeststellung.sKnotenpunktIdColumn] = Convert.DBNull; }
            public bool IssIsMasterNull() { return this.IsNull(this.tabletFeststellung.sIsMasterColumn); }
            public void SetsIsMasterNull() { this[this.tabletFeststellung.sIsMasterColumn] = Convert.DBNull; }
            public bool IssKnickWinkelNull() { return this.IsNull(this.tabletFeststellung.sKnickWinkelColumn); }
            public void SetsKnickWinkelNull() { this[this.tabletFeststellung.sKnickWinkelColumn] = Convert.DBNull; }
            public bool IssGefälleNull() { return this.IsNull(this.tabletFeststellung.sGefälleColumn); }
            public void SetsGefälleNull() { this[this.tabletFeststellung.sGefälleColumn] = Convert.DBNull; }
            public bool IssBereichNull() { return this.IsNull(this.tabletFeststellung.sBereichColumn); }
            public void SetsBereichNull() { this[this.tabletFeststellung.sBereichColumn] = Convert.DBNull; }
            /// <summary>
            /// Tests or clears sId3D, the last optional column handled here.
            /// </summary>
            public bool IssId3DNull() { return this.IsNull(this.tabletFeststellung.sId3DColumn); }
            public void SetsId3DNull() { this[this.tabletFeststellung.sId3DColumn] = Convert.DBNull; }
        }

        /// <summary>
        /// Event data for tFeststellung rows: the typed row and its DataRowAction.
        /// </summary>
        public class tFeststellungRowChangeEvent : EventArgs
        {
            private tFeststellungRow eventRow;
            private DataRowAction eventAction;

            public tFeststellungRowChangeEvent(tFeststellungRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public tFeststellungRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_VideoDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Four int columns: Untersuchung number, track number, and the track's length in
            /// frames and in KB.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_TrackNr;
            private DataColumn columnS_LängeFrames;
            private DataColumn columnS_LängeKB;

            /// <summary>
            /// Table name "T_Video".
            /// </summary>
            internal T_VideoDataTable() : base("T_Video") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            public DataColumn S_TrackNrColumn { get { return this.columnS_TrackNr; } }
            public DataColumn S_LängeFramesColumn { get { return this.columnS_LängeFrames; } }
            public DataColumn S_LängeKBColumn { get { return this.columnS_LängeKB; } }
            public T_VideoRow this[int index] { get { return (T_VideoRow)this.Rows[index]; } }

            public event T_VideoRowChangeEventHandler T_VideoRowChanging;
            public event T_VideoRowChangeEventHandler T_VideoRowChanged;
            public event T_VideoRowChangeEventHandler T_VideoRowDeleting;
            public event T_VideoRowChangeEventHandler T_VideoRowDeleted;

            /// <summary>
            /// No constraint: the same Untersuchung and track may appear twice, so readers that
            /// expect one row per track must pick one.
            /// </summary>
            public void AddT_VideoRow(T_VideoRow row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_VideoDataTable cln = (T_VideoDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_VideoDataTable(); }

            internal void InitVars()
            {
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
                this.columnS_TrackNr = base.Columns["S_TrackNr"];
                this.columnS_LängeFrames = base.Columns["S_LängeFrames"];
                this.columnS_LängeKB = base.Columns["S_LängeKB"];
            }

            /// <summary>
            /// All four columns are int. A length in KB beyond int.MaxValue cannot be stored.
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_TrackNr = base.Columns.Add("S_TrackNr", typeof(int));
                this.columnS_LängeFrames = base.Columns.Add("S_LängeFrames", typeof(int));
                this.columnS_LängeKB = base.Columns.Add("S_LängeKB", typeof(int));
            }

            /// <summary>
            /// Every column starts as DBNull.
            /// </summary>
            public T_VideoRow NewT_VideoRow() { return (T_VideoRow)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_VideoRow(builder); }
            protected override Type GetRowType() { return typeof(T_VideoRow); }
            /// <summary>
            /// Typed events follow the untyped ones. DB's comment names the Video/OSD loop as a
            /// writer of DB.db under lock, and these events run on that thread.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_VideoRowChanged != null) { this.T_VideoRowChanged(this, new T_VideoRowChangeEvent((T_VideoRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_VideoRowChanging != null) { this.T_VideoRowChanging(this, new T_VideoRowChangeEvent((T_VideoRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_VideoRowDeleted != null) { this.T_VideoRowDeleted(this, new T_VideoRowChangeEvent((T_VideoRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_VideoRowDeleting != null) { this.T_VideoRowDeleting(this, new T_VideoRowChangeEvent((T_VideoRow)e.Row, e.Action)); } }
            public void RemoveT_VideoRow(T_VideoRow row) { this.Rows.Remove(row); }
        }

        public partial class T_VideoRow : DataRow
        {
            private T_VideoDataTable tableT_Video;

            internal T_VideoRow(DataRowBuilder rb) : base(rb) { this.tableT_Video = (T_VideoDataTable)this.Table; }
            /// <summary>
            /// The Untersuchung number of the track, matched by value and not through a relation.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_Video.S_UntersuchungNrColumn); } set { this[this.tableT_Video.S_UntersuchungNrColumn] = value; } }
            public int S_TrackNr { get { return C.DSWert.Hole<int>(this, this.tableT_Video.S_TrackNrColumn); } set { this[this.tableT_Video.S_TrackNrColumn] = value; } }
            public int S_LängeFrames { get { return C.DSWert.Hole<int>(this, this.tableT_Video.S_LängeFramesColumn); } set { this[this.tableT_Video.S_LängeFramesColumn] = value; } }
            public int S_LängeKB { get { return C.DSWert.Hole<int>(this, this.tableT_Video.S_LängeKBColumn); } set { this[this.tableT_Video.S_LängeKBColumn] = value; } }
            /// <summary>
            /// True when the frame count of the track is not stored.
            /// </summary>
            public bool IsS_LängeFramesNull() { return this.IsNull(this.tableT_Video.S_LängeFramesColumn); }
        }

        /// <summary>
        /// Event data for T_Video rows: the typed row and its DataRowAction.
        /// </summary>
        public class T_VideoRowChangeEvent : EventArgs
        {
            private T_VideoRow eventRow;
            private DataRowAction eventAction;

            public T_VideoRowChangeEvent(T_VideoRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_VideoRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_PosVideoDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Four columns: Untersuchung, track, frame number and the Stationierung at that frame.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_TrackNr;
            private DataColumn columnS_VideoFrameNr;
            private DataColumn columnS_Stationierung;

            /// <summary>
            /// Table name "T_PosVideo".
            /// </summary>
            internal T_PosVideoDataTable() : base("T_PosVideo") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_UntersuchungNrColumn { get { return this.columnS_UntersuchungNr; } }
            public DataColumn S_TrackNrColumn { get { return this.columnS_TrackNr; } }
            public DataColumn S_VideoFrameNrColumn { get { return this.columnS_VideoFrameNr; } }
            public DataColumn S_StationierungColumn { get { return this.columnS_Stationierung; } }
            public T_PosVideoRow this[int index] { get { return (T_PosVideoRow)this.Rows[index]; } }

            public event T_PosVideoRowChangeEventHandler T_PosVideoRowChanging;
            public event T_PosVideoRowChangeEventHandler T_PosVideoRowChanged;
            public event T_PosVideoRowChangeEventHandler T_PosVideoRowDeleting;
            public event T_PosVideoRowChangeEventHandler T_PosVideoRowDeleted;

            /// <summary>
            /// No constraint: two rows for the same frame are both kept.
            /// </summary>
            public void AddT_PosVideoRow(T_PosVideoRow row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_PosVideoDataTable cln = (T_PosVideoDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_PosVideoDataTable(); }

            internal void InitVars()
            {
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
                this.columnS_TrackNr = base.Columns["S_TrackNr"];
                this.columnS_VideoFrameNr = base.Columns["S_VideoFrameNr"];
                this.columnS_Stationierung = base.Columns["S_Stationierung"];
            }

            /// <summary>
            /// Three int identifiers and a double station. A lookup of station by frame goes
            /// through S_UntersuchungNr, S_TrackNr and S_VideoFrameNr together.
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = base.Columns.Add("S_UntersuchungNr", typeof(int));
                this.columnS_TrackNr = base.Columns.Add("S_TrackNr", typeof(int));
                this.columnS_VideoFrameNr = base.Columns.Add("S_VideoFrameNr", typeof(int));
                this.columnS_Stationierung = base.Columns.Add("S_Stationierung", typeof(double));
            }

            /// <summary>
            /// Every column starts as DBNull.
            /// </summary>
            public T_PosVideoRow NewT_PosVideoRow() { return (T_PosVideoRow)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_PosVideoRow(builder); }
            protected override Type GetRowType() { return typeof(T_PosVideoRow); }
            /// <summary>
            /// Typed events follow the untyped ones for position rows.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_PosVideoRowChanged != null) { this.T_PosVideoRowChanged(this, new T_PosVideoRowChangeEvent((T_PosVideoRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_PosVideoRowChanging != null) { this.T_PosVideoRowChanging(this, new T_PosVideoRowChangeEvent((T_PosVideoRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_PosVideoRowDeleted != null) { this.T_PosVideoRowDeleted(this, new T_PosVideoRowChangeEvent((T_PosVideoRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_PosVideoRowDeleting != null) { this.T_PosVideoRowDeleting(this, new T_PosVideoRowChangeEvent((T_PosVideoRow)e.Row, e.Action)); } }
            public void RemoveT_PosVideoRow(T_PosVideoRow row) { this.Rows.Remove(row); }
        }

        public partial class T_PosVideoRow : DataRow
        {
            private T_PosVideoDataTable tableT_PosVideo;

            internal T_PosVideoRow(DataRowBuilder rb) : base(rb) { this.tableT_PosVideo = (T_PosVideoDataTable)this.Table; }
            /// <summary>
            /// Untersuchung number of the position sample.
            /// </summary>
            public int S_UntersuchungNr { get { return C.DSWert.Hole<int>(this, this.tableT_PosVideo.S_UntersuchungNrColumn); } set { this[this.tableT_PosVideo.S_UntersuchungNrColumn] = value; } }
            public int S_TrackNr { get { return C.DSWert.Hole<int>(this, this.tableT_PosVideo.S_TrackNrColumn); } set { this[this.tableT_PosVideo.S_TrackNrColumn] = value; } }
            public int S_VideoFrameNr { get { return C.DSWert.Hole<int>(this, this.tableT_PosVideo.S_VideoFrameNrColumn); } set { this[this.tableT_PosVideo.S_VideoFrameNrColumn] = value; } }
            /// <summary>
            /// The station as double, read through C.DSWert.Hole&lt;double&gt;.
            /// </summary>
            public double S_Stationierung { get { return C.DSWert.Hole<double>(this, this.tableT_PosVideo.S_StationierungColumn); } set { this[this.tableT_PosVideo.S_StationierungColumn] = value; } }
            /// <summary>
            /// True when the sample carries no station value.
            /// </summary>
            public bool IsS_StationierungNull() { return this.IsNull(this.tableT_PosVideo.S_StationierungColumn); }
        }

        /// <summary>
        /// Event data for T_PosVideo rows: the typed row and its DataRowAction.
        /// </summary>
        public class T_PosVideoRowChangeEvent : EventArgs
        {
            private T_PosVideoRow eventRow;
            private DataRowAction eventAction;

            public T_PosVideoRowChangeEvent(T_PosVideoRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_PosVideoRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_SchachtDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Five columns: shaft number, depth, two rotations and the outlet height.
            /// </summary>
            private DataColumn columnS_SchachtNr;
            private DataColumn columnS_Tiefe;
            private DataColumn columnS_VerdrehungSchacht;
            private DataColumn columnS_AblaufHöhe;
            private DataColumn columnS_VerdrehungBild;

            /// <summary>
            /// Table name "T_Schacht".
            /// </summary>
            internal T_SchachtDataTable() : base("T_Schacht") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_SchachtNrColumn { get { return this.columnS_SchachtNr; } }
            public DataColumn S_TiefeColumn { get { return this.columnS_Tiefe; } }
            public DataColumn S_VerdrehungSchachtColumn { get { return this.columnS_VerdrehungSchacht; } }
            public DataColumn S_AblaufHöheColumn { get { return this.columnS_AblaufHöhe; } }
            public DataColumn S_VerdrehungBildColumn { get { return this.columnS_VerdrehungBild; } }
            public T_SchachtRow this[int index] { get { return (T_SchachtRow)this.Rows[index]; } }

            public event T_SchachtRowChangeEventHandler T_SchachtRowChanging;
            public event T_SchachtRowChangeEventHandler T_SchachtRowChanged;
            public event T_SchachtRowChangeEventHandler T_SchachtRowDeleting;
            public event T_SchachtRowChangeEventHandler T_SchachtRowDeleted;

            /// <summary>
            /// No constraint: the same S_SchachtNr can be added twice.
            /// </summary>
            public void AddT_SchachtRow(T_SchachtRow row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_SchachtDataTable cln = (T_SchachtDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_SchachtDataTable(); }

            internal void InitVars()
            {
                this.columnS_SchachtNr = base.Columns["S_SchachtNr"];
                this.columnS_Tiefe = base.Columns["S_Tiefe"];
                this.columnS_VerdrehungSchacht = base.Columns["S_VerdrehungSchacht"];
                this.columnS_AblaufHöhe = base.Columns["S_AblaufHöhe"];
                this.columnS_VerdrehungBild = base.Columns["S_VerdrehungBild"];
            }

            /// <summary>
            /// One int number and four double measurements, all nullable.
            /// </summary>
            private void InitClass()
            {
                this.columnS_SchachtNr = base.Columns.Add("S_SchachtNr", typeof(int));
                this.columnS_Tiefe = base.Columns.Add("S_Tiefe", typeof(double));
                this.columnS_VerdrehungSchacht = base.Columns.Add("S_VerdrehungSchacht", typeof(double));
                this.columnS_AblaufHöhe = base.Columns.Add("S_AblaufHöhe", typeof(double));
                this.columnS_VerdrehungBild = base.Columns.Add("S_VerdrehungBild", typeof(double));
            }

            /// <summary>
            /// Every column starts as DBNull.
            /// </summary>
            public T_SchachtRow NewT_SchachtRow() { return (T_SchachtRow)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_SchachtRow(builder); }
            protected override Type GetRowType() { return typeof(T_SchachtRow); }
            /// <summary>
            /// Typed events follow the untyped ones for shaft rows.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_SchachtRowChanged != null) { this.T_SchachtRowChanged(this, new T_SchachtRowChangeEvent((T_SchachtRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_SchachtRowChanging != null) { this.T_SchachtRowChanging(this, new T_SchachtRowChangeEvent((T_SchachtRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_SchachtRowDeleted != null) { this.T_SchachtRowDeleted(this, new T_SchachtRowChangeEvent((T_SchachtRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_SchachtRowDeleting != null) { this.T_SchachtRowDeleting(this, new T_SchachtRowChangeEvent((T_SchachtRow)e.Row, e.Action)); } }
            public void RemoveT_SchachtRow(T_SchachtRow row) { this.Rows.Remove(row); }
        }

        public partial class T_SchachtRow : DataRow
        {
            private T_SchachtDataTable tableT_Schacht;

            internal T_SchachtRow(DataRowBuilder rb) : base(rb) { this.tableT_Schacht = (T_SchachtDataTable)this.Table; }
            /// <summary>
            /// The number by which T_SchachtZulauf rows refer to this shaft.
            /// </summary>
            public int S_SchachtNr { get { return C.DSWert.Hole<int>(this, this.tableT_Schacht.S_SchachtNrColumn); } set { this[this.tableT_Schacht.S_SchachtNrColumn] = value; } }
            public double S_Tiefe { get { return C.DSWert.Hole<double>(this, this.tableT_Schacht.S_TiefeColumn); } set { this[this.tableT_Schacht.S_TiefeColumn] = value; } }
            /// <summary>
            /// Two rotation values, one for the shaft and one for the image, both as double.
            /// </summary>
            public double S_VerdrehungSchacht { get { return C.DSWert.Hole<double>(this, this.tableT_Schacht.S_VerdrehungSchachtColumn); } set { this[this.tableT_Schacht.S_VerdrehungSchachtColumn] = value; } }
            public double S_AblaufHöhe { get { return C.DSWert.Hole<double>(this, this.tableT_Schacht.S_AblaufHöheColumn); } set { this[this.tableT_Schacht.S_AblaufHöheColumn] = value; } }
            public double S_VerdrehungBild { get { return C.DSWert.Hole<double>(this, this.tableT_Schacht.S_VerdrehungBildColumn); } set { this[this.tableT_Schacht.S_VerdrehungBildColumn] = value; } }
        }

        /// <summary>
        /// Event data for T_Schacht rows: the typed row and its DataRowAction.
        /// </summary>
        public class T_SchachtRowChangeEvent : EventArgs
        {
            private T_SchachtRow eventRow;
            private DataRowAction eventAction;

            public T_SchachtRowChangeEvent(T_SchachtRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_SchachtRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }

        public partial class T_SchachtZulaufDataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Four columns: shaft number, inflow number, height and a value named S_Uhrzeit,
            /// stored as double.
            /// </summary>
            private DataColumn columnS_SchachtNr;
            private DataColumn columnS_ZulaufNr;
            private DataColumn columnS_Höhe;
            private DataColumn columnS_Uhrzeit;

            /// <summary>
            /// Table name "T_SchachtZulauf".
            /// </summary>
            internal T_SchachtZulaufDataTable() : base("T_SchachtZulauf") { this.InitClass(); }

            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }
            public DataColumn S_SchachtNrColumn { get { return this.columnS_SchachtNr; } }
            public DataColumn S_ZulaufNrColumn { get { return this.columnS_ZulaufNr; } }
            public DataColumn S_HöheColumn { get { return this.columnS_Höhe; } }
            public DataColumn S_UhrzeitColumn { get { return this.columnS_Uhrzeit; } }
            public T_SchachtZulaufRow this[int index] { get { return (T_SchachtZulaufRow)this.Rows[index]; } }

            public event T_SchachtZulaufRowChangeEventHandler T_SchachtZulaufRowChanging;
            public event T_SchachtZulaufRowChangeEventHandler T_SchachtZulaufRowChanged;
            public event T_SchachtZulaufRowChangeEventHandler T_SchachtZulaufRowDeleting;
            public event T_SchachtZulaufRowChangeEventHandler T_SchachtZulaufRowDeleted;

            /// <summary>
            /// No constraint and no relation to T_Schacht: an inflow whose S_SchachtNr has no shaft
            /// row is accepted.
            /// </summary>
            public void AddT_SchachtZulaufRow(T_SchachtZulaufRow row) { this.Rows.Add(row); }
            public IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }
            public override DataTable Clone() { T_SchachtZulaufDataTable cln = (T_SchachtZulaufDataTable)base.Clone(); cln.InitVars(); return cln; }
            protected override DataTable CreateInstance() { return new T_SchachtZulaufDataTable(); }

            internal void InitVars()
            {
                this.columnS_SchachtNr = base.Columns["S_SchachtNr"];
                this.columnS_ZulaufNr = base.Columns["S_ZulaufNr"];
                this.columnS_Höhe = base.Columns["S_Höhe"];
                this.columnS_Uhrzeit = base.Columns["S_Uhrzeit"];
            }

            /// <summary>
            /// Two int numbers and two double values, all nullable.
            /// </summary>
            private void InitClass()
            {
                this.columnS_SchachtNr = base.Columns.Add("S_SchachtNr", typeof(int));
                this.columnS_ZulaufNr = base.Columns.Add("S_ZulaufNr", typeof(int));
                this.columnS_Höhe = base.Columns.Add("S_Höhe", typeof(double));
                this.columnS_Uhrzeit = base.Columns.Add("S_Uhrzeit", typeof(double));
            }

            /// <summary>
            /// Every column starts as DBNull.
            /// </summary>
            public T_SchachtZulaufRow NewT_SchachtZulaufRow() { return (T_SchachtZulaufRow)this.NewRow(); }
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_SchachtZulaufRow(builder); }
            protected override Type GetRowType() { return typeof(T_SchachtZulaufRow); }
            /// <summary>
            /// Typed events follow the untyped ones for inflow rows.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e) { base.OnRowChanged(e); if (this.T_SchachtZulaufRowChanged != null) { this.T_SchachtZulaufRowChanged(this, new T_SchachtZulaufRowChangeEvent((T_SchachtZulaufRow)e.Row, e.Action)); } }
            protected override void OnRowChanging(DataRowChangeEventArgs e) { base.OnRowChanging(e); if (this.T_SchachtZulaufRowChanging != null) { this.T_SchachtZulaufRowChanging(this, new T_SchachtZulaufRowChangeEvent((T_SchachtZulaufRow)e.Row, e.Action)); } }
            protected override void OnRowDeleted(DataRowChangeEventArgs e) { base.OnRowDeleted(e); if (this.T_SchachtZulaufRowDeleted != null) { this.T_SchachtZulaufRowDeleted(this, new T_SchachtZulaufRowChangeEvent((T_SchachtZulaufRow)e.Row, e.Action)); } }
            protected override void OnRowDeleting(DataRowChangeEventArgs e) { base.OnRowDeleting(e); if (this.T_SchachtZulaufRowDeleting != null) { this.T_SchachtZulaufRowDeleting(this, new T_SchachtZulaufRowChangeEvent((T_SchachtZulaufRow)e.Row, e.Action)); } }
            public void RemoveT_SchachtZulaufRow(T_SchachtZulaufRow row) { this.Rows.Remove(row); }
        }

        public partial class T_SchachtZulaufRow : DataRow
        {
            private T_SchachtZulaufDataTable tableT_SchachtZulauf;

            internal T_SchachtZulaufRow(DataRowBuilder rb) : base(rb) { this.tableT_SchachtZulauf = (T_SchachtZulaufDataTable)this.Table; }
            /// <summary>
            /// Refers to T_Schacht.S_SchachtNr by value.
            /// </summary>
            public int S_SchachtNr { get { return C.DSWert.Hole<int>(this, this.tableT_SchachtZulauf.S_SchachtNrColumn); } set { this[this.tableT_SchachtZulauf.S_SchachtNrColumn] = value; } }
            public int S_ZulaufNr { get { return C.DSWert.Hole<int>(this, this.tableT_SchachtZulauf.S_ZulaufNrColumn); } set { this[this.tableT_SchachtZulauf.S_ZulaufNrColumn] = value; } }
            public double S_Höhe { get { return C.DSWert.Hole<double>(this, this.tableT_SchachtZulauf.S_HöheColumn); } set { this[this.tableT_SchachtZulauf.S_HöheColumn] = value; } }
            /// <summary>
            /// A double read through C.DSWert.Hole&lt;double&gt;, despite the name S_Uhrzeit.
            /// </summary>
            public double S_Uhrzeit { get { return C.DSWert.Hole<double>(this, this.tableT_SchachtZulauf.S_UhrzeitColumn); } set { this[this.tableT_SchachtZulauf.S_UhrzeitColumn] = value; } }
        }

        /// <summary>
        /// Event data for T_SchachtZulauf rows: the typed row and its DataRowAction.
        /// </summary>
        public class T_SchachtZulaufRowChangeEvent : EventArgs
        {
            private T_SchachtZulaufRow eventRow;
            private DataRowAction eventAction;

            public T_SchachtZulaufRowChangeEvent(T_SchachtZulaufRow row, DataRowAction action) { this.eventRow = row; this.eventAction = action; }
            public T_SchachtZulaufRow Row { get { return this.eventRow; } }
            public DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
