using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;

namespace C
{
	public partial class DS_KKSP_2005 : DataSet
	{
		[DebuggerStepThrough]
		public class T_SteuerkürzelRowChangeEvent : EventArgs
		{
			private T_SteuerkürzelRow eventRow;

			private DataRowAction eventAction;

			public T_SteuerkürzelRow Row => eventRow;

			public DataRowAction Action => eventAction;

			public T_SteuerkürzelRowChangeEvent(T_SteuerkürzelRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}
		}

		[DebuggerStepThrough]
		public class T_KürzelGrafikDataTable : DataTable, System.Collections.IEnumerable
		{
			private DataColumn columnsNorm;

			private DataColumn columnS_Kürzel;

			private DataColumn columnS_GrafikObjekt;

			private T_KürzelGrafikRowChangeEventHandler rowChangedHandler;

			private T_KürzelGrafikRowChangeEventHandler rowChangingHandler;

			private T_KürzelGrafikRowChangeEventHandler rowDeletedHandler;

			private T_KürzelGrafikRowChangeEventHandler rowDeletingHandler;

			[Browsable(false)]
			public int Count => Rows.Count;

			internal DataColumn sNormColumn => columnsNorm;

			internal DataColumn S_KürzelColumn => columnS_Kürzel;

			internal DataColumn S_GrafikObjektColumn => columnS_GrafikObjekt;

			public T_KürzelGrafikRow this[int index] => (T_KürzelGrafikRow)Rows[index];

			public event T_KürzelGrafikRowChangeEventHandler T_KürzelGrafikRowChanging
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowChangingHandler = (T_KürzelGrafikRowChangeEventHandler)Delegate.Combine(rowChangingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowChangingHandler = (T_KürzelGrafikRowChangeEventHandler)Delegate.Remove(rowChangingHandler, value);
				}
			}

			public event T_KürzelGrafikRowChangeEventHandler T_KürzelGrafikRowChanged
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowChangedHandler = (T_KürzelGrafikRowChangeEventHandler)Delegate.Combine(rowChangedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowChangedHandler = (T_KürzelGrafikRowChangeEventHandler)Delegate.Remove(rowChangedHandler, value);
				}
			}

