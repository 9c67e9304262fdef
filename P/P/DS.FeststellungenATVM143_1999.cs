/*
 * Gives typed access to a DataTable of 19 columns, to its rows, and to their parent rows in
 * another table of the same DataSet. InitClass builds the columns once and keeps each in a field,
 * and every typed property on the table and its rows reads or writes through those fields, so
 * InitVars must point them again after a clone. NewRow goes through NewRowFromBuilder to make
 * typed rows, and Rows.Add then checks the unique pair of the first two int columns and their
 * non-null rule. Each change or delete override calls the base handler first and then raises a
 * typed event. Parent and child rows are found through a relation name that is looked up again on
 * each call.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;

namespace P
{
    public partial class DS : DataSet
    {
        public partial class T_UntersuchungenATVM143_1999Row : DataRow
        {
            /// <summary>
            /// Nullable columns of the parent row are read with this check first, because reading
            /// DBNull through a typed getter fails instead of returning a default.
            /// </summary>
            public bool IsS_BaujahrNull()
            {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_BaujahrColumn);
            }

            public void SetS_BaujahrNull()
            {
                // Convert.DBNull is the marker DataRow uses for a missing value; plain null is not
                // used here, so IsS_BaujahrNull returns true afterwards.
                this[this.tableT_UntersuchungenATVM143_1999.S_BaujahrColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Same check-then-read pattern as S_Baujahr, for the S_Bemerkung column of this row.
            /// </summary>
            public bool IsS_BemerkungNull()
            {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_BemerkungColumn);
            }

            public void SetS_BemerkungNull()
            {
                this[this.tableT_UntersuchungenATVM143_1999.S_BemerkungColumn] = Convert.DBNull;
            }

            /// <summary>
            /// A true result here means the column holds DBNull, so any typed read of it would fail
            /// and should be skipped.
            /// </summary>
            public bool IsS_UntersuchteLängeNull()
            {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_UntersuchteLängeColumn);
            }

            public void SetS_UntersuchteLängeNull()
            {
                // Stores DBNull and raises the table's normal row-change events like any other
                // assignment to the row.
                this[this.tableT_UntersuchungenATVM143_1999.S_UntersuchteLängeColumn] = Convert.DBNull;
            }

            public bool IsS_GesamteLängeNull()
            {
                return this.IsNull(this.tableT_UntersuchungenATVM143_1999.S_GesamteLängeColumn);
            }

            /// <summary>
            /// Clears S_GesamteLänge to DBNull; IsS_GesamteLängeNull then reports true for this
            /// row.
            /// </summary>
            public void SetS_GesamteLängeNull()
            {
                this[this.tableT_UntersuchungenATVM143_1999.S_GesamteLängeColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Returns this row's children through a relation name looked up in ChildRelations on
            /// each call; an empty array means no child rows match, and a name that is not
            /// registered gives a null relation, so the call fails.
            /// </summary>
            public T_FeststellungenATVM143_1999Row[] GetT_FeststellungenATVM143_1999Rows()
            {
                // The array cast works only if the child table builds its row arrays from a
                // GetRowType that returns T_FeststellungenATVM143_1999Row, as the table class
                // below does.
                return (T_FeststellungenATVM143_1999Row[])this.GetChildRows(this.Table.ChildRelations["RelationT_UntersuchungenATVM143_1999T_FeststellungenATVM143_1999"]);
            }
        }

        /// <summary>
        /// Event data passed to typed handlers: it pairs the changed row with the DataRowAction
        /// that the base DataTable event reported. DebuggerStepThrough makes the debugger step over
        /// its members.
        /// </summary>
        [DebuggerStepThrough]
        public class T_UntersuchungenATVM143_1999RowChangeEvent : EventArgs
        {
            /// <summary>
            /// Set once in the constructor and exposed read-only, so handlers cannot swap the row
            /// behind the event.
            /// </summary>
            private T_UntersuchungenATVM143_1999Row eventRow;
            private DataRowAction eventAction;

            /// <summary>
            /// Takes the row and action from the untyped DataRowChangeEventArgs; the row is passed
            /// as given and not checked for null here.
            /// </summary>
            public T_UntersuchungenATVM143_1999RowChangeEvent(T_UntersuchungenATVM143_1999Row row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public T_UntersuchungenATVM143_1999Row Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        /// <summary>
        /// Typed table: the fields cache the DataColumn objects so that row properties skip a
        /// lookup by name, and IEnumerable lets foreach run over Rows directly.
        /// </summary>
        [DebuggerStepThrough]
        public class T_FeststellungenATVM143_1999DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Together with column S_FeststellungNr this column forms the unique key set up in
            /// InitClass, and neither may hold DBNull.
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
            private DataColumn columnS_KnotenpunktId;
            private DataColumn columnS_IsMaster;
            private DataColumn columnS_KnickWinkel;
            private DataColumn columnS_Gefälle;
            private DataColumn columnS_Bereich;
            private DataColumn columnS_KnotenpunktVerbunden;
            private DataColumn columnS_Id3D;

            /// <summary>
            /// Used for fresh instances and by CreateInstance; InitClass adds all 19 columns here,
            /// so a new table already has its full schema.
            /// </summary>
            internal T_FeststellungenATVM143_1999DataTable() : base("T_FeststellungenATVM143_1999")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies table settings from another table. CaseSensitive, Locale and Namespace are
            /// copied only when they differ from the source's DataSet, so matching values stay
            /// inherited from the DataSet. The source must belong to a DataSet, because its DataSet
            /// properties are read. This constructor adds no columns and does not call InitVars, so
            /// the cached column fields stay null until something else fills them.
            /// </summary>
            internal T_FeststellungenATVM143_1999DataTable(DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names rather than by reference, so two
                // equal cultures from different objects count as the same.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix, MinimumCapacity and DisplayExpression are copied every time, with no
                // comparison against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Hidden from designers and property grids; it is a shortcut for Rows.Count and counts
            /// rows in every state the collection holds.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// Internal accessors hand the cached columns to the typed row class; they return
            /// whatever InitClass or InitVars last stored, which is null for a name InitVars did
            /// not find.
            /// </summary>
            internal DataColumn S_UntersuchungNrColumn
            {
                get { return this.columnS_UntersuchungNr; }
            }

            internal DataColumn S_FeststellungNrColumn
            {
                get { return this.columnS_FeststellungNr; }
            }

            internal DataColumn S_StationierungColumn
            {
                get { return this.columnS_Stationierung; }
            }

            internal DataColumn S_SteuerZustandsKürzelColumn
            {
                get { return this.columnS_SteuerZustandsKürzel; }
            }

            internal DataColumn S_TrackNummerColumn
            {
                get { return this.columnS_TrackNummer; }
            }

            internal DataColumn S_FrameNummerColumn
            {
                get { return this.columnS_FrameNummer; }
            }

            internal DataColumn S_NumZusatzColumn
            {
                get { return this.columnS_NumZusatz; }
            }

            internal DataColumn S_PositionsangabeVonColumn
            {
                get { return this.columnS_PositionsangabeVon; }
            }

            internal DataColumn S_PositionsangabeNachColumn
            {
                get { return this.columnS_PositionsangabeNach; }
            }

            internal DataColumn S_LangtextColumn
            {
                get { return this.columnS_Langtext; }
            }

            internal DataColumn S_FotoNummerColumn
            {
                get { return this.columnS_FotoNummer; }
            }

            internal DataColumn S_FotoZeigenColumn
            {
                get { return this.columnS_FotoZeigen; }
            }

            internal DataColumn S_KnotenpunktIdColumn
            {
                get { return this.columnS_KnotenpunktId; }
            }

            internal DataColumn S_IsMasterColumn
            {
                get { return this.columnS_IsMaster; }
            }

            internal DataColumn S_KnickWinkelColumn
            {
                get { return this.columnS_KnickWinkel; }
            }

            internal DataColumn S_GefälleColumn
            {
                get { return this.columnS_Gefälle; }
            }

            internal DataColumn S_BereichColumn
            {
                get { return this.columnS_Bereich; }
            }

            internal DataColumn S_KnotenpunktVerbundenColumn
            {
                get { return this.columnS_KnotenpunktVerbunden; }
            }

            internal DataColumn S_Id3DColumn
            {
                get { return this.columnS_Id3D; }
            }

            /// <summary>
            /// Casts the untyped row at the position; a position outside 0 to Count-1 throws from
            /// the underlying DataRowCollection.
            /// </summary>
            public T_FeststellungenATVM143_1999Row this[int index]
            {
                get { return (T_FeststellungenATVM143_1999Row)this.Rows[index]; }
            }

            /// <summary>
            /// The four typed events are raised from the OnRow overrides below, each after the base
            /// DataTable event for the same change.
            /// </summary>
            public event T_FeststellungenATVM143_1999RowChangeEventHandler T_FeststellungenATVM143_1999RowChanged;

            public event T_FeststellungenATVM143_1999RowChangeEventHandler T_FeststellungenATVM143_1999RowChanging;

            public event T_FeststellungenATVM143_1999RowChangeEventHandler T_FeststellungenATVM143_1999RowDeleted;

            public event T_FeststellungenATVM143_1999RowChangeEventHandler T_FeststellungenATVM143_1999RowDeleting;

            /// <summary>
            /// Adds a row that was made by NewT_FeststellungenATVM143_1999Row; constraints are
            /// checked here, so a duplicate key pair or a null key throws and the row is not added.
            /// </summary>
            public void AddT_FeststellungenATVM143_1999Row(T_FeststellungenATVM143_1999Row row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and adds a row in one call. The parent row's first column (index 0)
            /// becomes S_UntersuchungNr, which ties the new row to that parent. A null parent
            /// throws before any row is added.
            /// </summary>
            public T_FeststellungenATVM143_1999Row AddT_FeststellungenATVM143_1999Row(T_UntersuchungenATVM143_1999Row parentT_UntersuchungenATVM143_1999RowByRelationT_UntersuchungenATVM143_1999T_FeststellungenATVM143_1999, int S_FeststellungNr, double S_Stationierung, string S_SteuerZustandsKürzel, int S_TrackNummer, int S_FrameNummer, double S_NumZusatz, int S_PositionsangabeVon, int S_PositionsangabeNach, string S_Langtext, int S_FotoNummer, bool S_FotoZeigen, string S_KnotenpunktId, bool S_IsMaster, double S_KnickWinkel, double S_Gefälle, int S_Bereich, string S_KnotenpunktVerbunden, int S_Id3D)
            {
                T_FeststellungenATVM143_1999Row rowT_FeststellungenATVM143_1999Row = (T_FeststellungenATVM143_1999Row)this.NewRow();
                // ItemArray is positional: element i goes to column i in the order InitClass added
                // them. For example the third element, S_Stationierung, lands in column 2. Adding
                // or reordering columns in InitClass must be mirrored here.
                rowT_FeststellungenATVM143_1999Row.ItemArray = new object[] {
                    parentT_UntersuchungenATVM143_1999RowByRelationT_UntersuchungenATVM143_1999T_FeststellungenATVM143_1999[0],
                    S_FeststellungNr,
                    S_Stationierung,
                    S_SteuerZustandsKürzel,
                    S_TrackNummer,
                    S_FrameNummer,
                    S_NumZusatz,
                    S_PositionsangabeVon,
                    S_PositionsangabeNach,
                    S_Langtext,
                    S_FotoNummer,
                    S_FotoZeigen,
                    S_KnotenpunktId,
                    S_IsMaster,
                    S_KnickWinkel,
                    S_Gefälle,
                    S_Bereich,
                    S_KnotenpunktVerbunden,
                    S_Id3D};
                // The unique constraint is enforced here, so if a row with the same
                // S_UntersuchungNr and S_FeststellungNr already exists, this throws and the row is
                // not returned.
                this.Rows.Add(rowT_FeststellungenATVM143_1999Row);
                return rowT_FeststellungenATVM143_1999Row;
            }

            /// <summary>
            /// Enumerates Rows, so foreach items come back as object and must be cast to
            /// T_FeststellungenATVM143_1999Row.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema into an instance made by CreateInstance. The cached
            /// column fields would not match the clone's Columns, so InitVars points them at the
            /// clone's own columns by name.
            /// </summary>
            public override DataTable Clone()
            {
                T_FeststellungenATVM143_1999DataTable cln = (T_FeststellungenATVM143_1999DataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this whenever it needs a blank instance of the same type, for
            /// example during Clone, so clones stay typed.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new T_FeststellungenATVM143_1999DataTable();
            }

            /// <summary>
            /// Fills each cached field by looking up the column name. A name not found yields null,
            /// and the matching typed property then fails with a NullReferenceException.
            /// </summary>
            internal void InitVars()
            {
                this.columnS_UntersuchungNr = this.Columns["S_UntersuchungNr"];
                this.columnS_FeststellungNr = this.Columns["S_FeststellungNr"];
                this.columnS_Stationierung = this.Columns["S_Stationierung"];
                this.columnS_SteuerZustandsKürzel = this.Columns["S_SteuerZustandsKürzel"];
                this.columnS_TrackNummer = this.Columns["S_TrackNummer"];
                this.columnS_FrameNummer = this.Columns["S_FrameNummer"];
                this.columnS_NumZusatz = this.Columns["S_NumZusatz"];
                this.columnS_PositionsangabeVon = this.Columns["S_PositionsangabeVon"];
                this.columnS_PositionsangabeNach = this.Columns["S_PositionsangabeNach"];
                this.columnS_Langtext = this.Columns["S_Langtext"];
                this.columnS_FotoNummer = this.Columns["S_FotoNummer"];
                this.columnS_FotoZeigen = this.Columns["S_FotoZeigen"];
                this.columnS_KnotenpunktId = this.Columns["S_KnotenpunktId"];
                this.columnS_IsMaster = this.Columns["S_IsMaster"];
                this.columnS_KnickWinkel = this.Columns["S_KnickWinkel"];
                this.columnS_Gefälle = this.Columns["S_Gefälle"];
                this.columnS_Bereich = this.Columns["S_Bereich"];
                this.columnS_KnotenpunktVerbunden = this.Columns["S_KnotenpunktVerbunden"];
                this.columnS_Id3D = this.Columns["S_Id3D"];
            }

            /// <summary>
            /// Builds the schema in a fixed order that both ItemArray in the add overload and the
            /// field order rely on. It adds 19 columns: nine int, four double, four string and two
            /// bool.
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = new DataColumn("S_UntersuchungNr", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnS_UntersuchungNr);
                this.columnS_FeststellungNr = new DataColumn("S_FeststellungNr", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnS_FeststellungNr);
                this.columnS_Stationierung = new DataColumn("S_Stationierung", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnS_Stationierung);
                this.columnS_SteuerZustandsKürzel = new DataColumn("S_SteuerZustandsKürzel", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_SteuerZustandsKürzel);
                this.columnS_TrackNummer = new DataColumn("S_TrackNummer", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnS_TrackNummer);
                this.columnS_FrameNummer = new DataColumn("S_FrameNummer", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnS_FrameNummer);
                this.columnS_NumZusatz = new DataColumn("S_NumZusatz", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnS_NumZusatz);
                this.columnS_PositionsangabeVon = new DataColumn("S_PositionsangabeVon", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnS_PositionsangabeVon);
                this.columnS_PositionsangabeNach = new DataColumn("S_PositionsangabeNach", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnS_PositionsangabeNach);
                this.columnS_Langtext = new DataColumn("S_Langtext", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_Langtext);
                this.columnS_FotoNummer = new DataColumn("S_FotoNummer", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnS_FotoNummer);
                this.columnS_FotoZeigen = new DataColumn("S_FotoZeigen", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnS_FotoZeigen);
                this.columnS_KnotenpunktId = new DataColumn("S_KnotenpunktId", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_KnotenpunktId);
                this.columnS_IsMaster = new DataColumn("S_IsMaster", typeof(bool), null, MappingType.Element);
                this.Columns.Add(this.columnS_IsMaster);
                this.columnS_KnickWinkel = new DataColumn("S_KnickWinkel", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnS_KnickWinkel);
                this.columnS_Gefälle = new DataColumn("S_Gefälle", typeof(double), null, MappingType.Element);
                this.Columns.Add(this.columnS_Gefälle);
                this.columnS_Bereich = new DataColumn("S_Bereich", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnS_Bereich);
                this.columnS_KnotenpunktVerbunden = new DataColumn("S_KnotenpunktVerbunden", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_KnotenpunktVerbunden);
                this.columnS_Id3D = new DataColumn("S_Id3D", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnS_Id3D);
                // The constraint is not a primary key (last argument false), so it rejects
                // duplicate S_UntersuchungNr and S_FeststellungNr pairs but does not set
                // PrimaryKey, and Rows.Find cannot use it.
                this.Constraints.Add(new UniqueConstraint("KeyT_FeststellungenATVM143_1999", new DataColumn[] {
                    this.columnS_UntersuchungNr,
                    this.columnS_FeststellungNr}, false));
                // Only the two key columns forbid DBNull; every other column allows it, which is
                // why their row getters guard against DBNull and the row has Is and Set null
                // methods for them.
                this.columnS_UntersuchungNr.AllowDBNull = false;
                this.columnS_FeststellungNr.AllowDBNull = false;
            }

            /// <summary>
            /// The returned row is detached: it is not in Rows until
            /// AddT_FeststellungenATVM143_1999Row or Rows.Add is called, and it fills no column
            /// values itself.
            /// </summary>
            public T_FeststellungenATVM143_1999Row NewT_FeststellungenATVM143_1999Row()
            {
                return (T_FeststellungenATVM143_1999Row)this.NewRow();
            }

            /// <summary>
            /// NewRow calls this hook, which makes every row of this table the typed class and so
            /// makes the casts in the indexer and event overrides succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_FeststellungenATVM143_1999Row(builder);
            }

            /// <summary>
            /// DataTable uses this type when it creates row arrays, which lets typed arrays
            /// returned by GetChildRows or Select be cast.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T_FeststellungenATVM143_1999Row);
            }

            /// <summary>
            /// The base handler runs first so untyped RowChanged subscribers see the change before
            /// the typed event is raised; the null check skips building event data when no typed
            /// handler is attached.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.T_FeststellungenATVM143_1999RowChanged != null)
                {
                    this.T_FeststellungenATVM143_1999RowChanged(this, new T_FeststellungenATVM143_1999RowChangeEvent((T_FeststellungenATVM143_1999Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed; an exception from a typed handler propagates
            /// out and the change does not complete.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.T_FeststellungenATVM143_1999RowChanging != null)
                {
                    this.T_FeststellungenATVM143_1999RowChanging(this, new T_FeststellungenATVM143_1999RowChangeEvent((T_FeststellungenATVM143_1999Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// By the time this runs the row is in the Deleted state, so handlers reading its
            /// current column values will get an exception.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.T_FeststellungenATVM143_1999RowDeleted != null)
                {
                    this.T_FeststellungenATVM143_1999RowDeleted(this, new T_FeststellungenATVM143_1999RowChangeEvent((T_FeststellungenATVM143_1999Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised before the delete; the row's values can still be read here.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.T_FeststellungenATVM143_1999RowDeleting != null)
                {
                    this.T_FeststellungenATVM143_1999RowDeleting(this, new T_FeststellungenATVM143_1999RowChangeEvent((T_FeststellungenATVM143_1999Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection entirely instead of leaving it
            /// marked Deleted, so a later database update does not see it as a deletion.
            /// </summary>
            public void RemoveT_FeststellungenATVM143_1999Row(T_FeststellungenATVM143_1999Row row)
            {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough]
        public partial class T_FeststellungenATVM143_1999Row : DataRow
        {
            /// <summary>
            /// Cached in the constructor so that each property reaches its column without casting
            /// Table again.
            /// </summary>
            private T_FeststellungenATVM143_1999DataTable tableT_FeststellungenATVM143_1999;

            /// <summary>
            /// Only NewRowFromBuilder calls this, so Table is always the typed table here and the
            /// cast holds.
            /// </summary>
            internal T_FeststellungenATVM143_1999Row(DataRowBuilder rb) : base(rb)
            {
                this.tableT_FeststellungenATVM143_1999 = (T_FeststellungenATVM143_1999DataTable)this.Table;
            }

            /// <summary>
            /// The key columns have no DBNull guard; they are read with a plain cast because the
            /// table rejects DBNull in them.
            /// </summary>
            public int S_UntersuchungNr
            {
                get { return (int)this[this.tableT_FeststellungenATVM143_1999.S_UntersuchungNrColumn]; }
                set { this[this.tableT_FeststellungenATVM143_1999.S_UntersuchungNrColumn] = value; }
            }

            public int S_FeststellungNr
            {
                get { return (int)this[this.tableT_FeststellungenATVM143_1999.S_FeststellungNrColumn]; }
                set { this[this.tableT_FeststellungenATVM143_1999.S_FeststellungNrColumn] = value; }
            }

            /// <summary>
            /// Reading DBNull fails the cast with InvalidCastException, and the getter rethrows it
            /// as StrongTypingException with a message saying the value is DBNull. Check
            /// IsS_StationierungNull first to avoid this.
            /// </summary>
            public double S_Stationierung
            {
                get
                {
                    try
                    {
                        return (double)this[this.tableT_FeststellungenATVM143_1999.S_StationierungColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                // Setting a value raises RowChanging and RowChanged; for a detached row no table
                // events are raised.
                set { this[this.tableT_FeststellungenATVM143_1999.S_StationierungColumn] = value; }
            }

            /// <summary>
            /// A string column holding DBNull fails the same cast, so an empty value and a missing
            /// one differ: an empty string is returned, but DBNull throws.
            /// </summary>
            public string S_SteuerZustandsKürzel
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableT_FeststellungenATVM143_1999.S_SteuerZustandsKürzelColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_SteuerZustandsKürzelColumn] = value; }
            }

            /// <summary>
            /// Int getters have the same DBNull guard; there is no fallback value such as zero.
            /// </summary>
            public int S_TrackNummer
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableT_FeststellungenATVM143_1999.S_TrackNummerColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_TrackNummerColumn] = value; }
            }

            public int S_FrameNummer
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableT_FeststellungenATVM143_1999.S_FrameNummerColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_FrameNummerColumn] = value; }
            }

            public double S_NumZusatz
            {
                get
                {
                    try
                    {
                        return (double)this[this.tableT_FeststellungenATVM143_1999.S_NumZusatzColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_NumZusatzColumn] = value; }
            }

            public int S_PositionsangabeVon
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableT_FeststellungenATVM143_1999.S_PositionsangabeVonColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_PositionsangabeVonColumn] = value; }
            }

            public int S_PositionsangabeNach
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableT_FeststellungenATVM143_1999.S_PositionsangabeNachColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_PositionsangabeNachColumn] = value; }
            }

            public string S_Langtext
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableT_FeststellungenATVM143_1999.S_LangtextColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_LangtextColumn] = value; }
            }

            public int S_FotoNummer
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableT_FeststellungenATVM143_1999.S_FotoNummerColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_FotoNummerColumn] = value; }
            }

            /// <summary>
            /// Bool columns are not set by default, so a new row reads DBNull here and throws until
            /// a value or SetS_FotoZeigenNull is used.
            /// </summary>
            public bool S_FotoZeigen
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableT_FeststellungenATVM143_1999.S_FotoZeigenColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_FotoZeigenColumn] = value; }
            }

            public string S_KnotenpunktId
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableT_FeststellungenATVM143_1999.S_KnotenpunktIdColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_KnotenpunktIdColumn] = value; }
            }

            public bool S_IsMaster
            {
                get
                {
                    try
                    {
                        return (bool)this[this.tableT_FeststellungenATVM143_1999.S_IsMasterColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_IsMasterColumn] = value; }
            }

            public double S_KnickWinkel
            {
                get
                {
                    try
                    {
                        return (double)this[this.tableT_FeststellungenATVM143_1999.S_KnickWinkelColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_KnickWinkelColumn] = value; }
            }

            public double S_Gefälle
            {
                get
                {
                    try
                    {
                        return (double)this[this.tableT_FeststellungenATVM143_1999.S_GefälleColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_GefälleColumn] = value; }
            }

            public int S_Bereich
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableT_FeststellungenATVM143_1999.S_BereichColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_BereichColumn] = value; }
            }

            public string S_KnotenpunktVerbunden
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableT_FeststellungenATVM143_1999.S_KnotenpunktVerbundenColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_KnotenpunktVerbundenColumn] = value; }
            }

            public int S_Id3D
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableT_FeststellungenATVM143_1999.S_Id3DColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_FeststellungenATVM143_1999.S_Id3DColumn] = value; }
            }

            /// <summary>
            /// Finds the parent through the named relation at each call; a row with no matching
            /// parent returns null from the getter.
            /// </summary>
            public T_UntersuchungenATVM143_1999Row T_UntersuchungenATVM143_1999Row
            {
                get { return (T_UntersuchungenATVM143_1999Row)this.GetParentRow(this.Table.ParentRelations["RelationT_UntersuchungenATVM143_1999T_FeststellungenATVM143_1999"]); }
                // SetParentRow copies the parent's key values into this row's linking columns
                // according to the relation.
                set { this.SetParentRow(value, this.Table.ParentRelations["RelationT_UntersuchungenATVM143_1999T_FeststellungenATVM143_1999"]); }
            }

            /// <summary>
            /// The null checks below pair with the guarded getters; call Is...Null first and read
            /// the property only when it returns false.
            /// </summary>
            public bool IsS_StationierungNull()
            {
                return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_StationierungColumn);
            }

            public void SetS_StationierungNull()
            {
                // Stores DBNull, after which the S_Stationierung getter throws until a value is
                // set again.
                this[this.tableT_FeststellungenATVM143_1999.S_StationierungColumn] = Convert.DBNull;
            }

            public bool IsS_SteuerZustandsKürzelNull()
            {
                return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_SteuerZustandsKürzelColumn);
            }

            public void SetS_SteuerZustandsKürzelNull()
            {
                this[this.tableT_FeststellungenATVM143_1999.S_SteuerZustandsKürzelColumn] = Convert.DBNull;
            }

            public bool IsS_TrackNummerNull()
            {
                return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_TrackNummerColumn);
            }

            /// <summary>
            /// Marks the track column missing; the key pair is unaffected, so the unique constraint
            /// is not checked again by this change.
            /// </summary>
            public void SetS_TrackNummerNull()
            {
                this[this.tableT_FeststellungenATVM143_1999.S_TrackNummerColumn] = Convert.DBNull;
            }

            public bool IsS_FrameNummerNull()
            {
                return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_FrameNummerColumn);
            }

            public void SetS_FrameNummerNull()
            {
                this[this.tableT_FeststellungenATVM143_1999.S_FrameNummerColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Returns true when S_NumZusatz holds DBNull, so the double getter would throw.
            /// </summary>
            public bool IsS_NumZusatzNull()
            {
                return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_NumZusatzColumn);
            }

            public void SetS_NumZusatzNull()
            {
                this[this.tableT_FeststellungenATVM143_1999.S_NumZusatzColumn] = Convert.DBNull;
            }

            public bool IsS_PositionsangabeVonNull()
            {
                return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_PositionsangabeVonColumn);
            }

            /// <summary>
            /// Clears S_PositionsangabeVon to DBNull and raises the usual row-change events.
            /// </summary>
            public void SetS_PositionsangabeVonNull()
            {
                this[this.tableT_FeststellungenATVM143_1999.S_PositionsangabeVonColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Returns true for DBNull in S_PositionsangabeNach, so reading that int property would
            /// throw StrongTypingException.
            /// </summary>
            public bool IsS_PositionsangabeNachNull()
            {
                return this.IsNull(this.tableT_FeststellungenATVM143_1999.S_PositionsangabeNachColumn);
            }
        }
    }
}
