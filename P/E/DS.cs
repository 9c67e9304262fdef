/*
 * Defines strongly typed tables, rows and row-change event arguments on top of System.Data, nested
 * inside the dataset class DS. Each table class builds its columns and constraints in InitClass
 * and caches the DataColumn objects in fields. Each table also returns its own row class from
 * NewRowFromBuilder. Each row class caches its owning table when it is constructed and reads and
 * writes values through those cached columns. Row changes reach the OnRow* overrides, which first
 * run DataTable's own event and then re-raise the change to typed subscribers with a typed
 * argument object. Clone re-binds the cached column fields through InitVars, and rows move between
 * T_UntersuchungenEN13508_2003 and T_FeststellungenEN13508_2003 through a relation looked up by
 * name.
 */
namespace E
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public partial class DS : DataSet
    {
        public partial class T_ProjektEN13508_2003DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Runs after a row change is committed. The base call raises DataTable's own
            /// RowChanged event, then any typed subscriber receives the same row and action wrapped
            /// in a typed event-arguments object.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                // Calling the base first keeps the untyped RowChanged listeners ahead of the typed
                // ones; leaving this call out would silence the untyped event for this table.
                base.OnRowChanged(e);
                // The delegate field is null while nobody has subscribed, so in that case nothing
                // beyond the base event happens.
                if (this.rowChangedHandler != null)
                {
                    // The cast assumes every row in this table is a T_ProjektEN13508_2003Row; a
                    // row of any other type would throw InvalidCastException before a handler
                    // runs.
                    this.rowChangedHandler(this, new T_ProjektEN13508_2003RowChangeEvent((T_ProjektEN13508_2003Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Fires before a change is applied. An exception thrown by a typed handler here
            /// propagates out of the edit that triggered it, and the change is not applied.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.rowChangingHandler != null)
                {
                    this.rowChangingHandler(this, new T_ProjektEN13508_2003RowChangeEvent((T_ProjektEN13508_2003Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised after a row has been marked deleted. The row no longer has a current version,
            /// so reading it through the typed properties in a handler throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.rowDeletedHandler != null)
                {
                    this.rowDeletedHandler(this, new T_ProjektEN13508_2003RowChangeEvent((T_ProjektEN13508_2003Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Raised while the row still holds its current values, so handlers that need the data
            /// of a row being deleted should read it here rather than in RowDeleted.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.rowDeletingHandler != null)
                {
                    this.rowDeletingHandler(this, new T_ProjektEN13508_2003RowChangeEvent((T_ProjektEN13508_2003Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection at once instead of marking it
            /// Deleted, so AcceptChanges or an adapter update sees no deletion. The row becomes
            /// detached, and a row that is not in this table throws ArgumentException.
            /// </summary>
            public void RemoveT_ProjektEN13508_2003Row(T_ProjektEN13508_2003Row row)
            {
                base.Rows.Remove(row);
            }
        }

        /// <summary>
        /// Typed row bound to T_ProjektEN13508_2003DataTable. DebuggerStepThrough makes the
        /// debugger step over its accessors instead of into them.
        /// </summary>
        [DebuggerStepThrough]
        public class T_ProjektEN13508_2003Row : DataRow
        {
            /// <summary>
            /// Cached once in the constructor, so every accessor reaches its column objects without
            /// casting Table again.
            /// </summary>
            private T_ProjektEN13508_2003DataTable tableT_ProjektEN13508_2003;

            /// <summary>
            /// A DataRowBuilder only comes from the table's own row-creation path, so instances are
            /// created by the table and never directly by callers.
            /// </summary>
            internal T_ProjektEN13508_2003Row(DataRowBuilder rb) : base(rb)
            {
                // If the builder belongs to a table of another type, this cast throws, so a row of
                // this class can only exist inside its own typed table.
                this.tableT_ProjektEN13508_2003 = (T_ProjektEN13508_2003DataTable) this.Table;
            }

            /// <summary>
            /// Nullable string column: check IsS_AuftraggeberNull first, because the getter throws
            /// rather than returning null.
            /// </summary>
            public string S_Auftraggeber
            {
                get
                {
                    // A DBNull value cannot be cast to string, so the cast throws
                    // InvalidCastException, which is rewrapped below.
                    try
                    {
                        return (string) this[this.tableT_ProjektEN13508_2003.S_AuftraggeberColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        // Rethrown as StrongTypingException with the cast error kept as the inner
                        // exception, so callers can catch a single exception type for any typed
                        // column that holds DBNull.
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", exception);
                    }
                }
                set
                {
                    // The write goes through DataRow's indexer, so the table's column checks and
                    // change events, including the overrides above, apply to each assignment.
                    this[this.tableT_ProjektEN13508_2003.S_AuftraggeberColumn] = value;
                }
            }

            /// <summary>
            /// True when the column holds DBNull; this is the only way to read the column's state
            /// without risking the getter's exception.
            /// </summary>
            public bool IsS_AuftraggeberNull()
            {
                return this.IsNull(this.tableT_ProjektEN13508_2003.S_AuftraggeberColumn);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value. After this call IsS_AuftraggeberNull returns true
            /// and the S_Auftraggeber getter throws StrongTypingException.
            /// </summary>
            public void SetS_AuftraggeberNull()
            {
                this[this.tableT_ProjektEN13508_2003.S_AuftraggeberColumn] = Convert.DBNull;
            }
        }

        /// <summary>
        /// Carries the row and action to typed handlers. Both values are fixed in the constructor
        /// and only read afterwards.
        /// </summary>
        [DebuggerStepThrough]
        public class T_ProjektEN13508_2003RowChangeEvent : EventArgs
        {
            private T_ProjektEN13508_2003Row eventRow;
            private DataRowAction eventAction;

            public T_ProjektEN13508_2003RowChangeEvent(T_ProjektEN13508_2003Row row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Which change happened, for example Add, Change or Delete, copied from the
            /// DataRowChangeEventArgs seen by the OnRow* override.
            /// </summary>
            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }

            public T_ProjektEN13508_2003Row Row
            {
                get
                {
                    return this.eventRow;
                }
            }
        }

        /// <summary>
        /// Typed table with a single int column, S_UntersuchungNr, which must be non-null and
        /// distinct across rows. Four typed events mirror DataTable's row events.
        /// </summary>
        [DebuggerStepThrough]
        public class T_UntersuchungenEN13508_2003DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Set by InitClass when the table is built, and re-bound by InitVars after cloning;
            /// the typed rows read and write through this reference.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            /// <summary>
            /// Backing delegates for the four typed events. Each stays null until a handler is
            /// added, and each is invoked from the matching OnRow* override.
            /// </summary>
            private T_UntersuchungenEN13508_2003RowChangeEventHandler untersuchungenRowChanged;
            private T_UntersuchungenEN13508_2003RowChangeEventHandler untersuchungenRowChanging;
            private T_UntersuchungenEN13508_2003RowChangeEventHandler untersuchungenRowDeleted;
            private T_UntersuchungenEN13508_2003RowChangeEventHandler untersuchungenRowDeleting;

            /// <summary>
            /// Builds an empty table named T_UntersuchungenEN13508_2003 with its full schema via
            /// InitClass.
            /// </summary>
            internal T_UntersuchungenEN13508_2003DataTable() : base("T_UntersuchungenEN13508_2003")
            {
                this.InitClass();
            }

            /// <summary>
            /// Takes over the name and several settings of an existing table. The source table must
            /// belong to a DataSet, because its settings are compared against that DataSet's.
            /// </summary>
            internal T_UntersuchungenEN13508_2003DataTable(DataTable table) : base(table.TableName)
            {
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value; otherwise the new table keeps inheriting them from the
                // DataSet it joins.
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString form, which is the culture name; for
                // example, de-DE against en-US differ and trigger the copy.
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix, MinimumCapacity and DisplayExpression are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
                this.DisplayExpression = table.DisplayExpression;
            }

            /// <summary>
            /// Adds a row obtained from NewT_UntersuchungenEN13508_2003Row. The row must be
            /// detached and belong to this table, and its S_UntersuchungNr must be set and not
            /// already used by another row.
            /// </summary>
            public void AddT_UntersuchungenEN13508_2003Row(T_UntersuchungenEN13508_2003Row row)
            {
                base.Rows.Add(row);
            }

            /// <summary>
            /// Builds, fills and adds a row in one call. Example: calling it with 5 stores 5 in the
            /// only column. Calling it again with 5 throws ConstraintException at Rows.Add because
            /// of the unique constraint, and the second row stays out of the table.
            /// </summary>
            public T_UntersuchungenEN13508_2003Row AddT_UntersuchungenEN13508_2003Row(int S_UntersuchungNr)
            {
                T_UntersuchungenEN13508_2003Row row = (T_UntersuchungenEN13508_2003Row) this.NewRow();
                // ItemArray assigns values by column position, so this array must follow the
                // column order that InitClass creates.
                row.ItemArray = new object[] { S_UntersuchungNr };
                base.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// base.Clone gets its instance from CreateInstance, clears that instance's columns and
            /// copies this table's schema into it. The clone's cached field would still point at a
            /// column no longer in its collection, so InitVars re-binds it by name.
            /// </summary>
            public override DataTable Clone()
            {
                T_UntersuchungenEN13508_2003DataTable table = (T_UntersuchungenEN13508_2003DataTable) base.Clone();
                table.InitVars();
                return table;
            }

            /// <summary>
            /// Called by DataTable whenever it needs a fresh instance of the same type, for example
            /// from Clone, so copies remain typed.
            /// </summary>
            protected override DataTable CreateInstance()
            {
                return new T_UntersuchungenEN13508_2003DataTable();
            }

            /// <summary>
            /// Enumerates the raw Rows collection, including rows still in the Deleted state until
            /// AcceptChanges. Items come back as object and need a cast to the typed row.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Looks the column up by name, so the name must match the one used in InitClass; a
            /// mismatch leaves the field null and the typed accessors fail.
            /// </summary>
            internal void InitVars()
            {
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
            }

            /// <summary>
            /// Defines the schema. The column is added before the constraint because a constraint
            /// can only refer to columns already in the collection.
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = new DataColumn("S_UntersuchungNr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnS_UntersuchungNr);
                // The final argument false makes this a plain unique key rather than the primary
                // key. PrimaryKey therefore stays empty, and Rows.Find cannot be used on this
                // table.
                base.Constraints.Add(new UniqueConstraint("KeyT_UntersuchungEN13508_2003", new DataColumn[] { this.columnS_UntersuchungNr }, false));
                // With the unique constraint, every row needs its own number: adding a row whose
                // S_UntersuchungNr was never set throws NoNullAllowedException.
                this.columnS_UntersuchungNr.AllowDBNull = false;
                this.columnS_UntersuchungNr.Unique = true;
            }

            /// <summary>
            /// Returns a detached row with this table's schema. It is not part of Rows until it is
            /// passed to AddT_UntersuchungenEN13508_2003Row.
            /// </summary>
            public T_UntersuchungenEN13508_2003Row NewT_UntersuchungenEN13508_2003Row()
            {
                return (T_UntersuchungenEN13508_2003Row) this.NewRow();
            }

            /// <summary>
            /// DataTable calls this hook whenever it creates a row. Returning the typed class here
            /// is what makes every cast to T_UntersuchungenEN13508_2003Row in this class succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_UntersuchungenEN13508_2003Row(builder);
            }

            /// <summary>
            /// DataTable uses this type to allocate row arrays. Arrays it returns for this table,
            /// such as those from Select or GetChildRows, can therefore be cast to
            /// T_UntersuchungenEN13508_2003Row[].
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T_UntersuchungenEN13508_2003Row);
            }

            /// <summary>
            /// Same order as the other tables: the base event first, then the typed handler with a
            /// typed argument.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.untersuchungenRowChanged != null)
                {
                    this.untersuchungenRowChanged(this, new T_UntersuchungenEN13508_2003RowChangeEvent((T_UntersuchungenEN13508_2003Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// A typed handler that throws here stops the pending change, as with the untyped
            /// RowChanging event.
            /// </summary>
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.untersuchungenRowChanging != null)
                {
                    this.untersuchungenRowChanging(this, new T_UntersuchungenEN13508_2003RowChangeEvent((T_UntersuchungenEN13508_2003Row)e.Row, e.Action));
                }
            }

            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.untersuchungenRowDeleted != null)
                {
                    this.untersuchungenRowDeleted(this, new T_UntersuchungenEN13508_2003RowChangeEvent((T_UntersuchungenEN13508_2003Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// The row's values are still readable here, unlike in the RowDeleted handlers.
            /// </summary>
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.untersuchungenRowDeleting != null)
                {
                    this.untersuchungenRowDeleting(this, new T_UntersuchungenEN13508_2003RowChangeEvent((T_UntersuchungenEN13508_2003Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Removes the row without recording a deletion. Afterwards the row is detached and can
            /// be added to the table again.
            /// </summary>
            public void RemoveT_UntersuchungenEN13508_2003Row(T_UntersuchungenEN13508_2003Row row)
            {
                base.Rows.Remove(row);
            }

            /// <summary>
            /// Browsable(false) hides this property from design-time property grids. The count
            /// includes rows marked Deleted but not yet accepted.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Internal accessor the typed rows use to reach the column without looking it up by
            /// name.
            /// </summary>
            internal DataColumn S_UntersuchungNrColumn
            {
                get
                {
                    return this.columnS_UntersuchungNr;
                }
            }

            /// <summary>
            /// Typed view of Rows by position. An index outside 0 to Count - 1 throws, and rows in
            /// the Deleted state are returned like any other.
            /// </summary>
            public T_UntersuchungenEN13508_2003Row this[int index]
            {
                get
                {
                    return (T_UntersuchungenEN13508_2003Row) this.Rows[index];
                }
            }

            /// <summary>
            /// Typed counterpart of RowChanged. Synchronized on the accessors locks on the table
            /// instance while a handler is combined or removed, so concurrent subscriptions are not
            /// lost.
            /// </summary>
            public event T_UntersuchungenEN13508_2003RowChangeEventHandler T_UntersuchungenEN13508_2003RowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.untersuchungenRowChanged += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.untersuchungenRowChanged -= value;
                }
            }

            public event T_UntersuchungenEN13508_2003RowChangeEventHandler T_UntersuchungenEN13508_2003RowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.untersuchungenRowChanging += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.untersuchungenRowChanging -= value;
                }
            }

            public event T_UntersuchungenEN13508_2003RowChangeEventHandler T_UntersuchungenEN13508_2003RowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.untersuchungenRowDeleted += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.untersuchungenRowDeleted -= value;
                }
            }

            public event T_UntersuchungenEN13508_2003RowChangeEventHandler T_UntersuchungenEN13508_2003RowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.untersuchungenRowDeleting += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.untersuchungenRowDeleting -= value;
                }
            }
        }

        /// <summary>
        /// Typed row for T_UntersuchungenEN13508_2003DataTable, exposing its key and the child rows
        /// reached through the named relation.
        /// </summary>
        [DebuggerStepThrough]
        public class T_UntersuchungenEN13508_2003Row : DataRow
        {
            private T_UntersuchungenEN13508_2003DataTable tableT_UntersuchungenEN13508_2003;

            /// <summary>
            /// Like the other typed rows, it can only be built by its own table, and the cast below
            /// fails otherwise.
            /// </summary>
            internal T_UntersuchungenEN13508_2003Row(DataRowBuilder rb) : base(rb)
            {
                this.tableT_UntersuchungenEN13508_2003 = (T_UntersuchungenEN13508_2003DataTable) this.Table;
            }

            /// <summary>
            /// Returns the rows related to this one through the relation named below, or an empty
            /// array when there are none. The relation must be registered on this table under
            /// exactly that name.
            /// </summary>
            public T_FeststellungenEN13508_2003Row[] GetT_FeststellungenEN13508_2003Rows()
            {
                // The cast of the returned array works because the child table's GetRowType
                // returns T_FeststellungenEN13508_2003Row, so the array is created with that
                // element type.
                return (T_FeststellungenEN13508_2003Row[]) this.GetChildRows(this.Table.ChildRelations["RelationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003"]);
            }

            /// <summary>
            /// For a row in the table, a new value is checked against the unique constraint;
            /// setting a number another row already has throws ConstraintException.
            /// </summary>
            public int S_UntersuchungNr
            {
                get
                {
                    return (int) this[this.tableT_UntersuchungenEN13508_2003.S_UntersuchungNrColumn];
                }
                set
                {
                    this[this.tableT_UntersuchungenEN13508_2003.S_UntersuchungNrColumn] = value;
                }
            }
        }

        /// <summary>
        /// Argument object for the typed events of T_UntersuchungenEN13508_2003DataTable; it is
        /// built once per raised event in the OnRow* overrides.
        /// </summary>
        [DebuggerStepThrough]
        public class T_UntersuchungenEN13508_2003RowChangeEvent : EventArgs
        {
            private T_UntersuchungenEN13508_2003Row eventRow;
            private DataRowAction eventAction;

            public T_UntersuchungenEN13508_2003RowChangeEvent(T_UntersuchungenEN13508_2003Row row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }

            public T_UntersuchungenEN13508_2003Row Row
            {
                get
                {
                    return this.eventRow;
                }
            }
        }

        /// <summary>
        /// Typed table whose rows are unique by the pair S_UntersuchungNr and S_FeststellungNr,
        /// with two optional photo columns. Its rows are reached from
        /// T_UntersuchungenEN13508_2003Row through the named relation.
        /// </summary>
        [DebuggerStepThrough]
        public class T_FeststellungenEN13508_2003DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Four cached columns, set by InitClass and re-bound by InitVars; they follow the same
            /// order as the ItemArray built in the Add overload below.
            /// </summary>
            private DataColumn columnS_UntersuchungNr;
            private DataColumn columnS_FeststellungNr;
            private DataColumn columnS_FotoNummer;
            private DataColumn columnS_FotoZeigen;
            /// <summary>
            /// Backing delegates for the four typed events. Each is null until a subscriber is
            /// added.
            /// </summary>
            private T_FeststellungenEN13508_2003RowChangeEventHandler feststellungenRowChanged;
            private T_FeststellungenEN13508_2003RowChangeEventHandler feststellungenRowChanging;
            private T_FeststellungenEN13508_2003RowChangeEventHandler feststellungenRowDeleted;
            private T_FeststellungenEN13508_2003RowChangeEventHandler feststellungenRowDeleting;

            internal T_FeststellungenEN13508_2003DataTable() : base("T_FeststellungenEN13508_2003")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies the same settings as the other tables' copy constructors, with the same
            /// requirement that the source table belongs to a DataSet.
            /// </summary>
            internal T_FeststellungenEN13508_2003DataTable(DataTable table) : base(table.TableName)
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
            /// The row must come from NewT_FeststellungenEN13508_2003Row, and its two key columns
            /// must be set to a pair not yet present in the table.
            /// </summary>
            public void AddT_FeststellungenEN13508_2003Row(T_FeststellungenEN13508_2003Row row)
            {
                base.Rows.Add(row);
            }

            /// <summary>
            /// Builds a row from a parent row. Element 0 of the parent, its S_UntersuchungNr
            /// column, goes into this row's first column. Example: a parent holding 7 with
            /// arguments 3, 12 and true yields 7, 3, 12, true; a second call with 7 and 3 throws
            /// ConstraintException. The parent must not be null.
            /// </summary>
            public T_FeststellungenEN13508_2003Row AddT_FeststellungenEN13508_2003Row(T_UntersuchungenEN13508_2003Row parentT_UntersuchungenEN13508_2003RowByRelationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003, int S_FeststellungNr, int S_FotoNummer, bool S_FotoZeigen)
            {
                T_FeststellungenEN13508_2003Row row = (T_FeststellungenEN13508_2003Row) this.NewRow();
                // Reading the parent's element 0 reads its current version, so a parent already
                // marked Deleted throws DeletedRowInaccessibleException here.
                row.ItemArray = new object[] { parentT_UntersuchungenEN13508_2003RowByRelationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003[0], S_FeststellungNr, S_FotoNummer, S_FotoZeigen };
                base.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// As in the other table, InitVars has to run after base.Clone so that all four cached
            /// fields point at the clone's own columns.
            /// </summary>
            public override DataTable Clone()
            {
                T_FeststellungenEN13508_2003DataTable table = (T_FeststellungenEN13508_2003DataTable) base.Clone();
                table.InitVars();
                return table;
            }

            protected override DataTable CreateInstance()
            {
                return new T_FeststellungenEN13508_2003DataTable();
            }

            /// <summary>
            /// Enumerates every row in Rows as object, including rows marked Deleted.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Each name must match the one used in InitClass; a mismatch leaves that field null.
            /// </summary>
            internal void InitVars()
            {
                this.columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
                this.columnS_FeststellungNr = base.Columns["S_FeststellungNr"];
                this.columnS_FotoNummer = base.Columns["S_FotoNummer"];
                this.columnS_FotoZeigen = base.Columns["S_FotoZeigen"];
            }

            /// <summary>
            /// The column order here fixes the ItemArray order: S_UntersuchungNr, S_FeststellungNr,
            /// S_FotoNummer, S_FotoZeigen.
            /// </summary>
            private void InitClass()
            {
                this.columnS_UntersuchungNr = new DataColumn("S_UntersuchungNr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnS_UntersuchungNr);
                this.columnS_FeststellungNr = new DataColumn("S_FeststellungNr", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnS_FeststellungNr);
                this.columnS_FotoNummer = new DataColumn("S_FotoNummer", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnS_FotoNummer);
                this.columnS_FotoZeigen = new DataColumn("S_FotoZeigen", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnS_FotoZeigen);
                // Composite unique key, not a primary key. Pairs such as (7, 1), (7, 2) and (8, 1)
                // may coexist, but a second (7, 1) is rejected.
                base.Constraints.Add(new UniqueConstraint("KeyT_FeststellungEN13508_2003", new DataColumn[] { this.columnS_UntersuchungNr, this.columnS_FeststellungNr }, false));
                // Only the two key columns are required. The photo columns keep the default
                // AllowDBNull of true, which is why the row class has Is...Null and Set...Null
                // helpers for them.
                this.columnS_UntersuchungNr.AllowDBNull = false;
                this.columnS_FeststellungNr.AllowDBNull = false;
            }

            public T_FeststellungenEN13508_2003Row NewT_FeststellungenEN13508_2003Row()
            {
                return (T_FeststellungenEN13508_2003Row) this.NewRow();
            }

            /// <summary>
            /// Returning the typed row here is what makes the casts in the indexer, the events and
            /// GetT_FeststellungenEN13508_2003Rows succeed.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new T_FeststellungenEN13508_2003Row(builder);
            }

            /// <summary>
            /// Lets DataTable allocate typed arrays for this table, which
            /// GetT_FeststellungenEN13508_2003Rows relies on for its array cast.
            /// </summary>
            protected override Type GetRowType()
            {
                return typeof(T_FeststellungenEN13508_2003Row);
            }

            /// <summary>
            /// Base RowChanged first, then the typed handler, with the row cast to the typed class.
            /// </summary>
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.feststellungenRowChanged != null)
                {
                    this.feststellungenRowChanged(this, new T_FeststellungenEN13508_2003RowChangeEvent((T_FeststellungenEN13508_2003Row)e.Row, e.Action));
                }
            }

            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.feststellungenRowChanging != null)
                {
                    this.feststellungenRowChanging(this, new T_FeststellungenEN13508_2003RowChangeEvent((T_FeststellungenEN13508_2003Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// After deletion the row has no current version, so handlers must not read its typed
            /// properties.
            /// </summary>
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.feststellungenRowDeleted != null)
                {
                    this.feststellungenRowDeleted(this, new T_FeststellungenEN13508_2003RowChangeEvent((T_FeststellungenEN13508_2003Row)e.Row, e.Action));
                }
            }

            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.feststellungenRowDeleting != null)
                {
                    this.feststellungenRowDeleting(this, new T_FeststellungenEN13508_2003RowChangeEvent((T_FeststellungenEN13508_2003Row)e.Row, e.Action));
                }
            }

            /// <summary>
            /// Removes the row at once without tracking it as a deletion; the row ends up detached.
            /// </summary>
            public void RemoveT_FeststellungenEN13508_2003Row(T_FeststellungenEN13508_2003Row row)
            {
                base.Rows.Remove(row);
            }

            /// <summary>
            /// Counts every row in Rows, including those in the Deleted state.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Internal column accessors used by the typed rows; each returns the field cached by
            /// InitClass or InitVars.
            /// </summary>
            internal DataColumn S_FeststellungNrColumn
            {
                get
                {
                    return this.columnS_FeststellungNr;
                }
            }

            internal DataColumn S_FotoNummerColumn
            {
                get
                {
                    return this.columnS_FotoNummer;
                }
            }

            internal DataColumn S_FotoZeigenColumn
            {
                get
                {
                    return this.columnS_FotoZeigen;
                }
            }

            internal DataColumn S_UntersuchungNrColumn
            {
                get
                {
                    return this.columnS_UntersuchungNr;
                }
            }

            /// <summary>
            /// Positional typed access to Rows; an index outside 0 to Count - 1 throws.
            /// </summary>
            public T_FeststellungenEN13508_2003Row this[int index]
            {
                get
                {
                    return (T_FeststellungenEN13508_2003Row) this.Rows[index];
                }
            }

            /// <summary>
            /// Subscriptions lock on the table instance through Synchronized, like the other typed
            /// events.
            /// </summary>
            public event T_FeststellungenEN13508_2003RowChangeEventHandler T_FeststellungenEN13508_2003RowChanged
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.feststellungenRowChanged += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.feststellungenRowChanged -= value;
                }
            }

            public event T_FeststellungenEN13508_2003RowChangeEventHandler T_FeststellungenEN13508_2003RowChanging
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.feststellungenRowChanging += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.feststellungenRowChanging -= value;
                }
            }

            public event T_FeststellungenEN13508_2003RowChangeEventHandler T_FeststellungenEN13508_2003RowDeleted
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.feststellungenRowDeleted += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.feststellungenRowDeleted -= value;
                }
            }

            public event T_FeststellungenEN13508_2003RowChangeEventHandler T_FeststellungenEN13508_2003RowDeleting
            {
                [MethodImpl(MethodImplOptions.Synchronized)]
                add
                {
                    this.feststellungenRowDeleting += value;
                }
                [MethodImpl(MethodImplOptions.Synchronized)]
                remove
                {
                    this.feststellungenRowDeleting -= value;
                }
            }
        }

        /// <summary>
        /// Typed row for T_FeststellungenEN13508_2003DataTable. The two key properties read without
        /// a DBNull guard, while the photo properties wrap DBNull in StrongTypingException.
        /// </summary>
        [DebuggerStepThrough]
        public class T_FeststellungenEN13508_2003Row : DataRow
        {
            private T_FeststellungenEN13508_2003DataTable tableT_FeststellungenEN13508_2003;

            internal T_FeststellungenEN13508_2003Row(DataRowBuilder rb) : base(rb)
            {
                this.tableT_FeststellungenEN13508_2003 = (T_FeststellungenEN13508_2003DataTable) this.Table;
            }

            /// <summary>
            /// True when S_FotoNummer holds DBNull. Call this before reading the property, whose
            /// getter throws in that case.
            /// </summary>
            public bool IsS_FotoNummerNull()
            {
                return this.IsNull(this.tableT_FeststellungenEN13508_2003.S_FotoNummerColumn);
            }

            public bool IsS_FotoZeigenNull()
            {
                return this.IsNull(this.tableT_FeststellungenEN13508_2003.S_FotoZeigenColumn);
            }

            /// <summary>
            /// Marks the photo number as absent; the column accepts this because InitClass leaves
            /// it nullable.
            /// </summary>
            public void SetS_FotoNummerNull()
            {
                this[this.tableT_FeststellungenEN13508_2003.S_FotoNummerColumn] = Convert.DBNull;
            }

            public void SetS_FotoZeigenNull()
            {
                this[this.tableT_FeststellungenEN13508_2003.S_FotoZeigenColumn] = Convert.DBNull;
            }

            /// <summary>
            /// Part of the composite key. For a row in the table, assigning a number already paired
            /// with the same S_UntersuchungNr throws ConstraintException.
            /// </summary>
            public int S_FeststellungNr
            {
                get
                {
                    return (int) this[this.tableT_FeststellungenEN13508_2003.S_FeststellungNrColumn];
                }
                set
                {
                    this[this.tableT_FeststellungenEN13508_2003.S_FeststellungNrColumn] = value;
                }
            }

            /// <summary>
            /// Returns the stored number only when the column is not DBNull; otherwise the cast
            /// fails and becomes a StrongTypingException.
            /// </summary>
            public int S_FotoNummer
            {
                get
                {
                    try
                    {
                        return (int) this[this.tableT_FeststellungenEN13508_2003.S_FotoNummerColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", exception);
                    }
                }
                set
                {
                    this[this.tableT_FeststellungenEN13508_2003.S_FotoNummerColumn] = value;
                }
            }

            /// <summary>
            /// DBNull is not read as false: the getter throws StrongTypingException, so check
            /// IsS_FotoZeigenNull first.
            /// </summary>
            public bool S_FotoZeigen
            {
                get
                {
                    try
                    {
                        return (bool) this[this.tableT_FeststellungenEN13508_2003.S_FotoZeigenColumn];
                    }
                    catch (InvalidCastException exception)
                    {
                        throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", exception);
                    }
                }
                set
                {
                    this[this.tableT_FeststellungenEN13508_2003.S_FotoZeigenColumn] = value;
                }
            }

            /// <summary>
            /// Key value shared with the parent. Changing it alone changes which parent row, if
            /// any, T_UntersuchungenEN13508_2003Row resolves to.
            /// </summary>
            public int S_UntersuchungNr
            {
                get
                {
                    return (int) this[this.tableT_FeststellungenEN13508_2003.S_UntersuchungNrColumn];
                }
                set
                {
                    this[this.tableT_FeststellungenEN13508_2003.S_UntersuchungNrColumn] = value;
                }
            }

            /// <summary>
            /// Navigates the named relation from this row to its parent. The getter returns null
            /// when no parent row has a matching key.
            /// </summary>
            public T_UntersuchungenEN13508_2003Row T_UntersuchungenEN13508_2003Row
            {
                get
                {
                    return (T_UntersuchungenEN13508_2003Row) this.GetParentRow(this.Table.ParentRelations["RelationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003"]);
                }
                set
                {
                    // SetParentRow copies the parent's key values into this row's related columns,
                    // so S_UntersuchungNr changes along with the link. The parent must belong to
                    // the relation's parent table.
                    this.SetParentRow(value, this.Table.ParentRelations["RelationT_UntersuchungenEN13508_2003T_FeststellungenEN13508_2003"]);
                }
            }
        }

        /// <summary>
        /// Argument object for the typed events of T_FeststellungenEN13508_2003DataTable; row and
        /// action are fixed at construction.
        /// </summary>
        [DebuggerStepThrough]
        public class T_FeststellungenEN13508_2003RowChangeEvent : EventArgs
        {
            private T_FeststellungenEN13508_2003Row eventRow;
            private DataRowAction eventAction;

            public T_FeststellungenEN13508_2003RowChangeEvent(T_FeststellungenEN13508_2003Row row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DataRowAction Action
            {
                get
                {
                    return this.eventAction;
                }
            }

            public T_FeststellungenEN13508_2003Row Row
            {
                get
                {
                    return this.eventRow;
                }
            }
        }

        [DebuggerStepThrough]
        public partial class T_ProjektKKSP_2005DataTable : DataTable, IEnumerable
        {
            /// <summary>
            /// Ten label and text column pairs, numbered 1 to 10. Each pair has a cached field here
            /// and an internal accessor below.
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
            /// Backing delegates for typed row events of this table; each is null until a handler
            /// is added.
            /// </summary>
            private T_ProjektKKSP_2005RowChangeEventHandler rowChangedHandler;
            private T_ProjektKKSP_2005RowChangeEventHandler rowChangingHandler;
            private T_ProjektKKSP_2005RowChangeEventHandler rowDeletedHandler;
            private T_ProjektKKSP_2005RowChangeEventHandler rowDeletingHandler;

            /// <summary>
            /// Builds the table named T_ProjektKKSP_2005 and its schema through InitClass.
            /// </summary>
            internal T_ProjektKKSP_2005DataTable() : base("T_ProjektKKSP_2005")
            {
                this.InitClass();
            }

            /// <summary>
            /// Copies the per-table settings of an existing table in the same way as the other
            /// tables do. CaseSensitive, Locale and Namespace are copied only when they differ from
            /// the source DataSet's values.
            /// </summary>
            internal T_ProjektKKSP_2005DataTable(DataTable table) : base(table.TableName)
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
            /// Counts every row in Rows, including rows marked Deleted until AcceptChanges runs.
            /// </summary>
            [Browsable(false)]
            public int Count
            {
                get
                {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Internal accessors that give the typed rows direct access to the cached columns;
            /// each returns the field with the matching number and kind.
            /// </summary>
            internal DataColumn S_Feld10LabelColumn
            {
                get
                {
                    return this.columnS_Feld10Label;
                }
            }

            internal DataColumn S_Feld10TextColumn
            {
                get
                {
                    return this.columnS_Feld10Text;
                }
            }

            internal DataColumn S_Feld1LabelColumn
            {
                get
                {
                    return this.columnS_Feld1Label;
                }
            }

            internal DataColumn S_Feld1TextColumn
            {
                get
                {
                    return this.columnS_Feld1Text;
                }
            }

            internal DataColumn S_Feld2LabelColumn
            {
                get
                {
                    return this.columnS_Feld2Label;
                }
            }

            internal DataColumn S_Feld2TextColumn
            {
                get
                {
                    return this.columnS_Feld2Text;
                }
            }

            internal DataColumn S_Feld3LabelColumn
            {
                get
                {
                    return this.columnS_Feld3Label;
                }
            }

            internal DataColumn S_Feld3TextColumn
            {
                get
                {
                    return this.columnS_Feld3Text;
                }
            }

            internal DataColumn S_Feld4LabelColumn
            {
                get
                {
                    return this.columnS_Feld4Label;
                }
            }

            internal DataColumn S_Feld4TextColumn
            {
                get
                {
                    return this.columnS_Feld4Text;
                }
            }

            internal DataColumn S_Feld5LabelColumn
            {
                get
                {
                    return this.columnS_Feld5Label;
                }
            }

            internal DataColumn S_Feld5TextColumn
            {
                get
                {
                    return this.columnS_Feld5Text;
                }
            }

            internal DataColumn S_Feld6LabelColumn
            {
                get
                {
                    return this.columnS_Feld6Label;
                }
            }

            internal DataColumn S_Feld6TextColumn
            {
                get
                {
                    return this.columnS_Feld6Text;
                }
            }

            internal DataColumn S_Feld7LabelColumn
            {
                get
                {
                    return this.columnS_Feld7Label;
                }
            }

            internal DataColumn S_Feld7TextColumn
            {
                get
                {
                    return this.columnS_Feld7Text;
                }
            }

            internal DataColumn S_Feld8LabelColumn
            {
                get
                {
                    return this.columnS_Feld8Label;
                }
            }

            internal DataColumn S_Feld8TextColumn
            {
                get
                {
                    return this.columnS_Feld8Text;
                }
            }

            internal DataColumn S_Feld9LabelColumn
            {
                get
                {
                    return this.columnS_Feld9Label;
                }
            }

            internal DataColumn S_Feld9TextColumn
            {
                get
                {
                    return this.columnS_Feld9Text;
                }
            }
        }
    }
}