			public event T_KürzelGrafikRowChangeEventHandler T_KürzelGrafikRowDeleting
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowDeletingHandler = (T_KürzelGrafikRowChangeEventHandler)Delegate.Combine(rowDeletingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowDeletingHandler = (T_KürzelGrafikRowChangeEventHandler)Delegate.Remove(rowDeletingHandler, value);
				}
			}

			public event T_KürzelGrafikRowChangeEventHandler T_KürzelGrafikRowDeleted
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowDeletedHandler = (T_KürzelGrafikRowChangeEventHandler)Delegate.Combine(rowDeletedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowDeletedHandler = (T_KürzelGrafikRowChangeEventHandler)Delegate.Remove(rowDeletedHandler, value);
				}
			}

			internal T_KürzelGrafikDataTable()
				: base("T_KürzelGrafik")
			{
				InitClass();
			}

			internal T_KürzelGrafikDataTable(DataTable table)
				: base(table.TableName)
			{
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
				DisplayExpression = table.DisplayExpression;
			}

			public void AddT_KürzelGrafikRow(T_KürzelGrafikRow row)
			{
				Rows.Add(row);
			}

			public T_KürzelGrafikRow AddT_KürzelGrafikRow(string sNorm, string S_Kürzel, string S_GrafikObjekt)
			{
				T_KürzelGrafikRow tKürzelGrafikRow = (T_KürzelGrafikRow)NewRow();
				tKürzelGrafikRow.ItemArray = new object[3] { sNorm, S_Kürzel, S_GrafikObjekt };
				Rows.Add(tKürzelGrafikRow);
				return tKürzelGrafikRow;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			public override DataTable Clone()
			{
				T_KürzelGrafikDataTable tKürzelGrafikDataTable = (T_KürzelGrafikDataTable)base.Clone();
				tKürzelGrafikDataTable.InitVars();
				return tKürzelGrafikDataTable;
			}

			protected override DataTable CreateInstance()
			{
				return new T_KürzelGrafikDataTable();
			}

			internal void InitVars()
			{
				columnsNorm = Columns["sNorm"];
				columnS_Kürzel = Columns["S_Kürzel"];
				columnS_GrafikObjekt = Columns["S_GrafikObjekt"];
			}

			private void InitClass()
			{
				columnsNorm = new DataColumn("sNorm", typeof(string), null, MappingType.Element);
				Columns.Add(columnsNorm);
				columnS_Kürzel = new DataColumn("S_Kürzel", typeof(string), null, MappingType.Element);
				Columns.Add(columnS_Kürzel);
				columnS_GrafikObjekt = new DataColumn("S_GrafikObjekt", typeof(string), null, MappingType.Element);
				Columns.Add(columnS_GrafikObjekt);
			}

			public T_KürzelGrafikRow NewT_KürzelGrafikRow()
			{
				return (T_KürzelGrafikRow)NewRow();
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new T_KürzelGrafikRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(T_KürzelGrafikRow);
			}

			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.rowChangedHandler != null)
				{
					this.rowChangedHandler(this, new T_KürzelGrafikRowChangeEvent((T_KürzelGrafikRow)e.Row, e.Action));
				}
			}

			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.rowChangingHandler != null)
				{
					this.rowChangingHandler(this, new T_KürzelGrafikRowChangeEvent((T_KürzelGrafikRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.rowDeletedHandler != null)
				{
					this.rowDeletedHandler(this, new T_KürzelGrafikRowChangeEvent((T_KürzelGrafikRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.rowDeletingHandler != null)
				{
					this.rowDeletingHandler(this, new T_KürzelGrafikRowChangeEvent((T_KürzelGrafikRow)e.Row, e.Action));
				}
			}

			public void RemoveT_KürzelGrafikRow(T_KürzelGrafikRow row)
			{
				Rows.Remove(row);
			}
		}

		[DebuggerStepThrough]
		public class T_KürzelGrafikRow : DataRow
		{
			private T_KürzelGrafikDataTable tableT_KürzelGrafik;

			public string sNorm
			{
				get
				{
					try
					{
						return (string)base[tableT_KürzelGrafik.sNormColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					base[tableT_KürzelGrafik.sNormColumn] = value;
				}
			}

			public string S_Kürzel
			{
				get
				{
					try
					{
						return (string)base[tableT_KürzelGrafik.S_KürzelColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					base[tableT_KürzelGrafik.S_KürzelColumn] = value;
				}
			}

			public string S_GrafikObjekt
			{
				get
				{
					try
					{
						return (string)base[tableT_KürzelGrafik.S_GrafikObjektColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					base[tableT_KürzelGrafik.S_GrafikObjektColumn] = value;
				}
			}

			internal T_KürzelGrafikRow(DataRowBuilder rb)
				: base(rb)
			{
				tableT_KürzelGrafik = (T_KürzelGrafikDataTable)base.Table;
			}

			public bool IssNormNull()
			{
				return IsNull(tableT_KürzelGrafik.sNormColumn);
			}

			public void SetsNormNull()
			{
				base[tableT_KürzelGrafik.sNormColumn] = Convert.DBNull;
			}

			public bool IsS_KürzelNull()
			{
				return IsNull(tableT_KürzelGrafik.S_KürzelColumn);
			}

			public void SetS_KürzelNull()
			{
				base[tableT_KürzelGrafik.S_KürzelColumn] = Convert.DBNull;
			}

			public bool IsS_GrafikObjektNull()
			{
				return IsNull(tableT_KürzelGrafik.S_GrafikObjektColumn);
			}

			public void SetS_GrafikObjektNull()
			{
				base[tableT_KürzelGrafik.S_GrafikObjektColumn] = Convert.DBNull;
			}
		}

		[DebuggerStepThrough]
		public class T_KürzelGrafikRowChangeEvent : EventArgs
		{
			private T_KürzelGrafikRow eventRow;

			private DataRowAction eventAction;

			public T_KürzelGrafikRow Row => eventRow;

			public DataRowAction Action => eventAction;

			public T_KürzelGrafikRowChangeEvent(T_KürzelGrafikRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}
		}

		[DebuggerStepThrough]
		public class T_ProjektEigenschaftGruppeDataTable : DataTable, System.Collections.IEnumerable
		{
			private DataColumn columnsNorm;

			private DataColumn columnS_GruppeNr;

			private DataColumn columnS_Gruppe;

			private DataColumn columnS_Pflicht;

			private DataColumn columnS_SichtbarAufBericht;

			private T_ProjektEigenschaftGruppeRowChangeEventHandler rowChangedHandler;

			private T_ProjektEigenschaftGruppeRowChangeEventHandler rowChangingHandler;

			private T_ProjektEigenschaftGruppeRowChangeEventHandler rowDeletedHandler;

			private T_ProjektEigenschaftGruppeRowChangeEventHandler rowDeletingHandler;

			[Browsable(false)]
			public int Count => Rows.Count;

			internal DataColumn sNormColumn => columnsNorm;

			internal DataColumn S_GruppeNrColumn => columnS_GruppeNr;

			internal DataColumn S_GruppeColumn => columnS_Gruppe;

			internal DataColumn S_PflichtColumn => columnS_Pflicht;

			internal DataColumn S_SichtbarAufBerichtColumn => columnS_SichtbarAufBericht;

			public T_ProjektEigenschaftGruppeRow this[int index] => (T_ProjektEigenschaftGruppeRow)Rows[index];

			public event T_ProjektEigenschaftGruppeRowChangeEventHandler T_ProjektEigenschaftGruppeRowChanging
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowChangingHandler = (T_ProjektEigenschaftGruppeRowChangeEventHandler)Delegate.Combine(rowChangingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowChangingHandler = (T_ProjektEigenschaftGruppeRowChangeEventHandler)Delegate.Remove(rowChangingHandler, value);
				}
			}

			public event T_ProjektEigenschaftGruppeRowChangeEventHandler T_ProjektEigenschaftGruppeRowChanged
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowChangedHandler = (T_ProjektEigenschaftGruppeRowChangeEventHandler)Delegate.Combine(rowChangedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowChangedHandler = (T_ProjektEigenschaftGruppeRowChangeEventHandler)Delegate.Remove(rowChangedHandler, value);
				}
			}

			public event T_ProjektEigenschaftGruppeRowChangeEventHandler T_ProjektEigenschaftGruppeRowDeleting
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowDeletingHandler = (T_ProjektEigenschaftGruppeRowChangeEventHandler)Delegate.Combine(rowDeletingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowDeletingHandler = (T_ProjektEigenschaftGruppeRowChangeEventHandler)Delegate.Remove(rowDeletingHandler, value);
				}
			}

			public event T_ProjektEigenschaftGruppeRowChangeEventHandler T_ProjektEigenschaftGruppeRowDeleted
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowDeletedHandler = (T_ProjektEigenschaftGruppeRowChangeEventHandler)Delegate.Combine(rowDeletedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowDeletedHandler = (T_ProjektEigenschaftGruppeRowChangeEventHandler)Delegate.Remove(rowDeletedHandler, value);
				}
			}

			internal T_ProjektEigenschaftGruppeDataTable()
				: base("T_ProjektEigenschaftGruppe")
			{
				InitClass();
			}

			internal T_ProjektEigenschaftGruppeDataTable(DataTable table)
				: base(table.TableName)
			{
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
				DisplayExpression = table.DisplayExpression;
			}

			public void AddT_ProjektEigenschaftGruppeRow(T_ProjektEigenschaftGruppeRow row)
			{
				Rows.Add(row);
			}

			public T_ProjektEigenschaftGruppeRow AddT_ProjektEigenschaftGruppeRow(string sNorm, int S_GruppeNr, string S_Gruppe, bool S_Pflicht, bool S_SichtbarAufBericht)
			{
				T_ProjektEigenschaftGruppeRow tProjektEigenschaftGruppeRow = (T_ProjektEigenschaftGruppeRow)NewRow();
				tProjektEigenschaftGruppeRow.ItemArray = new object[5] { sNorm, S_GruppeNr, S_Gruppe, S_Pflicht, S_SichtbarAufBericht };
				Rows.Add(tProjektEigenschaftGruppeRow);
				return tProjektEigenschaftGruppeRow;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return Rows.GetEnumerator();
			}

			public override DataTable Clone()
			{
				T_ProjektEigenschaftGruppeDataTable tProjektEigenschaftGruppeDataTable = (T_ProjektEigenschaftGruppeDataTable)base.Clone();
				tProjektEigenschaftGruppeDataTable.InitVars();
				return tProjektEigenschaftGruppeDataTable;
			}

			protected override DataTable CreateInstance()
			{
				return new T_ProjektEigenschaftGruppeDataTable();
			}

			internal void InitVars()
			{
				columnsNorm = Columns["sNorm"];
				columnS_GruppeNr = Columns["S_GruppeNr"];
				columnS_Gruppe = Columns["S_Gruppe"];
				columnS_Pflicht = Columns["S_Pflicht"];
				columnS_SichtbarAufBericht = Columns["S_SichtbarAufBericht"];
			}

			private void InitClass()
			{
				columnsNorm = new DataColumn("sNorm", typeof(string), null, MappingType.Element);
				Columns.Add(columnsNorm);
				columnS_GruppeNr = new DataColumn("S_GruppeNr", typeof(int), null, MappingType.Element);
				Columns.Add(columnS_GruppeNr);
				columnS_Gruppe = new DataColumn("S_Gruppe", typeof(string), null, MappingType.Element);
				Columns.Add(columnS_Gruppe);
				columnS_Pflicht = new DataColumn("S_Pflicht", typeof(bool), null, MappingType.Element);
				Columns.Add(columnS_Pflicht);
				columnS_SichtbarAufBericht = new DataColumn("S_SichtbarAufBericht", typeof(bool), null, MappingType.Element);
				Columns.Add(columnS_SichtbarAufBericht);
			}

			public T_ProjektEigenschaftGruppeRow NewT_ProjektEigenschaftGruppeRow()
			{
				return (T_ProjektEigenschaftGruppeRow)NewRow();
			}

			protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
			{
				return new T_ProjektEigenschaftGruppeRow(builder);
			}

			protected override Type GetRowType()
			{
				return typeof(T_ProjektEigenschaftGruppeRow);
			}

			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (this.rowChangedHandler != null)
				{
					this.rowChangedHandler(this, new T_ProjektEigenschaftGruppeRowChangeEvent((T_ProjektEigenschaftGruppeRow)e.Row, e.Action));
				}
			}

			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (this.rowChangingHandler != null)
				{
					this.rowChangingHandler(this, new T_ProjektEigenschaftGruppeRowChangeEvent((T_ProjektEigenschaftGruppeRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (this.rowDeletedHandler != null)
				{
					this.rowDeletedHandler(this, new T_ProjektEigenschaftGruppeRowChangeEvent((T_ProjektEigenschaftGruppeRow)e.Row, e.Action));
				}
			}

			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (this.rowDeletingHandler != null)
				{
					this.rowDeletingHandler(this, new T_ProjektEigenschaftGruppeRowChangeEvent((T_ProjektEigenschaftGruppeRow)e.Row, e.Action));
				}
			}

			public void RemoveT_ProjektEigenschaftGruppeRow(T_ProjektEigenschaftGruppeRow row)
			{
				Rows.Remove(row);
			}
		}

		[DebuggerStepThrough]
		public class T_ProjektEigenschaftGruppeRow : DataRow
		{
			private T_ProjektEigenschaftGruppeDataTable tableT_ProjektEigenschaftGruppe;

			public string sNorm
			{
				get
				{
					try
					{
						return (string)base[tableT_ProjektEigenschaftGruppe.sNormColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					base[tableT_ProjektEigenschaftGruppe.sNormColumn] = value;
				}
			}

			public int S_GruppeNr
			{
				get
				{
					try
					{
						return (int)base[tableT_ProjektEigenschaftGruppe.S_GruppeNrColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					base[tableT_ProjektEigenschaftGruppe.S_GruppeNrColumn] = value;
				}
			}

			public string S_Gruppe
			{
				get
				{
					try
					{
						return (string)base[tableT_ProjektEigenschaftGruppe.S_GruppeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					base[tableT_ProjektEigenschaftGruppe.S_GruppeColumn] = value;
				}
			}

			public bool S_Pflicht
			{
				get
				{
					try
					{
						return (bool)base[tableT_ProjektEigenschaftGruppe.S_PflichtColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					base[tableT_ProjektEigenschaftGruppe.S_PflichtColumn] = value;
				}
			}

			public bool S_SichtbarAufBericht
			{
				get
				{
					try
					{
						return (bool)base[tableT_ProjektEigenschaftGruppe.S_SichtbarAufBerichtColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("Der Wert kann nicht ermittelt werden, da er DBNull ist.", e);
					}
				}
				set
				{
					base[tableT_ProjektEigenschaftGruppe.S_SichtbarAufBerichtColumn] = value;
				}
			}

			internal T_ProjektEigenschaftGruppeRow(DataRowBuilder rb)
				: base(rb)
			{
				tableT_ProjektEigenschaftGruppe = (T_ProjektEigenschaftGruppeDataTable)base.Table;
			}

			public bool IssNormNull()
			{
				return IsNull(tableT_ProjektEigenschaftGruppe.sNormColumn);
			}

			public void SetsNormNull()
			{
				base[tableT_ProjektEigenschaftGruppe.sNormColumn] = Convert.DBNull;
			}

			public bool IsS_GruppeNrNull()
			{
				return IsNull(tableT_ProjektEigenschaftGruppe.S_GruppeNrColumn);
			}

			public void SetS_GruppeNrNull()
			{
				base[tableT_ProjektEigenschaftGruppe.S_GruppeNrColumn] = Convert.DBNull;
			}

			public bool IsS_GruppeNull()
			{
				return IsNull(tableT_ProjektEigenschaftGruppe.S_GruppeColumn);
			}

			public void SetS_GruppeNull()
			{
				base[tableT_ProjektEigenschaftGruppe.S_GruppeColumn] = Convert.DBNull;
			}

			public bool IsS_PflichtNull()
			{
				return IsNull(tableT_ProjektEigenschaftGruppe.S_PflichtColumn);
			}

			public void SetS_PflichtNull()
			{
				base[tableT_ProjektEigenschaftGruppe.S_PflichtColumn] = Convert.DBNull;
			}

			public bool IsS_SichtbarAufBerichtNull()
			{
				return IsNull(tableT_ProjektEigenschaftGruppe.S_SichtbarAufBerichtColumn);
			}

			public void SetS_SichtbarAufBerichtNull()
			{
				base[tableT_ProjektEigenschaftGruppe.S_SichtbarAufBerichtColumn] = Convert.DBNull;
			}
		}

		[DebuggerStepThrough]
		public class T_ProjektEigenschaftGruppeRowChangeEvent : EventArgs
		{
			private T_ProjektEigenschaftGruppeRow eventRow;

			private DataRowAction eventAction;

			public T_ProjektEigenschaftGruppeRow Row => eventRow;

			public DataRowAction Action => eventAction;

			public T_ProjektEigenschaftGruppeRowChangeEvent(T_ProjektEigenschaftGruppeRow row, DataRowAction action)
			{
				eventRow = row;
				eventAction = action;
			}
		}

		[DebuggerStepThrough]
		public partial class T_ProjektEigenschaftenDataTable : DataTable, System.Collections.IEnumerable
		{
			private DataColumn columnsNorm;

			private DataColumn columnS_GruppeNr;

			private DataColumn columnS_EigenschaftText;

			private DataColumn columnS_Zähler;

			private T_ProjektEigenschaftenRowChangeEventHandler rowChangedHandler;

			private T_ProjektEigenschaftenRowChangeEventHandler rowChangingHandler;

			private T_ProjektEigenschaftenRowChangeEventHandler rowDeletedHandler;

			private T_ProjektEigenschaftenRowChangeEventHandler rowDeletingHandler;

			[Browsable(false)]
			public int Count => Rows.Count;

			internal DataColumn sNormColumn => columnsNorm;

			internal DataColumn S_GruppeNrColumn => columnS_GruppeNr;

			internal DataColumn S_EigenschaftTextColumn => columnS_EigenschaftText;

			internal DataColumn S_ZählerColumn => columnS_Zähler;

			public T_ProjektEigenschaftenRow this[int index] => (T_ProjektEigenschaftenRow)Rows[index];

			public event T_ProjektEigenschaftenRowChangeEventHandler T_ProjektEigenschaftenRowChanging
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowChangingHandler = (T_ProjektEigenschaftenRowChangeEventHandler)Delegate.Combine(rowChangingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowChangingHandler = (T_ProjektEigenschaftenRowChangeEventHandler)Delegate.Remove(rowChangingHandler, value);
				}
			}

			public event T_ProjektEigenschaftenRowChangeEventHandler T_ProjektEigenschaftenRowChanged
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowChangedHandler = (T_ProjektEigenschaftenRowChangeEventHandler)Delegate.Combine(rowChangedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowChangedHandler = (T_ProjektEigenschaftenRowChangeEventHandler)Delegate.Remove(rowChangedHandler, value);
				}
			}

			public event T_ProjektEigenschaftenRowChangeEventHandler T_ProjektEigenschaftenRowDeleting
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowDeletingHandler = (T_ProjektEigenschaftenRowChangeEventHandler)Delegate.Combine(rowDeletingHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowDeletingHandler = (T_ProjektEigenschaftenRowChangeEventHandler)Delegate.Remove(rowDeletingHandler, value);
				}
			}

			public event T_ProjektEigenschaftenRowChangeEventHandler T_ProjektEigenschaftenRowDeleted
			{
				[MethodImpl(MethodImplOptions.Synchronized)]
				add
				{
					rowDeletedHandler = (T_ProjektEigenschaftenRowChangeEventHandler)Delegate.Combine(rowDeletedHandler, value);
				}
				[MethodImpl(MethodImplOptions.Synchronized)]
				remove
				{
					rowDeletedHandler = (T_ProjektEigenschaftenRowChangeEventHandler)Delegate.Remove(rowDeletedHandler, value);
				}
			}

			internal T_ProjektEigenschaftenDataTable()
				: base("T_ProjektEigenschaften")
			{
				InitClass();
			}

			internal T_ProjektEigenschaftenDataTable(DataTable table)
				: base(table.TableName)
			{
				if (table.CaseSensitive != table.DataSet.CaseSensitive)
				{
					CaseSensitive = table.CaseSensitive;
				}
				if (table.Locale.ToString() != table.DataSet.Locale.ToString())
				{
					Locale = table.Locale;
				}
				if (table.Namespace != table.DataSet.Namespace)
				{
					Namespace = table.Namespace;
				}
				Prefix = table.Prefix;
				MinimumCapacity = table.MinimumCapacity;
				DisplayExpression = table.DisplayExpression;
			}

			public void AddT_ProjektEigenschaftenRow(T_ProjektEigenschaftenRow row)
			{
				Rows.Add(row);
			}
		}
	}
}
