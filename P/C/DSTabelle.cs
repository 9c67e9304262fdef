// Grundlage der typisierten DataSets (Tabellen, Zeilenereignisse, Wertezugriff)
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace C
{
	// gemeinsame Grundlage der typisierten Tabellen in C.DS* und CamMobileProfi.source.DS
	public class DSTabelle<TRow> : DataTable, IEnumerable where TRow : DataRow
	{
		protected DSTabelle(string name, params object[] spalten) : base(name)
		{
			for (int i = 0; i < spalten.Length; i += 2)
				Columns.Add(new DataColumn((string)spalten[i], (Type)spalten[i + 1], null, MappingType.Element));
		}

		[Browsable(false)]
		public int Count { get { return Rows.Count; } }
		public TRow this[int index] { get { return (TRow)Rows[index]; } }
		public IEnumerator GetEnumerator() { return Rows.GetEnumerator(); }
		protected override Type GetRowType() { return typeof(TRow); }
	}

	public class DSZeilenEreignis<TRow> : EventArgs where TRow : DataRow
	{
		private TRow eventRow;
		private DataRowAction eventAction;

		public DSZeilenEreignis(TRow row, DataRowAction action) { eventRow = row; eventAction = action; }
		public TRow Row { get { return eventRow; } }
		public DataRowAction Action { get { return eventAction; } }
	}

	// auch von P.DS, P.DSWinCanV8 und E.DS benutzt
	internal static class DSWert
	{
		// liest einen Spaltenwert typisiert; DBNull gibt wie bei typisierten DataSets eine StrongTypingException
		internal static TWert Hole<TWert>(DataRow row, DataColumn spalte)
		{
			try
			{
				return (TWert)row[spalte];
			}
			catch (InvalidCastException e)
			{
				throw new StrongTypingException("Der Wert für Spalte '" + spalte.ColumnName + "' in Tabelle '" + row.Table.TableName + "' ist DBNull.", e);
			}
		}

		internal static TWert Hole<TWert>(DataRow row, string spalte)
		{
			return Hole<TWert>(row, row.Table.Columns[spalte]);
		}
	}
}
