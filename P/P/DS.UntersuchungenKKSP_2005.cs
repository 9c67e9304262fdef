/*
 * Part of a typed DataSet. It adds DBNull test and set helpers for fields 6 to 10 of the project
 * row, and an event argument class that pairs a project row with a row action. It also defines a
 * data table for examinations with 48 fixed columns. Each column is cached in a private field so
 * the internal accessors can return it without a name lookup. InitVars fills those fields from
 * Columns by name, and Clone has to call it again on the new instance. Rows are added either as a
 * finished row or from 48 values written into ItemArray in column order.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace P
{
public partial class DS : DataSet
		{
		public partial class T_ProjektKKSP_2005Row : DataRow
				{
			/// <summary>
			/// Returns true when the cell holds DBNull. IsNull compares against DBNull, so an empty
			/// string in the cell counts as not null.
			/// </summary>
			public bool IsS_Feld6LabelNull()
					{
				return IsNull(tableT_ProjektKKSP_2005.S_Feld6LabelColumn);
			}

			/// <summary>
			/// Clears the cell by writing Convert.DBNull. A C# null is not used here; DBNull is the
			/// value that IsS_Feld6LabelNull detects.
			/// </summary>
			public void SetS_Feld6LabelNull()
					{
				this[tableT_ProjektKKSP_2005.S_Feld6LabelColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Same DBNull test as the label helper, applied to the text column of field 6.
			/// </summary>
			public bool IsS_Feld6TextNull()
					{
				return IsNull(tableT_ProjektKKSP_2005.S_Feld6TextColumn);
			}

			public void SetS_Feld6TextNull()
					{
				this[tableT_ProjektKKSP_2005.S_Feld6TextColumn] = Convert.DBNull;
			}

			/// <summary>
			/// Fields 7 to 10 repeat the same pair of helpers. Each checks or clears one label or
			/// text column, found through the table's cached column accessor.
			/// </summary>
			public bool IsS_Feld7LabelNull()
					{
				return IsNull(tableT_ProjektKKSP_2005.S_Feld7LabelColumn);
			}

			public void SetS_Feld7LabelNull()
					{
				this[tableT_ProjektKKSP_2005.S_Feld7LabelColumn] = Convert.DBNull;
			}

			public bool IsS_Feld7TextNull()
					{
				return IsNull(tableT_ProjektKKSP_2005.S_Feld7TextColumn);
			}

			public void SetS_Feld7TextNull()
					{
				this[tableT_ProjektKKSP_2005.S_Feld7TextColumn] = Convert.DBNull;
			}

			public bool IsS_Feld8LabelNull()
					{
				return IsNull(tableT_ProjektKKSP_2005.S_Feld8LabelColumn);
			}

			public void SetS_Feld8LabelNull()
					{
				this[tableT_ProjektKKSP_2005.S_Feld8LabelColumn] = Convert.DBNull;
			}

			public bool IsS_Feld8TextNull()
					{
				return IsNull(tableT_ProjektKKSP_2005.S_Feld8TextColumn);
			}

			public void SetS_Feld8TextNull()
					{
				this[tableT_ProjektKKSP_2005.S_Feld8TextColumn] = Convert.DBNull;
			}

			public bool IsS_Feld9LabelNull()
					{
				return IsNull(tableT_ProjektKKSP_2005.S_Feld9LabelColumn);
			}

			public void SetS_Feld9LabelNull()
					{
				this[tableT_ProjektKKSP_2005.S_Feld9LabelColumn] = Convert.DBNull;
			}

			public bool IsS_Feld9TextNull()
					{
				return IsNull(tableT_ProjektKKSP_2005.S_Feld9TextColumn);
			}

			public void SetS_Feld9TextNull()
					{
				this[tableT_ProjektKKSP_2005.S_Feld9TextColumn] = Convert.DBNull;
			}

			public bool IsS_Feld10LabelNull()
					{
				return IsNull(tableT_ProjektKKSP_2005.S_Feld10LabelColumn);
			}

			public void SetS_Feld10LabelNull()
					{
				this[tableT_ProjektKKSP_2005.S_Feld10LabelColumn] = Convert.DBNull;
			}

			public bool IsS_Feld10TextNull()
					{
				return IsNull(tableT_ProjektKKSP_2005.S_Feld10TextColumn);
			}

			public void SetS_Feld10TextNull()
					{
				this[tableT_ProjektKKSP_2005.S_Feld10TextColumn] = Convert.DBNull;
			}
		}

		/// <summary>
		/// Immutable carrier for a row change notification. Both values are fixed in the
		/// constructor and exposed only through getters.
		/// </summary>
		[DebuggerStepThrough]
		public class T_ProjektKKSP_2005RowChangeEvent : EventArgs
				{
			/// <summary>
			/// The project row the notification is about, stored as passed. Null is not rejected.
			/// </summary>
			private T_ProjektKKSP_2005Row eventRow;

			/// <summary>
			/// What happened to the row, such as add, change or delete, as reported by
			/// DataRowAction.
			/// </summary>
			private DataRowAction eventAction;

			public T_ProjektKKSP_2005RowChangeEvent(T_ProjektKKSP_2005Row row, DataRowAction action)
					{
				eventRow = row;
				eventAction = action;
			}

			public T_ProjektKKSP_2005Row Row
					{
				get
						{
					return eventRow;
				}
			}

			public DataRowAction Action
					{
				get
						{
					return eventAction;
				}
			}
		}

		[DebuggerStepThrough]
		public partial class T_UntersuchungenKKSP_2005DataTable : DataTable, IEnumerable
				{
			/// <summary>
			/// One cached DataColumn per schema column, 48 in all: eight fixed examination columns,
			/// then a label and text pair for fields 1 to 20. InitVars assigns all of them by name.
			/// </summary>
			private DataColumn columnS_UntersuchungNr;

			private DataColumn columnS_DatumDerUntersuchung;

			private DataColumn columnS_Bezeichung;

			private DataColumn columnS_VonPunkt;

			private DataColumn columnS_BisPunkt;

			private DataColumn columnS_UntersuchungRichtung;

			private DataColumn columnS_UntersuchteLänge;

			private DataColumn columnS_GesamteLänge;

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

			private DataColumn columnS_Feld11Label;

			private DataColumn columnS_Feld11Text;

			private DataColumn columnS_Feld12Label;

			private DataColumn columnS_Feld12Text;

			private DataColumn columnS_Feld13Label;

			private DataColumn columnS_Feld13Text;

			private DataColumn columnS_Feld14Label;

			private DataColumn columnS_Feld14Text;

			private DataColumn columnS_Feld15Label;

			private DataColumn columnS_Feld15Text;

			private DataColumn columnS_Feld16Label;

			private DataColumn columnS_Feld16Text;

			private DataColumn columnS_Feld17Label;

			private DataColumn columnS_Feld17Text;

			private DataColumn columnS_Feld18Label;

			private DataColumn columnS_Feld18Text;

			private DataColumn columnS_Feld19Label;

			private DataColumn columnS_Feld19Text;

			private DataColumn columnS_Feld20Label;

			private DataColumn columnS_Feld20Text;

			/// <summary>
			/// Builds an empty table named T_UntersuchungenKKSP_2005 and calls InitClass.
			/// CreateInstance and Clone rely on this parameterless path.
			/// </summary>
			internal T_UntersuchungenKKSP_2005DataTable()
				: base("T_UntersuchungenKKSP_2005")
					{
				InitClass();
			}

			/// <summary>
			/// Copies table-level settings from an existing table. The source table must belong to
			/// a DataSet, because its DataSet's settings are read for comparison.
			/// </summary>
			internal T_UntersuchungenKKSP_2005DataTable(DataTable table)
				: base(table.TableName)
					{
				// CaseSensitive, Locale and Namespace are copied only when they differ from the
				// owning DataSet's values. Values the table merely shares with its DataSet are
				// therefore not copied.
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
						{
					CaseSensitive = table.CaseSensitive;
				}
				// Locales are compared by their ToString names. For example, two CultureInfo
				// objects both named de-DE count as equal and nothing is copied.
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
						{
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
						{
					Namespace = table.Namespace;
				}
				// Prefix, MinimumCapacity and DisplayExpression are copied unconditionally.
				// Columns and rows are not copied by this constructor.
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
				DisplayExpression = table.DisplayExpression;
			}

			/// <summary>
			/// Shortcut for Rows.Count, hidden from designers by Browsable(false). It is 0 for an
			/// empty table.
			/// </summary>
			[Browsable(false)]
			public int Count
					{
				get
						{
					return Rows.Count;
				}
			}

			/// <summary>
			/// Each internal column accessor returns its cached field. The value is null until
			/// InitVars has found a column with the matching name.
			/// </summary>
			internal DataColumn S_UntersuchungNrColumn
					{
				get
						{
					return columnS_UntersuchungNr;
				}
			}

			internal DataColumn S_DatumDerUntersuchungColumn
					{
				get
						{
					return columnS_DatumDerUntersuchung;
				}
			}

			internal DataColumn S_BezeichungColumn
					{
				get
						{
					return columnS_Bezeichung;
				}
			}

			internal DataColumn S_VonPunktColumn
					{
				get
						{
					return columnS_VonPunkt;
				}
			}

			internal DataColumn S_BisPunktColumn
					{
				get
						{
					return columnS_BisPunkt;
				}
			}

			internal DataColumn S_UntersuchungRichtungColumn
					{
				get
						{
					return columnS_UntersuchungRichtung;
				}
			}

			/// <summary>
			/// The field and column names contain the letter ä. Renaming a column must keep
			/// InitVars' string literal and this name in step.
			/// </summary>
			internal DataColumn S_UntersuchteLängeColumn
					{
				get
						{
					return columnS_UntersuchteLänge;
				}
			}

			internal DataColumn S_GesamteLängeColumn
					{
				get
						{
					return columnS_GesamteLänge;
				}
			}

			/// <summary>
			/// Field accessors come in pairs: label first, then text, for fields 1 through 20.
			/// </summary>
			internal DataColumn S_Feld1LabelColumn
					{
				get
						{
					return columnS_Feld1Label;
				}
			}

			internal DataColumn S_Feld1TextColumn
					{
				get
						{
					return columnS_Feld1Text;
				}
			}

			internal DataColumn S_Feld2LabelColumn
					{
				get
						{
					return columnS_Feld2Label;
				}
			}

			internal DataColumn S_Feld2TextColumn
					{
				get
						{
					return columnS_Feld2Text;
				}
			}

			internal DataColumn S_Feld3LabelColumn
					{
				get
						{
					return columnS_Feld3Label;
				}
			}

			internal DataColumn S_Feld3TextColumn
					{
				get
						{
					return columnS_Feld3Text;
				}
			}

			internal DataColumn S_Feld4LabelColumn
					{
				get
						{
					return columnS_Feld4Label;
				}
			}

			internal DataColumn S_Feld4TextColumn
					{
				get
						{
					return columnS_Feld4Text;
				}
			}

			internal DataColumn S_Feld5LabelColumn
					{
				get
						{
					return columnS_Feld5Label;
				}
			}

			internal DataColumn S_Feld5TextColumn
					{
				get
						{
					return columnS_Feld5Text;
				}
			}

			internal DataColumn S_Feld6LabelColumn
					{
				get
						{
					return columnS_Feld6Label;
				}
			}

			internal DataColumn S_Feld6TextColumn
					{
				get
						{
					return columnS_Feld6Text;
				}
			}

			internal DataColumn S_Feld7LabelColumn
					{
				get
						{
					return columnS_Feld7Label;
				}
			}

			internal DataColumn S_Feld7TextColumn
					{
				get
						{
					return columnS_Feld7Text;
				}
			}

			internal DataColumn S_Feld8LabelColumn
					{
				get
						{
					return columnS_Feld8Label;
				}
			}

			internal DataColumn S_Feld8TextColumn
					{
				get
						{
					return columnS_Feld8Text;
				}
			}

			internal DataColumn S_Feld9LabelColumn
					{
				get
						{
					return columnS_Feld9Label;
				}
			}

			internal DataColumn S_Feld9TextColumn
					{
				get
						{
					return columnS_Feld9Text;
				}
			}

			internal DataColumn S_Feld10LabelColumn
					{
				get
						{
					return columnS_Feld10Label;
				}
			}

			internal DataColumn S_Feld10TextColumn
					{
				get
						{
					return columnS_Feld10Text;
				}
			}

			internal DataColumn S_Feld11LabelColumn
					{
				get
						{
					return columnS_Feld11Label;
				}
			}

			internal DataColumn S_Feld11TextColumn
					{
				get
						{
					return columnS_Feld11Text;
				}
			}

			internal DataColumn S_Feld12LabelColumn
					{
				get
						{
					return columnS_Feld12Label;
				}
			}

			internal DataColumn S_Feld12TextColumn
					{
				get
						{
					return columnS_Feld12Text;
				}
			}

			internal DataColumn S_Feld13LabelColumn
					{
				get
						{
					return columnS_Feld13Label;
				}
			}

			internal DataColumn S_Feld13TextColumn
					{
				get
						{
					return columnS_Feld13Text;
				}
			}

			internal DataColumn S_Feld14LabelColumn
					{
				get
						{
					return columnS_Feld14Label;
				}
			}

			internal DataColumn S_Feld14TextColumn
					{
				get
						{
					return columnS_Feld14Text;
				}
			}

			internal DataColumn S_Feld15LabelColumn
					{
				get
						{
					return columnS_Feld15Label;
				}
			}

			internal DataColumn S_Feld15TextColumn
					{
				get
						{
					return columnS_Feld15Text;
				}
			}

			internal DataColumn S_Feld16LabelColumn
					{
				get
						{
					return columnS_Feld16Label;
				}
			}

			internal DataColumn S_Feld16TextColumn
					{
				get
						{
					return columnS_Feld16Text;
				}
			}

			internal DataColumn S_Feld17LabelColumn
					{
				get
						{
					return columnS_Feld17Label;
				}
			}

			internal DataColumn S_Feld17TextColumn
					{
				get
						{
					return columnS_Feld17Text;
				}
			}

			internal DataColumn S_Feld18LabelColumn
					{
				get
						{
					return columnS_Feld18Label;
				}
			}

			internal DataColumn S_Feld18TextColumn
					{
				get
						{
					return columnS_Feld18Text;
				}
			}

			internal DataColumn S_Feld19LabelColumn
					{
				get
						{
					return columnS_Feld19Label;
				}
			}

			internal DataColumn S_Feld19TextColumn
					{
				get
						{
					return columnS_Feld19Text;
				}
			}

			internal DataColumn S_Feld20LabelColumn
					{
				get
						{
					return columnS_Feld20Label;
				}
			}

			internal DataColumn S_Feld20TextColumn
					{
				get
						{
					return columnS_Feld20Text;
				}
			}

			/// <summary>
			/// Typed row access by position. An index outside 0 to Count−1 throws, and so does a
			/// row in Rows that is not a T_UntersuchungenKKSP_2005Row.
			/// </summary>
			public T_UntersuchungenKKSP_2005Row this[int index]
					{
				get
						{
					return (T_UntersuchungenKKSP_2005Row)Rows[index];
				}
			}

			/// <summary>
			/// The Synchronized attribute makes subscribing and unsubscribing lock on the table
			/// instance. The four events share one handler type.
			/// </summary>
			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event T_UntersuchungenKKSP_2005RowChangeEventHandler T_UntersuchungenKKSP_2005RowChanged;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event T_UntersuchungenKKSP_2005RowChangeEventHandler T_UntersuchungenKKSP_2005RowChanging;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event T_UntersuchungenKKSP_2005RowChangeEventHandler T_UntersuchungenKKSP_2005RowDeleted;

			[method: MethodImpl(MethodImplOptions.Synchronized)]
			public event T_UntersuchungenKKSP_2005RowChangeEventHandler T_UntersuchungenKKSP_2005RowDeleting;

			/// <summary>
			/// Adds an existing row. It should come from this table's NewRow, because Rows.Add
			/// rejects rows that belong to another table.
			/// </summary>
			public void AddT_UntersuchungenKKSP_2005Row(T_UntersuchungenKKSP_2005Row row)
					{
				Rows.Add(row);
			}

			/// <summary>
			/// Creates a row, fills it in a single ItemArray assignment, and appends it. The
			/// parameter order must match the column order exactly, because values are placed by
			/// position.
			/// </summary>
			public T_UntersuchungenKKSP_2005Row AddT_UntersuchungenKKSP_2005Row(int S_UntersuchungNr, DateTime S_DatumDerUntersuchung, string S_Bezeichung, string S_VonPunkt, string S_BisPunkt, int S_UntersuchungRichtung, double S_UntersuchteLänge, double S_GesamteLänge, string S_Feld1Label, string S_Feld1Text, string S_Feld2Label, string S_Feld2Text, string S_Feld3Label, string S_Feld3Text, string S_Feld4Label, string S_Feld4Text, string S_Feld5Label, string S_Feld5Text, string S_Feld6Label, string S_Feld6Text, string S_Feld7Label, string S_Feld7Text, string S_Feld8Label, string S_Feld8Text, string S_Feld9Label, string S_Feld9Text, string S_Feld10Label, string S_Feld10Text, string S_Feld11Label, string S_Feld11Text, string S_Feld12Label, string S_Feld12Text, string S_Feld13Label, string S_Feld13Text, string S_Feld14Label, string S_Feld14Text, string S_Feld15Label, string S_Feld15Text, string S_Feld16Label, string S_Feld16Text, string S_Feld17Label, string S_Feld17Text, string S_Feld18Label, string S_Feld18Text, string S_Feld19Label, string S_Feld19Text, string S_Feld20Label, string S_Feld20Text)
					{
				// NewRow returns a detached row with this table's schema. The cast succeeds only
				// if the row type this table builds is T_UntersuchungenKKSP_2005Row.
				T_UntersuchungenKKSP_2005Row t_UntersuchungenKKSP_2005Row = (T_UntersuchungenKKSP_2005Row)NewRow();
				// Layout of the 48 values: indices 0 to 7 are the fixed columns. Field n has its
				// label at 8+2(n−1) and its text at 9+2(n−1). For example, S_Feld6Label lands at
				// 8+10=18 and S_Feld20Text at 9+38=47.
				object[] itemArray = new object[48]
									{
				S_UntersuchungNr,
				S_DatumDerUntersuchung, 
				S_Bezeichung,
				S_VonPunkt,
				S_BisPunkt,
				S_UntersuchungRichtung,
				S_UntersuchteLänge,
				S_GesamteLänge,
				S_Feld1Label,
				S_Feld1Text,
				S_Feld2Label,
				S_Feld2Text,
				S_Feld3Label,
				S_Feld3Text,
				S_Feld4Label,
				S_Feld4Text,
				S_Feld5Label,
				S_Feld5Text,
				S_Feld6Label,
				S_Feld6Text,
				S_Feld7Label, 
				S_Feld7Text, 
				S_Feld8Label, 
				S_Feld8Text, 
				S_Feld9Label, 
				S_Feld9Text, 
				S_Feld10Label, 
				S_Feld10Text, 
				S_Feld11Label, 
				S_Feld11Text, 
				S_Feld12Label, 
				S_Feld12Text, 
				S_Feld13Label, 
				S_Feld13Text, 
				S_Feld14Label, 
				S_Feld14Text, 
				S_Feld15Label, 
				S_Feld15Text, 
				S_Feld16Label, 
				S_Feld16Text, 
				S_Feld17Label, 
				S_Feld17Text, 
				S_Feld18Label, 
				S_Feld18Text, 
				S_Feld19Label, 
				S_Feld19Text, 
				S_Feld20Label, 
				S_Feld20Text
									};
				// Assigning ItemArray converts each value to its column's type. A value that
				// cannot be converted throws before the row reaches the table.
				t_UntersuchungenKKSP_2005Row.ItemArray = itemArray;
				// The row joins Rows only after all values are set. If Rows.Add throws, for
				// example on a constraint, the new row stays detached and out of the table.
				Rows.Add(t_UntersuchungenKKSP_2005Row);
				return t_UntersuchungenKKSP_2005Row;
			}

			/// <summary>
			/// Enumerates Rows. Items are returned as objects, so callers must cast them to the row
			/// type.
			/// </summary>
			public IEnumerator GetEnumerator()
					{
				return Rows.GetEnumerator();
			}

			/// <summary>
			/// base.Clone builds the copy through CreateInstance and copies the schema. InitVars
			/// then points the cached column fields at the clone's own columns. Without that step,
			/// the accessors could stay unset or refer to columns of a different table.
			/// </summary>
			public override DataTable Clone()
					{
				T_UntersuchungenKKSP_2005DataTable t_UntersuchungenKKSP_2005DataTable = (T_UntersuchungenKKSP_2005DataTable)base.Clone();
				t_UntersuchungenKKSP_2005DataTable.InitVars();
				return t_UntersuchungenKKSP_2005DataTable;
			}

			/// <summary>
			/// Factory that base.Clone and other DataTable copy operations use. It returns this
			/// derived type so the result can be cast back to it.
			/// </summary>
			protected override DataTable CreateInstance()
					{
				return new T_UntersuchungenKKSP_2005DataTable();
			}

			/// <summary>
			/// Binds every cached field to the column of the same name in Columns. A missing name
			/// leaves its field null, because the DataColumnCollection string indexer returns null
			/// rather than throwing.
			/// </summary>
			internal void InitVars()
					{
				columnS_UntersuchungNr = base.Columns["S_UntersuchungNr"];
				columnS_DatumDerUntersuchung = base.Columns["S_DatumDerUntersuchung"];
				columnS_Bezeichung = base.Columns["S_Bezeichung"];
				columnS_VonPunkt = base.Columns["S_VonPunkt"];
				columnS_BisPunkt = base.Columns["S_BisPunkt"];
				columnS_UntersuchungRichtung = base.Columns["S_UntersuchungRichtung"];
				columnS_UntersuchteLänge = base.Columns["S_UntersuchteLänge"];
				columnS_GesamteLänge = base.Columns["S_GesamteLänge"];
				// The twenty label and text pairs follow the same naming pattern as the fixed
				// columns above, from S_Feld1Label through S_Feld20Text.
				columnS_Feld1Label = base.Columns["S_Feld1Label"];
				columnS_Feld1Text = base.Columns["S_Feld1Text"];
				columnS_Feld2Label = base.Columns["S_Feld2Label"];
				columnS_Feld2Text = base.Columns["S_Feld2Text"];
				columnS_Feld3Label = base.Columns["S_Feld3Label"];
				columnS_Feld3Text = base.Columns["S_Feld3Text"];
				columnS_Feld4Label = base.Columns["S_Feld4Label"];
				columnS_Feld4Text = base.Columns["S_Feld4Text"];
				columnS_Feld5Label = base.Columns["S_Feld5Label"];
				columnS_Feld5Text = base.Columns["S_Feld5Text"];
				columnS_Feld6Label = base.Columns["S_Feld6Label"];
				columnS_Feld6Text = base.Columns["S_Feld6Text"];
				columnS_Feld7Label = base.Columns["S_Feld7Label"];
				columnS_Feld7Text = base.Columns["S_Feld7Text"];
				columnS_Feld8Label = base.Columns["S_Feld8Label"];
				columnS_Feld8Text = base.Columns["S_Feld8Text"];
				columnS_Feld9Label = base.Columns["S_Feld9Label"];
				columnS_Feld9Text = base.Columns["S_Feld9Text"];
				columnS_Feld10Label = base.Columns["S_Feld10Label"];
				columnS_Feld10Text = base.Columns["S_Feld10Text"];
				columnS_Feld11Label = base.Columns["S_Feld11Label"];
				columnS_Feld11Text = base.Columns["S_Feld11Text"];
				columnS_Feld12Label = base.Columns["S_Feld12Label"];
				columnS_Feld12Text = base.Columns["S_Feld12Text"];
				columnS_Feld13Label = base.Columns["S_Feld13Label"];
				columnS_Feld13Text = base.Columns["S_Feld13Text"];
				columnS_Feld14Label = base.Columns["S_Feld14Label"];
				columnS_Feld14Text = base.Columns["S_Feld14Text"];
				columnS_Feld15Label = base.Columns["S_Feld15Label"];
				columnS_Feld15Text = base.Columns["S_Feld15Text"];
				columnS_Feld16Label = base.Columns["S_Feld16Label"];
				columnS_Feld16Text = base.Columns["S_Feld16Text"];
				columnS_Feld17Label = base.Columns["S_Feld17Label"];
				columnS_Feld17Text = base.Columns["S_Feld17Text"];
				columnS_Feld18Label = base.Columns["S_Feld18Label"];
				columnS_Feld18Text = base.Columns["S_Feld18Text"];
				columnS_Feld19Label = base.Columns["S_Feld19Label"];
				columnS_Feld19Text = base.Columns["S_Feld19Text"];
				// The last pair, field 20, finishes all 48 bindings. The order of these
				// assignments does not matter, because each one looks up its column by name.
				columnS_Feld20Label = base.Columns["S_Feld20Label"];
				columnS_Feld20Text = base.Columns["S_Feld20Text"];
			}
		}
	}
}
