/*
 * Typed tables T_K2, T_K3, T_K4 and T_K5, nested in the DS_ATVM143_1999 DataSet, each hold string
 * columns; T_K2 to T_K4 also come with a row class whose properties read and write those columns
 * and an EventArgs class carrying a row and its DataRowAction. Each of T_K2 to T_K4 keeps its
 * DataColumn objects in fields. InitClass fills those fields when it builds the columns, and
 * InitVars refills them by name from Columns, as Clone requires. Rows are created through NewRow,
 * which DataTable routes to NewRowFromBuilder, so the table's rows are its typed row class and the
 * casts in the indexer and event code hold. The overridden On* methods run the DataTable logic
 * first and then raise the table's typed event with the row cast to its typed class.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;

namespace C
{
    public partial class DS_ATVM143_1999 : DataSet
    {
        public partial class T_K2DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Builds an empty table with the given table's name and copies its settings; the given
            /// table must belong to a DataSet, because table.DataSet is read. CaseSensitive, Locale
            /// and Namespace are set only when they differ from that DataSet's values, so a table
            /// that followed its DataSet goes on following the DataSet this table joins. No columns
            /// are added and the column fields are not set here, so the column properties return
            /// null until InitVars runs against columns present under the expected names.
            /// </summary>
            internal T_K2DataTable(DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names: two distinct CultureInfo objects
                // for de-DE count as equal, so Locale is set only when the culture name differs.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix, MinimumCapacity and DisplayExpression are copied whatever their values,
                // with no comparison against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Browsable(false) keeps Count out of designer property grids. It returns Rows.Count,
            /// which still includes rows marked Deleted until their deletion is accepted.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            /// <summary>
            /// Returns the DataColumn held in the field that InitClass or InitVars sets; T_K2Row
            /// reads and writes its S_Kürzel value through this object.
            /// </summary>
            internal DataColumn S_KürzelColumn
            {
                get { return this.columnS_Kürzel; }
            }

            internal DataColumn S_TextColumn
            {
                get { return this.columnS_Text; }
            }

            /// <summary>
            /// Casts the row at index to T_K2Row; the cast holds because this table builds its rows
            /// in NewRowFromBuilder. An index outside 0 to Count - 1 throws from Rows.
            /// </summary>
            public T_K2Row this[int index]
            {
                get { return ((T_K2Row)(this.Rows[index])); }
            }

            /// <summary>
            /// The typed events are stored in private delegate fields through explicit add and
            /// remove accessors; the On* overrides below test and invoke those fields rather than
            /// the event names.
            /// </summary>
            public event T_K2RowChangeEventHandler T_K2RowChanged
            {
                add { rowChangedHandler += value; }
                remove { rowChangedHandler -= value; }
            }

            public event T_K2RowChangeEventHandler T_K2RowChanging
            {
                add { rowChangingHandler += value; }
                remove { rowChangingHandler -= value; }
            }

            public event T_K2RowChangeEventHandler T_K2RowDeleted
            {
                add { rowDeletedHandler += value; }
                remove { rowDeletedHandler -= value; }
            }

            public event T_K2RowChangeEventHandler T_K2RowDeleting
            {
                add { rowDeletingHandler += value; }
                remove { rowDeletingHandler -= value; }
            }

            /// <summary>
            /// Takes a row that came from NewT_K2Row of this table; Rows.Add throws for a row that
            /// already belongs to a table.
            /// </summary>
            public void AddT_K2Row(T_K2Row row)
            {
                this.Rows.Add(row);
            }

            public T_K2Row AddT_K2Row(string S_Kürzel, string S_Text)
            {
                // NewRow goes through NewRowFromBuilder, so the cast to T_K2Row succeeds; the row
                // stays detached until Rows.Add.
                T_K2Row rowT_K2Row = ((T_K2Row)(this.NewRow()));
                // Values are placed by column position, so this order must match the order in
                // which InitClass adds the columns: S_Kürzel first, S_Text second.
                rowT_K2Row.ItemArray = new object[] { S_Kürzel, S_Text };
                // Adding raises RowChanging and RowChanged with action Add, which reach the typed
                // events through the overrides below.
                this.Rows.Add(rowT_K2Row);
                return rowT_K2Row;
            }

            /// <summary>
            /// Lets foreach walk the rows directly; each item comes out as object and must be cast
            /// to T_K2Row.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the new table through CreateInstance and copies the schema but no
            /// rows. InitVars then points the column fields at the clone's own columns, found by
            /// name, so the clone's rows do not read through the source table's DataColumn objects.
            /// </summary>
            public override DataTable Clone()
            {
                T_K2DataTable cln = ((T_K2DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable calls this when it needs a fresh table of this type, as Clone does, so
            /// copies stay T_K2DataTable instead of plain DataTable.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new T_K2DataTable();
            }

            /// <summary>
            /// Looks each column up by name. A missing name yields null, after which the row
            /// properties for that column fail, so these names must match those in InitClass.
            /// </summary>
            internal void InitVars()
            {
                this.columnS_Kürzel = this.Columns["S_Kürzel"];
                this.columnS_Text = this.Columns["S_Text"];
            }

            /// <summary>
            /// Builds the schema: two string columns with no expression, mapped to XML elements,
            /// added in the order that AddT_K2Row relies on.
            /// </summary>
            private void InitClass()
            {
                this.columnS_Kürzel = new DataColumn("S_Kürzel", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_Kürzel);
                this.columnS_Text = new DataColumn("S_Text", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_Text);
            }

            /// <summary>
            /// Returns a detached row of this table; set its values and pass it to AddT_K2Row to
            /// store it.
            /// </summary>
            public T_K2Row NewT_K2Row()
            {
                return ((T_K2Row)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for each row it creates, which is what makes the casts in
            /// NewRow, the indexer and the event overrides hold.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_K2Row(builder);
            }

            /// <summary>
            /// Reports T_K2Row to DataTable as this table's row type.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T_K2Row);
            }

            /// <summary>
            /// The base call runs first, so handlers of the plain RowChanged event see the change
            /// before T_K2RowChanged subscribers do. The null check skips building the event object
            /// when nobody has subscribed.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.rowChangedHandler != null)
                {
                    this.rowChangedHandler(this, new T_K2RowChangeEvent(((T_K2Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is applied; an exception thrown by a T_K2RowChanging handler
            /// propagates out of the call that changed the row.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.rowChangingHandler != null)
                {
                    this.rowChangingHandler(this, new T_K2RowChangeEvent(((T_K2Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after Delete. e.Row is still the T_K2Row, but it is now in the Deleted state,
            /// so reading its current values through the typed properties throws.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.rowDeletedHandler != null)
                {
                    this.rowDeletedHandler(this, new T_K2RowChangeEvent(((T_K2Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before Delete takes effect, while the row's values can still be read.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.rowDeletingHandler != null)
                {
                    this.rowDeletingHandler(this, new T_K2RowChangeEvent(((T_K2Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and accepts the deletion at once, so unlike Delete the
            /// row does not stay in Rows as a Deleted row.
            /// </summary>
            public void RemoveT_K2Row(T_K2Row row)
            {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        /// DebuggerStepThrough makes the debugger step over these members. Each T_K2Row keeps a
        /// reference to its T_K2DataTable so it can reach its column objects.
        /// </summary>
        [DebuggerStepThrough]
        public class T_K2Row : DataRow
        {
            private T_K2DataTable tableT_K2;

            internal T_K2Row(DataRowBuilder rb) : base(rb)
            {
                // Casts the owning table once so each property can fetch its DataColumn without
                // casting again; the cast holds for rows built by T_K2DataTable.NewRowFromBuilder.
                this.tableT_K2 = ((T_K2DataTable)(this.Table));
            }

            public string S_Kürzel
            {
                get
                {
                    // A DBNull value fails the cast to string with InvalidCastException. That
                    // exception is rethrown as StrongTypingException with a German message saying
                    // the value cannot be determined because it is DBNull, so call IsS_KürzelNull
                    // first when the column may be empty.
                    try
                    {
                        return ((string)(this[this.tableT_K2.S_KürzelColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                // Once the row belongs to the table, setting a value raises T_K2RowChanging and
                // T_K2RowChanged with action Change.
                set { this[this.tableT_K2.S_KürzelColumn] = value; }
            }

            public string S_Text
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_K2.S_TextColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_K2.S_TextColumn] = value; }
            }

            /// <summary>
            /// True when the column holds DBNull. That is the case for a new row whose S_Kürzel was
            /// never set, because InitClass gives the column no default value.
            /// </summary>
            public bool IsS_KürzelNull()
            {
                return this.IsNull(this.tableT_K2.S_KürzelColumn);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value; afterwards IsS_KürzelNull returns true and the
            /// S_Kürzel getter throws.
            /// </summary>
            public void SetS_KürzelNull()
            {
                this[this.tableT_K2.S_KürzelColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Same check for S_Text; use it before reading S_Text to avoid the
            /// StrongTypingException.
            /// </summary>
            public bool IsS_TextNull()
            {
                return this.IsNull(this.tableT_K2.S_TextColumn);
            }

            public void SetS_TextNull()
            {
                this[this.tableT_K2.S_TextColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Event data for the T_K2 row events: the row and the DataRowAction taken from the
        /// DataRowChangeEventArgs the table received. Both are fixed at construction and exposed
        /// read-only.
        /// </summary>
        [DebuggerStepThrough]
        public class T_K2RowChangeEvent : EventArgs
        {
            private T_K2Row eventRow;
            private DataRowAction eventAction;

            public T_K2RowChangeEvent(T_K2Row row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public T_K2Row Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        /// <summary>
        /// Same design as T_K2DataTable, with table name T_K3 and the two columns S_Kürzel and
        /// S_Text, but its events are plain field-like events rather than explicit accessors over
        /// private fields.
        /// </summary>
        [DebuggerStepThrough]
        public class T_K3DataTable : DataTable, IEnumerable
        {
            private DataColumn columnS_Kürzel;
            private DataColumn columnS_Text;

            /// <summary>
            /// CreateInstance uses this constructor; InitClass adds the columns, so a new table is
            /// usable at once.
            /// </summary>
            internal T_K3DataTable() : base("T_K3")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies settings as the T_K2 constructor does. No columns are created here, so
            /// InitVars must find them by name later.
            /// </summary>
            internal T_K3DataTable(DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            internal DataColumn S_KürzelColumn
            {
                get { return this.columnS_Kürzel; }
            }

            internal DataColumn S_TextColumn
            {
                get { return this.columnS_Text; }
            }

            public T_K3Row this[int index]
            {
                get { return ((T_K3Row)(this.Rows[index])); }
            }

            /// <summary>
            /// These are field-like events, so inside this class the event name refers to the
            /// delegate; the On* overrides test that delegate for null and invoke it.
            /// </summary>
            public event T_K3RowChangeEventHandler T_K3RowChanged;

            public event T_K3RowChangeEventHandler T_K3RowChanging;

            public event T_K3RowChangeEventHandler T_K3RowDeleted;

            public event T_K3RowChangeEventHandler T_K3RowDeleting;

            public void AddT_K3Row(T_K3Row row)
            {
                this.Rows.Add(row);
            }

            public T_K3Row AddT_K3Row(string S_Kürzel, string S_Text)
            {
                T_K3Row rowT_K3Row = ((T_K3Row)(this.NewRow()));
                // Values go by position in column order: S_Kürzel, then S_Text, as InitClass adds
                // them.
                rowT_K3Row.ItemArray = new object[] { S_Kürzel, S_Text };
                this.Rows.Add(rowT_K3Row);
                return rowT_K3Row;
            }

            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// InitVars rebinds the column fields to the clone's own columns after base.Clone has
            /// copied the schema.
            /// </summary>
            public override DataTable Clone()
            {
                T_K3DataTable cln = ((T_K3DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new T_K3DataTable();
            }

            internal void InitVars()
            {
                // Names must match InitClass; an unmatched name leaves its field null.
                this.columnS_Kürzel = this.Columns["S_Kürzel"];
                this.columnS_Text = this.Columns["S_Text"];
            }

            private void InitClass()
            {
                // Same schema as T_K2: string columns named S_Kürzel and S_Text, mapped to XML
                // elements.
                this.columnS_Kürzel = new DataColumn("S_Kürzel", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_Kürzel);
                this.columnS_Text = new DataColumn("S_Text", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_Text);
            }

            public T_K3Row NewT_K3Row()
            {
                return ((T_K3Row)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_K3Row(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(T_K3Row);
            }

            /// <summary>
            /// Base handling first, then the typed event with the row cast to T_K3Row.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.T_K3RowChanged != null)
                {
                    this.T_K3RowChanged(this, new T_K3RowChangeEvent(((T_K3Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.T_K3RowChanging != null)
                {
                    this.T_K3RowChanging(this, new T_K3RowChangeEvent(((T_K3Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.T_K3RowDeleted != null)
                {
                    this.T_K3RowDeleted(this, new T_K3RowChangeEvent(((T_K3Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Fires while the row's values are still readable, before Delete marks it Deleted.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.T_K3RowDeleting != null)
                {
                    this.T_K3RowDeleting(this, new T_K3RowChangeEvent(((T_K3Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row outright, as RemoveT_K2Row does, instead of leaving a Deleted row in
            /// Rows.
            /// </summary>
            public void RemoveT_K3Row(T_K3Row row)
            {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough]
        public class T_K3Row : DataRow
        {
            private T_K3DataTable tableT_K3;

            /// <summary>
            /// Keeps the owning T_K3DataTable so each property can reach its column object.
            /// </summary>
            internal T_K3Row(DataRowBuilder rb) : base(rb)
            {
                this.tableT_K3 = ((T_K3DataTable)(this.Table));
            }

            public string S_Kürzel
            {
                get
                {
                    // A DBNull value becomes a StrongTypingException here; check IsS_KürzelNull
                    // first.
                    try
                    {
                        return ((string)(this[this.tableT_K3.S_KürzelColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_K3.S_KürzelColumn] = value; }
            }

            public string S_Text
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_K3.S_TextColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_K3.S_TextColumn] = value; }
            }

            public bool IsS_KürzelNull()
            {
                return this.IsNull(this.tableT_K3.S_KürzelColumn);
            }

            public void SetS_KürzelNull()
            {
                // After this call IsS_KürzelNull returns true and the getter throws.
                this[this.tableT_K3.S_KürzelColumn] = Convert.DBNull;
            }

            public bool IsS_TextNull()
            {
                return this.IsNull(this.tableT_K3.S_TextColumn);
            }

            public void SetS_TextNull()
            {
                this[this.tableT_K3.S_TextColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Carries the T_K3Row and the DataRowAction of a T_K3 row event, fixed at construction.
        /// </summary>
        [DebuggerStepThrough]
        public class T_K3RowChangeEvent : EventArgs
        {
            private T_K3Row eventRow;
            private DataRowAction eventAction;

            public T_K3RowChangeEvent(T_K3Row row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public T_K3Row Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        /// <summary>
        /// Typed table named T_K4 with three string columns; rows, events, cloning and removal work
        /// as in T_K3DataTable.
        /// </summary>
        [DebuggerStepThrough]
        public class T_K4DataTable : DataTable, IEnumerable
        {
            private DataColumn columnS_Kürzel;
            private DataColumn columnS_TextAuswahl;
            private DataColumn columnS_TextOSD;

            internal T_K4DataTable() : base("T_K4")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies only the settings that differ from the source's DataSet; the three column
            /// fields stay null until InitVars runs.
            /// </summary>
            internal T_K4DataTable(DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            internal DataColumn S_KürzelColumn
            {
                get { return this.columnS_Kürzel; }
            }

            internal DataColumn S_TextAuswahlColumn
            {
                get { return this.columnS_TextAuswahl; }
            }

            internal DataColumn S_TextOSDColumn
            {
                get { return this.columnS_TextOSD; }
            }

            public T_K4Row this[int index]
            {
                get { return ((T_K4Row)(this.Rows[index])); }
            }

            public event T_K4RowChangeEventHandler T_K4RowChanged;

            public event T_K4RowChangeEventHandler T_K4RowChanging;

            public event T_K4RowChangeEventHandler T_K4RowDeleted;

            public event T_K4RowChangeEventHandler T_K4RowDeleting;

            public void AddT_K4Row(T_K4Row row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Three values are matched to columns by position, S_Kürzel, S_TextAuswahl, S_TextOSD;
            /// for example AddT_K4Row(a, b, c) stores c in S_TextOSD.
            /// </summary>
            public T_K4Row AddT_K4Row(string S_Kürzel, string S_TextAuswahl, string S_TextOSD)
            {
                T_K4Row rowT_K4Row = ((T_K4Row)(this.NewRow()));
                rowT_K4Row.ItemArray = new object[] { S_Kürzel, S_TextAuswahl, S_TextOSD };
                this.Rows.Add(rowT_K4Row);
                return rowT_K4Row;
            }

            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            public override DataTable Clone()
            {
                T_K4DataTable cln = ((T_K4DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override DataTable CreateInstance()
            {
                return new T_K4DataTable();
            }

            /// <summary>
            /// All three names must match InitClass; a missing one leaves its field null.
            /// </summary>
            internal void InitVars()
            {
                this.columnS_Kürzel = this.Columns["S_Kürzel"];
                this.columnS_TextAuswahl = this.Columns["S_TextAuswahl"];
                this.columnS_TextOSD = this.Columns["S_TextOSD"];
            }

            /// <summary>
            /// The order in which the columns are added here fixes the positions that AddT_K4Row
            /// relies on.
            /// </summary>
            private void InitClass()
            {
                this.columnS_Kürzel = new DataColumn("S_Kürzel", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_Kürzel);
                this.columnS_TextAuswahl = new DataColumn("S_TextAuswahl", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_TextAuswahl);
                this.columnS_TextOSD = new DataColumn("S_TextOSD", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnS_TextOSD);
            }

            public T_K4Row NewT_K4Row()
            {
                return ((T_K4Row)(this.NewRow()));
            }

            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_K4Row(builder);
            }

            protected override Type GetRowType()
            {
                return typeof(T_K4Row);
            }

            /// <summary>
            /// Base handling runs before the typed event; the row is cast to T_K4Row for the
            /// handlers.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.T_K4RowChanged != null)
                {
                    this.T_K4RowChanged(this, new T_K4RowChangeEvent(((T_K4Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.T_K4RowChanging != null)
                {
                    this.T_K4RowChanging(this, new T_K4RowChangeEvent(((T_K4Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.T_K4RowDeleted != null)
                {
                    this.T_K4RowDeleted(this, new T_K4RowChangeEvent(((T_K4Row)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.T_K4RowDeleting != null)
                {
                    this.T_K4RowDeleting(this, new T_K4RowChangeEvent(((T_K4Row)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Deletes the row and accepts the deletion at once, so it leaves Rows entirely.
            /// </summary>
            public void RemoveT_K4Row(T_K4Row row)
            {
                this.Rows.Remove(row);
            }
        }

        [DebuggerStepThrough]
        public class T_K4Row : DataRow
        {
            private T_K4DataTable tableT_K4;

            /// <summary>
            /// Keeps the owning T_K4DataTable so each property can reach its three column objects.
            /// </summary>
            internal T_K4Row(DataRowBuilder rb) : base(rb)
            {
                this.tableT_K4 = ((T_K4DataTable)(this.Table));
            }

            public string S_Kürzel
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_K4.S_KürzelColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_K4.S_KürzelColumn] = value; }
            }

            public string S_TextAuswahl
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableT_K4.S_TextAuswahlColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_K4.S_TextAuswahlColumn] = value; }
            }

            public string S_TextOSD
            {
                get
                {
                    // As with the other columns, a DBNull value surfaces as StrongTypingException;
                    // IsS_TextOSDNull tells in advance.
                    try
                    {
                        return ((string)(this[this.tableT_K4.S_TextOSDColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
                    }
                }
                set { this[this.tableT_K4.S_TextOSDColumn] = value; }
            }

            public bool IsS_KürzelNull()
            {
                return this.IsNull(this.tableT_K4.S_KürzelColumn);
            }

            public void SetS_KürzelNull()
            {
                this[this.tableT_K4.S_KürzelColumn] = Convert.DBNull;
            }

            public bool IsS_TextAuswahlNull()
            {
                return this.IsNull(this.tableT_K4.S_TextAuswahlColumn);
            }

            public void SetS_TextAuswahlNull()
            {
                this[this.tableT_K4.S_TextAuswahlColumn] = Convert.DBNull;
            }

            /// <summary>
            /// True when S_TextOSD holds DBNull, as in a new row where it was never set.
            /// </summary>
            public bool IsS_TextOSDNull()
            {
                return this.IsNull(this.tableT_K4.S_TextOSDColumn);
            }

            public void SetS_TextOSDNull()
            {
                this[this.tableT_K4.S_TextOSDColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Carries the T_K4Row and the DataRowAction of a T_K4 row event, fixed at construction.
        /// </summary>
        [DebuggerStepThrough]
        public class T_K4RowChangeEvent : EventArgs
        {
            private T_K4Row eventRow;
            private DataRowAction eventAction;

            public T_K4RowChangeEvent(T_K4Row row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public T_K4Row Row
            {
                get { return this.eventRow; }
            }

            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [DebuggerStepThrough]
        public partial class T_K5DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Column objects for the T_K5 table, plus private delegate fields that back its typed
            /// events through explicit accessors, as in T_K2DataTable.
            /// </summary>
            private DataColumn columnS_Kürzel;
            private DataColumn columnS_Text;
            /// <summary>
            /// Each handler field is null until a handler is added through the matching event
            /// accessor.
            /// </summary>
            private T_K5RowChangeEventHandler rowChangedHandler;
            private T_K5RowChangeEventHandler rowChangingHandler;
            private T_K5RowChangeEventHandler rowDeletedHandler;
            private T_K5RowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Names the table T_K5 and builds its columns at once.
            /// </summary>
            internal T_K5DataTable() : base("T_K5")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies settings from a table that belongs to a DataSet, setting CaseSensitive,
            /// Locale and Namespace only where they differ from the DataSet's values. No columns
            /// are added here.
            /// </summary>
            internal T_K5DataTable(DataTable table) : base(table.TableName)
            {
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Count returns Rows.Count, including rows still marked Deleted.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            internal DataColumn S_KürzelColumn
            {
                get { return this.columnS_Kürzel; }
            }

            internal DataColumn S_TextColumn
            {
                get { return this.columnS_Text; }
            }

            /// <summary>
            /// Casts the row at index to T_K5Row; an index outside 0 to Count - 1 throws from Rows.
            /// </summary>
            public T_K5Row this[int index]
            {
                get { return ((T_K5Row)(this.Rows[index])); }
            }

            /// <summary>
            /// add combines the handler into rowChangedHandler; removing a handler that was never
            /// added leaves the field unchanged.
            /// </summary>
            public event T_K5RowChangeEventHandler T_K5RowChanged
            {
                add { rowChangedHandler += value; }
                remove { rowChangedHandler -= value; }
            }

            /// <summary>
            /// Same pattern for the changing event, backed by rowChangingHandler.
            /// </summary>
            public event T_K5RowChangeEventHandler T_K5RowChanging
            {
                add { rowChangingHandler += value; }
                remove { rowChangingHandler -= value; }
            }
        }
    }
}
