// Kürzelkatalog KKSP 2005 (auch kundeneigener Katalog): DataSet-Rumpf und fehlende Tabellen
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace C
{
	public partial class DS_KKSP_2005 : DataSet
	{
		/// <summary>
		/// Fifteen tables make up this catalogue. Each field is set in the constructor and returned
		/// by a read-only property, with no setter to replace the table afterwards.
		/// </summary>
		private tNormDataTable tabletNorm;
		private T_ZustandskürzelDataTable tableT_Zustandskürzel;
		private T_ZK1DataTable tableT_ZK1;
		private T_ZK2DataTable tableT_ZK2;
		private T_ZK3DataTable tableT_ZK3;
		private T_ZK4DataTable tableT_ZK4;
		private T_ZK5DataTable tableT_ZK5;
		private T_ZK6DataTable tableT_ZK6;
		private T_SteuerkürzelGruppeDataTable tableT_SteuerkürzelGruppe;
		private T_SteuerkürzelDataTable tableT_Steuerkürzel;
		private T_KürzelGrafikDataTable tableT_KürzelGrafik;
		private T_ProjektEigenschaftGruppeDataTable tableT_ProjektEigenschaftGruppe;
		private T_ProjektEigenschaftenDataTable tableT_ProjektEigenschaften;
		private T_UntersuchungEigenschaftGruppeDataTable tableT_UntersuchungEigenschaftGruppe;
		private T_UntersuchungsRichtungDataTable tableT_UntersuchungsRichtung;

		/// <summary>
		/// Builds the tables in a fixed order, so Tables[0] is tNorm, Tables[2] is T_ZK1 and
		/// Tables[14] is T_UntersuchungsRichtung. Code that reaches tables by position depends on
		/// this order.
		/// </summary>
		public DS_KKSP_2005()
		{
			// DataSetName becomes the root element name when the set is written as XML. It differs
			// from the ISYBAU set, whose name is DS_ISYBAU_2001.
			DataSetName = "DS_KKSP_2005";
			// tNorm is the one table whose name lacks the T_ prefix. Its only column, sNorm, also
			// appears in T_SteuerkürzelGruppe, T_Steuerkürzel and T_ProjektEigenschaften, so these
			// tables share that column name.
			Tables.Add(tabletNorm = new tNormDataTable());
			Tables.Add(tableT_Zustandskürzel = new T_ZustandskürzelDataTable());
			Tables.Add(tableT_ZK1 = new T_ZK1DataTable());
			Tables.Add(tableT_ZK2 = new T_ZK2DataTable());
			Tables.Add(tableT_ZK3 = new T_ZK3DataTable());
			Tables.Add(tableT_ZK4 = new T_ZK4DataTable());
			Tables.Add(tableT_ZK5 = new T_ZK5DataTable());
			Tables.Add(tableT_ZK6 = new T_ZK6DataTable());
			Tables.Add(tableT_SteuerkürzelGruppe = new T_SteuerkürzelGruppeDataTable());
			Tables.Add(tableT_Steuerkürzel = new T_SteuerkürzelDataTable());
			Tables.Add(tableT_KürzelGrafik = new T_KürzelGrafikDataTable());
			Tables.Add(tableT_ProjektEigenschaftGruppe = new T_ProjektEigenschaftGruppeDataTable());
			Tables.Add(tableT_ProjektEigenschaften = new T_ProjektEigenschaftenDataTable());
			Tables.Add(tableT_UntersuchungEigenschaftGruppe = new T_UntersuchungEigenschaftGruppeDataTable());
			Tables.Add(tableT_UntersuchungsRichtung = new T_UntersuchungsRichtungDataTable());
		}

		public tNormDataTable tNorm { get { return tabletNorm; } }
		public T_ZustandskürzelDataTable T_Zustandskürzel { get { return tableT_Zustandskürzel; } }
		public T_ZK1DataTable T_ZK1 { get { return tableT_ZK1; } }
		public T_ZK2DataTable T_ZK2 { get { return tableT_ZK2; } }
		public T_ZK3DataTable T_ZK3 { get { return tableT_ZK3; } }
		public T_ZK4DataTable T_ZK4 { get { return tableT_ZK4; } }
		public T_ZK5DataTable T_ZK5 { get { return tableT_ZK5; } }
		public T_ZK6DataTable T_ZK6 { get { return tableT_ZK6; } }
		public T_SteuerkürzelGruppeDataTable T_SteuerkürzelGruppe { get { return tableT_SteuerkürzelGruppe; } }
		public T_SteuerkürzelDataTable T_Steuerkürzel { get { return tableT_Steuerkürzel; } }
		public T_KürzelGrafikDataTable T_KürzelGrafik { get { return tableT_KürzelGrafik; } }
		public T_ProjektEigenschaftGruppeDataTable T_ProjektEigenschaftGruppe { get { return tableT_ProjektEigenschaftGruppe; } }
		public T_ProjektEigenschaftenDataTable T_ProjektEigenschaften { get { return tableT_ProjektEigenschaften; } }
		public T_UntersuchungEigenschaftGruppeDataTable T_UntersuchungEigenschaftGruppe { get { return tableT_UntersuchungEigenschaftGruppe; } }
		public T_UntersuchungsRichtungDataTable T_UntersuchungsRichtung { get { return tableT_UntersuchungsRichtung; } }

		/// <summary>
		/// Typed handler signatures: a subscriber gets the sender and an event object holding the
		/// typed row and its DataRowAction, rather than a plain DataRowChangeEventArgs.
		/// </summary>
		public delegate void T_KürzelGrafikRowChangeEventHandler(object sender, T_KürzelGrafikRowChangeEvent e);
		public delegate void T_ProjektEigenschaftGruppeRowChangeEventHandler(object sender, T_ProjektEigenschaftGruppeRowChangeEvent e);
		public delegate void T_ProjektEigenschaftenRowChangeEventHandler(object sender, T_ProjektEigenschaftenRowChangeEvent e);

		public partial class T_ProjektEigenschaftenDataTable
		{
			/// <summary>
			/// A public GetEnumerator lets foreach run over the rows directly. Each item comes back
			/// as object and is cast to the loop variable's type.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return Rows.GetEnumerator(); }

			/// <summary>
			/// Creates the four columns and keeps each one in a field, so later code can reach them
			/// without a name lookup. The Add order gives the ordinals sNorm 0, S_GruppeNr 1,
			/// S_EigenschaftText 2 and S_Zähler 3, which any ItemArray for this table has to
			/// follow.
			/// </summary>
			private void InitClass()
			{
				columnsNorm = new DataColumn("sNorm", typeof(string), null, MappingType.Element);
				Columns.Add(columnsNorm);
				// S_GruppeNr and S_Zähler are int columns. Storing a value that cannot be
				// converted to Int32, e.g. the string "x", throws ArgumentException.
				columnS_GruppeNr = new DataColumn("S_GruppeNr", typeof(int), null, MappingType.Element);
				Columns.Add(columnS_GruppeNr);
				columnS_EigenschaftText = new DataColumn("S_EigenschaftText", typeof(string), null, MappingType.Element);
				Columns.Add(columnS_EigenschaftText);
				columnS_Zähler = new DataColumn("S_Zähler", typeof(int), null, MappingType.Element);
				Columns.Add(columnS_Zähler);
			}

			/// <summary>
			/// Makes NewRow return a T_ProjektEigenschaftenRow. The casts in the four event
			/// overrides below rely on rows being built here.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProjektEigenschaftenRow(builder); }
			/// <summary>
			/// Names the row class DataTable uses for row arrays, matching the class built in
			/// NewRowFromBuilder.
			/// </summary>
			protected override Type GetRowType() { return typeof(T_ProjektEigenschaftenRow); }

			/// <summary>
			/// The base call runs first, so ordinary RowChanged subscribers hear of the change
			/// before the typed handler does. The typed handler then gets the same row cast to
			/// T_ProjektEigenschaftenRow and the same action, e.g. Add after Rows.Add or Change
			/// after a column assignment.
			/// </summary>
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (rowChangedHandler != null) rowChangedHandler(this, new T_ProjektEigenschaftenRowChangeEvent((T_ProjektEigenschaftenRow)e.Row, e.Action));
			}

			/// <summary>
			/// Runs before the change takes effect. An exception thrown from the typed handler here
			/// propagates out of the call that made the change, such as Rows.Add or a property
			/// setter.
			/// </summary>
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (rowChangingHandler != null) rowChangingHandler(this, new T_ProjektEigenschaftenRowChangeEvent((T_ProjektEigenschaftenRow)e.Row, e.Action));
			}

			/// <summary>
			/// Fires after Delete has run. The row is then marked deleted or already detached, so
			/// reading its current column values from the handler throws; values have to be read in
			/// OnRowDeleting.
			/// </summary>
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (rowDeletedHandler != null) rowDeletedHandler(this, new T_ProjektEigenschaftenRowChangeEvent((T_ProjektEigenschaftenRow)e.Row, e.Action));
			}

			/// <summary>
			/// Fires while the row still holds its current values, so a handler can read them here
			/// before the row is marked deleted.
			/// </summary>
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (rowDeletingHandler != null) rowDeletingHandler(this, new T_ProjektEigenschaftenRowChangeEvent((T_ProjektEigenschaftenRow)e.Row, e.Action));
			}
		}

		/// <summary>
		/// Typed properties cover S_GruppeNr and S_EigenschaftText. The other two columns, sNorm
		/// and S_Zähler, are read and written through the indexer by name.
		/// </summary>
		public class T_ProjektEigenschaftenRow : DataRow
		{
			internal T_ProjektEigenschaftenRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// The getter passes the row and the column name to DSWert.Hole&lt;int&gt;. The setter
			/// writes through the DataRow indexer, which on an attached row raises RowChanging and
			/// RowChanged with action Change, unless the row is inside BeginEdit, where the events
			/// wait for EndEdit.
			/// </summary>
			public int S_GruppeNr { get { return DSWert.Hole<int>(this, "S_GruppeNr"); } set { this["S_GruppeNr"] = value; } }
			public string S_EigenschaftText { get { return DSWert.Hole<string>(this, "S_EigenschaftText"); } set { this["S_EigenschaftText"] = value; } }
		}

		/// <summary>
		/// Wraps a T_ProjektEigenschaftenRow and its action for the typed handlers raised in the
		/// overrides above.
		/// </summary>
		public class T_ProjektEigenschaftenRowChangeEvent : DSZeilenEreignis<T_ProjektEigenschaftenRow> { public T_ProjektEigenschaftenRowChangeEvent(T_ProjektEigenschaftenRow row, DataRowAction action) : base(row, action) { } }

		public class tNormDataTable : DSTabelle<tNormRow>
		{
			/// <summary>
			/// tNorm holds a single string column, sNorm.
			/// </summary>
			internal tNormDataTable() : base("tNorm", "sNorm", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tNormRow(builder); }
		}

		public class tNormRow : DataRow
		{
			internal tNormRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// The getter goes through DSWert.Hole&lt;string&gt;, and the setter writes through the
			/// indexer, raising the table's change events on an attached row.
			/// </summary>
			public string sNorm { get { return DSWert.Hole<string>(this, "sNorm"); } set { this["sNorm"] = value; } }
		}

		public class T_ZustandskürzelDataTable : DSTabelle<T_ZustandskürzelRow>
		{
			/// <summary>
			/// The table has six string columns. Compared with T_Kürzelsystem in the ISYBAU set, it
			/// lacks the Z2 columns and has one comment column, S_NumZusatzKommentar.
			/// </summary>
			internal T_ZustandskürzelDataTable() : base("T_Zustandskürzel", "S_K12", typeof(string), "S_K3", typeof(string), "S_K4", typeof(string), "S_K6", typeof(string), "S_Lantext", typeof(string), "S_NumZusatzKommentar", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ZustandskürzelRow(builder); }
		}

		public class T_ZustandskürzelRow : DataRow
		{
			internal T_ZustandskürzelRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// The typed properties cover all six columns. Each reads through DSWert.Hole and
			/// writes through the indexer under the same column name.
			/// </summary>
			public string S_K12 { get { return DSWert.Hole<string>(this, "S_K12"); } set { this["S_K12"] = value; } }
			public string S_K3 { get { return DSWert.Hole<string>(this, "S_K3"); } set { this["S_K3"] = value; } }
			public string S_K4 { get { return DSWert.Hole<string>(this, "S_K4"); } set { this["S_K4"] = value; } }
			public string S_K6 { get { return DSWert.Hole<string>(this, "S_K6"); } set { this["S_K6"] = value; } }
			public string S_Lantext { get { return DSWert.Hole<string>(this, "S_Lantext"); } set { this["S_Lantext"] = value; } }
			public string S_NumZusatzKommentar { get { return DSWert.Hole<string>(this, "S_NumZusatzKommentar"); } set { this["S_NumZusatzKommentar"] = value; } }
		}

		public class T_ZK1DataTable : DSTabelle<T_ZK1Row>
		{
			/// <summary>
			/// T_ZK1 to T_ZK6 all use S_Kürzel and S_Text, T_ZK4 included. Unlike the ISYBAU K
			/// tables, their rows have typed accessors.
			/// </summary>
			internal T_ZK1DataTable() : base("T_ZK1", "S_Kürzel", typeof(string), "S_Text", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ZK1Row(builder); }
		}

		public class T_ZK1Row : DataRow
		{
			internal T_ZK1Row(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// Reads go through DSWert.Hole&lt;string&gt;, and writes go to the S_Kürzel column by
			/// name.
			/// </summary>
			public string S_Kürzel { get { return DSWert.Hole<string>(this, "S_Kürzel"); } set { this["S_Kürzel"] = value; } }
			public string S_Text { get { return DSWert.Hole<string>(this, "S_Text"); } set { this["S_Text"] = value; } }
		}

		public class T_ZK2DataTable : DSTabelle<T_ZK2Row>
		{
			internal T_ZK2DataTable() : base("T_ZK2", "S_Kürzel", typeof(string), "S_Text", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ZK2Row(builder); }
		}

		public class T_ZK2Row : DataRow
		{
			internal T_ZK2Row(DataRowBuilder rb) : base(rb) { }
			public string S_Kürzel { get { return DSWert.Hole<string>(this, "S_Kürzel"); } set { this["S_Kürzel"] = value; } }
			public string S_Text { get { return DSWert.Hole<string>(this, "S_Text"); } set { this["S_Text"] = value; } }
		}

		public class T_ZK3DataTable : DSTabelle<T_ZK3Row>
		{
			internal T_ZK3DataTable() : base("T_ZK3", "S_Kürzel", typeof(string), "S_Text", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ZK3Row(builder); }
		}

		public class T_ZK3Row : DataRow
		{
			internal T_ZK3Row(DataRowBuilder rb) : base(rb) { }
			public string S_Kürzel { get { return DSWert.Hole<string>(this, "S_Kürzel"); } set { this["S_Kürzel"] = value; } }
			public string S_Text { get { return DSWert.Hole<string>(this, "S_Text"); } set { this["S_Text"] = value; } }
		}

		public class T_ZK4DataTable : DSTabelle<T_ZK4Row>
		{
			internal T_ZK4DataTable() : base("T_ZK4", "S_Kürzel", typeof(string), "S_Text", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ZK4Row(builder); }
		}

		public class T_ZK4Row : DataRow
		{
			internal T_ZK4Row(DataRowBuilder rb) : base(rb) { }
			public string S_Kürzel { get { return DSWert.Hole<string>(this, "S_Kürzel"); } set { this["S_Kürzel"] = value; } }
			public string S_Text { get { return DSWert.Hole<string>(this, "S_Text"); } set { this["S_Text"] = value; } }
		}

		public class T_ZK5DataTable : DSTabelle<T_ZK5Row>
		{
			internal T_ZK5DataTable() : base("T_ZK5", "S_Kürzel", typeof(string), "S_Text", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ZK5Row(builder); }
		}

		public class T_ZK5Row : DataRow
		{
			internal T_ZK5Row(DataRowBuilder rb) : base(rb) { }
			public string S_Kürzel { get { return DSWert.Hole<string>(this, "S_Kürzel"); } set { this["S_Kürzel"] = value; } }
			public string S_Text { get { return DSWert.Hole<string>(this, "S_Text"); } set { this["S_Text"] = value; } }
		}

		public class T_ZK6DataTable : DSTabelle<T_ZK6Row>
		{
			internal T_ZK6DataTable() : base("T_ZK6", "S_Kürzel", typeof(string), "S_Text", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ZK6Row(builder); }
		}

		public class T_ZK6Row : DataRow
		{
			internal T_ZK6Row(DataRowBuilder rb) : base(rb) { }
			public string S_Kürzel { get { return DSWert.Hole<string>(this, "S_Kürzel"); } set { this["S_Kürzel"] = value; } }
			public string S_Text { get { return DSWert.Hole<string>(this, "S_Text"); } set { this["S_Text"] = value; } }
		}

		public class T_SteuerkürzelGruppeDataTable : DSTabelle<T_SteuerkürzelGruppeRow>
		{
			/// <summary>
			/// Three columns in order: sNorm as string, S_GruppeNr as int and S_Gruppe as string.
			/// </summary>
			internal T_SteuerkürzelGruppeDataTable() : base("T_SteuerkürzelGruppe", "sNorm", typeof(string), "S_GruppeNr", typeof(int), "S_Gruppe", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_SteuerkürzelGruppeRow(builder); }
			/// <summary>
			/// Builds a row, fills it by position and attaches it. For example,
			/// AddT_SteuerkürzelGruppeRow("N", 2, "G") stores sNorm "N", S_GruppeNr 2 and S_Gruppe
			/// "G", and returns that row.
			/// </summary>
			public T_SteuerkürzelGruppeRow AddT_SteuerkürzelGruppeRow(string sNorm, int S_GruppeNr, string S_Gruppe)
			{
				// NewRow returns a detached row created by NewRowFromBuilder, which is why the
				// cast to T_SteuerkürzelGruppeRow holds.
				T_SteuerkürzelGruppeRow row = (T_SteuerkürzelGruppeRow)NewRow();
				// ItemArray is positional: element i goes to column i, so the order has to match
				// the column order of the table. An array longer than the column count throws
				// ArgumentException.
				row.ItemArray = new object[] { sNorm, S_GruppeNr, S_Gruppe };
				// Rows.Add attaches the row and raises RowChanging and RowChanged with action Add.
				// If it throws, the row stays detached and nothing is returned.
				Rows.Add(row);
				// Returns the attached instance itself, so later property assignments on it change
				// the stored row.
				return row;
			}
		}

		public class T_SteuerkürzelGruppeRow : DataRow
		{
			internal T_SteuerkürzelGruppeRow(DataRowBuilder rb) : base(rb) { }
			public string sNorm { get { return DSWert.Hole<string>(this, "sNorm"); } set { this["sNorm"] = value; } }
			public int S_GruppeNr { get { return DSWert.Hole<int>(this, "S_GruppeNr"); } set { this["S_GruppeNr"] = value; } }
			public string S_Gruppe { get { return DSWert.Hole<string>(this, "S_Gruppe"); } set { this["S_Gruppe"] = value; } }
		}

		public class T_SteuerkürzelDataTable : DSTabelle<T_SteuerkürzelRow>
		{
			/// <summary>
			/// Six columns, in the order sNorm, S_GruppeNr as int, S_Steuerkürzel, S_Langtext,
			/// S_NumZusatzEinheit and S_NumZusatzKommentar.
			/// </summary>
			internal T_SteuerkürzelDataTable() : base("T_Steuerkürzel", "sNorm", typeof(string), "S_GruppeNr", typeof(int), "S_Steuerkürzel", typeof(string), "S_Langtext", typeof(string), "S_NumZusatzEinheit", typeof(string), "S_NumZusatzKommentar", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_SteuerkürzelRow(builder); }
			/// <summary>
			/// Works like AddT_SteuerkürzelGruppeRow but with six positional values. The parameter
			/// order matches the column order from the constructor, and S_GruppeNr has to fit an
			/// int column.
			/// </summary>
			public T_SteuerkürzelRow AddT_SteuerkürzelRow(string sNorm, int S_GruppeNr, string S_Steuerkürzel, string S_Langtext, string S_NumZusatzEinheit, string S_NumZusatzKommentar)
			{
				T_SteuerkürzelRow row = (T_SteuerkürzelRow)NewRow();
				row.ItemArray = new object[] { sNorm, S_GruppeNr, S_Steuerkürzel, S_Langtext, S_NumZusatzEinheit, S_NumZusatzKommentar };
				Rows.Add(row);
				return row;
			}
		}

		public class T_SteuerkürzelRow : DataRow
		{
			internal T_SteuerkürzelRow(DataRowBuilder rb) : base(rb) { }
			public string sNorm { get { return DSWert.Hole<string>(this, "sNorm"); } set { this["sNorm"] = value; } }
			public int S_GruppeNr { get { return DSWert.Hole<int>(this, "S_GruppeNr"); } set { this["S_GruppeNr"] = value; } }
			public string S_Steuerkürzel { get { return DSWert.Hole<string>(this, "S_Steuerkürzel"); } set { this["S_Steuerkürzel"] = value; } }
			public string S_Langtext { get { return DSWert.Hole<string>(this, "S_Langtext"); } set { this["S_Langtext"] = value; } }
			public string S_NumZusatzKommentar { get { return DSWert.Hole<string>(this, "S_NumZusatzKommentar"); } set { this["S_NumZusatzKommentar"] = value; } }
			/// <summary>
			/// S_NumZusatzEinheit has no typed property, only this null test. Check it before
			/// reading the column through the indexer with a string cast, because casting DBNull
			/// throws.
			/// </summary>
			public bool IsS_NumZusatzEinheitNull() { return IsNull("S_NumZusatzEinheit"); }
			/// <summary>
			/// A typed getter exists as well, but its result for DBNull depends on DSWert.Hole.
			/// This test tells DBNull apart from a stored string directly.
			/// </summary>
			public bool IsS_NumZusatzKommentarNull() { return IsNull("S_NumZusatzKommentar"); }
		}

		public class T_UntersuchungEigenschaftGruppeDataTable : DSTabelle<T_UntersuchungEigenschaftGruppeRow>
		{
			/// <summary>
			/// S_Pflicht is declared as bool, unlike every column of the ISYBAU catalogue, which
			/// stores only strings.
			/// </summary>
			internal T_UntersuchungEigenschaftGruppeDataTable() : base("T_UntersuchungEigenschaftGruppe", "S_Gruppe", typeof(string), "S_Pflicht", typeof(bool)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_UntersuchungEigenschaftGruppeRow(builder); }
		}

		public class T_UntersuchungEigenschaftGruppeRow : DataRow
		{
			internal T_UntersuchungEigenschaftGruppeRow(DataRowBuilder rb) : base(rb) { }
			public string S_Gruppe { get { return DSWert.Hole<string>(this, "S_Gruppe"); } set { this["S_Gruppe"] = value; } }
			/// <summary>
			/// The setter stores the bool through the indexer, and the getter reads it back through
			/// DSWert.Hole&lt;bool&gt;.
			/// </summary>
			public bool S_Pflicht { get { return DSWert.Hole<bool>(this, "S_Pflicht"); } set { this["S_Pflicht"] = value; } }
		}

		public class T_UntersuchungsRichtungDataTable : DSTabelle<T_UntersuchungsRichtungRow>
		{
			/// <summary>
			/// Two string columns, S_Text_InFluss and S_Text_GegenFluss. Unlike the ISYBAU
			/// T_UntersuchnungsRichtung, this table has no S_Kürzel column.
			/// </summary>
			internal T_UntersuchungsRichtungDataTable() : base("T_UntersuchungsRichtung", "S_Text_InFluss", typeof(string), "S_Text_GegenFluss", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_UntersuchungsRichtungRow(builder); }
		}

		public class T_UntersuchungsRichtungRow : DataRow
		{
			internal T_UntersuchungsRichtungRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// Both properties read through DSWert.Hole&lt;string&gt; and write through the indexer
			/// under the column names given in the constructor.
			/// </summary>
			public string S_Text_InFluss { get { return DSWert.Hole<string>(this, "S_Text_InFluss"); } set { this["S_Text_InFluss"] = value; } }
			public string S_Text_GegenFluss { get { return DSWert.Hole<string>(this, "S_Text_GegenFluss"); } set { this["S_Text_GegenFluss"] = value; } }
		}
	}
}
