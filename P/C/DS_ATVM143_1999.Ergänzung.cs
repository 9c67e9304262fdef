// Kürzelkatalog ATV-M 143 (1999): DataSet-Rumpf und die Tabellen, die den Teilen fehlen
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace C
{
	public partial class DS_ATVM143_1999 : DataSet
	{
		private T_K1DataTable tableT_K1;
		private T_K2DataTable tableT_K2;
		private T_K3DataTable tableT_K3;
		private T_K4DataTable tableT_K4;
		private T_K5DataTable tableT_K5;
		private T_K6DataTable tableT_K6;
		private T_KürzelsystemDataTable tableT_Kürzelsystem;
		private T_MaterialDataTable tableT_Material;
		private T_DurchmesserDataTable tableT_Durchmesser;
		private T_UntersuchnungsRichtungDataTable tableT_UntersuchnungsRichtung;
		private T_InnenSchutzM2DataTable tableT_InnenSchutzM2;
		private T_InnenSchutzM3DataTable tableT_InnenSchutzM3;
		private T_NumerischeZusätzeDataTable tableT_NumerischeZusätze;
		private T_ProfilArtDataTable tableT_ProfilArt;
		private T_UntersuchnungsArtDataTable tableT_UntersuchnungsArt;
		private T_ZustandsklassifizierungDataTable tableT_Zustandsklassifizierung;

		/// <summary>
		/// Creates each table and adds it to Tables in one expression, so the field and the
		/// DataSet's collection hold the same instance. Tables.Add throws DuplicateNameException if
		/// two tables share a name, so every table name here must stay distinct. The add order also
		/// fixes each table's index in Tables.
		/// </summary>
		public DS_ATVM143_1999()
		{
			// DataSetName is the root element name when the DataSet is written as XML, so it must
			// match the catalogue files this DataSet reads or writes.
			DataSetName = "DS_ATVM143_1999";
			// T_K1, like most tables here, builds its columns in the DSTabelle constructor from
			// name/type pairs; T_K2 and T_K5 set up their columns in InitClass instead.
			Tables.Add(tableT_K1 = new T_K1DataTable());
			Tables.Add(tableT_K2 = new T_K2DataTable());
			Tables.Add(tableT_K3 = new T_K3DataTable());
			Tables.Add(tableT_K4 = new T_K4DataTable());
			Tables.Add(tableT_K5 = new T_K5DataTable());
			Tables.Add(tableT_K6 = new T_K6DataTable());
			Tables.Add(tableT_Kürzelsystem = new T_KürzelsystemDataTable());
			Tables.Add(tableT_Material = new T_MaterialDataTable());
			Tables.Add(tableT_Durchmesser = new T_DurchmesserDataTable());
			Tables.Add(tableT_UntersuchnungsRichtung = new T_UntersuchnungsRichtungDataTable());
			Tables.Add(tableT_InnenSchutzM2 = new T_InnenSchutzM2DataTable());
			Tables.Add(tableT_InnenSchutzM3 = new T_InnenSchutzM3DataTable());
			Tables.Add(tableT_NumerischeZusätze = new T_NumerischeZusätzeDataTable());
			Tables.Add(tableT_ProfilArt = new T_ProfilArtDataTable());
			Tables.Add(tableT_UntersuchnungsArt = new T_UntersuchnungsArtDataTable());
			Tables.Add(tableT_Zustandsklassifizierung = new T_ZustandsklassifizierungDataTable());
		}

		/// <summary>
		/// The properties have no setter and return the instance stored by the constructor, so a
		/// caller's table reference stays the one held in Tables.
		/// </summary>
		public T_K1DataTable T_K1 { get { return tableT_K1; } }
		public T_K2DataTable T_K2 { get { return tableT_K2; } }
		public T_K3DataTable T_K3 { get { return tableT_K3; } }
		public T_K4DataTable T_K4 { get { return tableT_K4; } }
		public T_K5DataTable T_K5 { get { return tableT_K5; } }
		public T_K6DataTable T_K6 { get { return tableT_K6; } }
		public T_KürzelsystemDataTable T_Kürzelsystem { get { return tableT_Kürzelsystem; } }
		public T_MaterialDataTable T_Material { get { return tableT_Material; } }
		public T_DurchmesserDataTable T_Durchmesser { get { return tableT_Durchmesser; } }
		public T_UntersuchnungsRichtungDataTable T_UntersuchnungsRichtung { get { return tableT_UntersuchnungsRichtung; } }
		public T_InnenSchutzM2DataTable T_InnenSchutzM2 { get { return tableT_InnenSchutzM2; } }
		public T_InnenSchutzM3DataTable T_InnenSchutzM3 { get { return tableT_InnenSchutzM3; } }
		public T_NumerischeZusätzeDataTable T_NumerischeZusätze { get { return tableT_NumerischeZusätze; } }
		public T_ProfilArtDataTable T_ProfilArt { get { return tableT_ProfilArt; } }
		public T_UntersuchnungsArtDataTable T_UntersuchnungsArt { get { return tableT_UntersuchnungsArt; } }
		public T_ZustandsklassifizierungDataTable T_Zustandsklassifizierung { get { return tableT_Zustandsklassifizierung; } }

		public partial class T_K2DataTable
		{
			/// <summary>
			/// The column fields keep direct references to the table's two columns, so they need
			/// not be looked up by name. The handler fields hold the subscribers to the typed row
			/// events and stay null until something subscribes.
			/// </summary>
			private DataColumn columnS_Kürzel;
			private DataColumn columnS_Text;
			private T_K2RowChangeEventHandler rowChangedHandler;
			private T_K2RowChangeEventHandler rowChangingHandler;
			private T_K2RowChangeEventHandler rowDeletedHandler;
			private T_K2RowChangeEventHandler rowDeletingHandler;

			/// <summary>
			/// The name passed to the base constructor is the key for Tables["T_K2"] and the
			/// table's element name in XML. InitClass then sets up the table.
			/// </summary>
			internal T_K2DataTable() : base("T_K2") { InitClass(); }
		}

		public partial class T_K5DataTable
		{
			/// <summary>
			/// The custom add/remove accessors store subscribers in the private handler fields. The
			/// OnRowDeleted and OnRowDeleting overrides below read those fields to raise the
			/// events. Combining with += works even while a field is still null.
			/// </summary>
			public event T_K5RowChangeEventHandler T_K5RowDeleted { add { rowDeletedHandler += value; } remove { rowDeletedHandler -= value; } }
			public event T_K5RowChangeEventHandler T_K5RowDeleting { add { rowDeletingHandler += value; } remove { rowDeletingHandler -= value; } }

			/// <summary>
			/// The enumerator yields the rows as DataRow, so a foreach loop over this table must
			/// cast each row to T_K5Row.
			/// </summary>
			public IEnumerator GetEnumerator() { return Rows.GetEnumerator(); }

			/// <summary>
			/// Adds the two string columns in the order S_Kürzel then S_Text, which gives them
			/// ordinals 0 and 1, and keeps each column in its field.
			/// </summary>
			private void InitClass()
			{
				columnS_Kürzel = new DataColumn("S_Kürzel", typeof(string), null, MappingType.Element);
				Columns.Add(columnS_Kürzel);
				columnS_Text = new DataColumn("S_Text", typeof(string), null, MappingType.Element);
				Columns.Add(columnS_Text);
			}

			/// <summary>
			/// DataTable calls this whenever it creates a row, for NewRow as well as for loading,
			/// so every row in this table is a T_K5Row. That is what lets the casts in the On*
			/// overrides below succeed.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_K5Row(builder); }
			/// <summary>
			/// DataTable uses the reported type when it creates row arrays, so arrays it returns
			/// for this table hold T_K5Row elements.
			/// </summary>
			protected override Type GetRowType() { return typeof(T_K5Row); }

			/// <summary>
			/// The base call comes first, so subscribers to the plain RowChanged event run before
			/// the typed handler. The typed event carries the same row, cast to T_K5Row, and the
			/// same DataRowAction, such as Add, Change or Commit.
			/// </summary>
			protected override void OnRowChanged(DataRowChangeEventArgs e)
			{
				base.OnRowChanged(e);
				if (rowChangedHandler != null) rowChangedHandler(this, new T_K5RowChangeEvent((T_K5Row)e.Row, e.Action));
			}

			/// <summary>
			/// This runs before the change is applied. An exception thrown by a handler propagates
			/// out of the operation that caused the change.
			/// </summary>
			protected override void OnRowChanging(DataRowChangeEventArgs e)
			{
				base.OnRowChanging(e);
				if (rowChangingHandler != null) rowChangingHandler(this, new T_K5RowChangeEvent((T_K5Row)e.Row, e.Action));
			}

			/// <summary>
			/// By this point the row is in the Deleted state, so handlers that read its current
			/// values get a DeletedRowInaccessibleException. They must read with
			/// DataRowVersion.Original instead.
			/// </summary>
			protected override void OnRowDeleted(DataRowChangeEventArgs e)
			{
				base.OnRowDeleted(e);
				if (rowDeletedHandler != null) rowDeletedHandler(this, new T_K5RowChangeEvent((T_K5Row)e.Row, e.Action));
			}

			/// <summary>
			/// This runs before the row is marked deleted, so handlers can still read its current
			/// values here.
			/// </summary>
			protected override void OnRowDeleting(DataRowChangeEventArgs e)
			{
				base.OnRowDeleting(e);
				if (rowDeletingHandler != null) rowDeletingHandler(this, new T_K5RowChangeEvent((T_K5Row)e.Row, e.Action));
			}
		}

		/// <summary>
		/// The row type has only a constructor, so its values are read and written through the
		/// indexer, for example row["S_Text"].
		/// </summary>
		public class T_K5Row : DataRow { internal T_K5Row(DataRowBuilder rb) : base(rb) { } }

		/// <summary>
		/// Pairs a T_K5Row with its DataRowAction through DSZeilenEreignis, which exposes them as
		/// Row and Action.
		/// </summary>
		public class T_K5RowChangeEvent : DSZeilenEreignis<T_K5Row> { public T_K5RowChangeEvent(T_K5Row row, DataRowAction action) : base(row, action) { } }

		public class T_K1DataTable : DSTabelle<T_K1Row>
		{
			/// <summary>
			/// The pairs become columns in order: "S_Kürzel"/string is column 0 and "S_Text"/string
			/// is column 1. An odd number of arguments would make the DSTabelle loop index past the
			/// end.
			/// </summary>
			internal T_K1DataTable() : base("T_K1", "S_Kürzel", typeof(string), "S_Text", typeof(string)) { }
			/// <summary>
			/// Because of this override, the cast to T_K1Row in the DSTabelle indexer succeeds.
			/// GetRowType comes from DSTabelle.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_K1Row(builder); }
		}

		public class T_K1Row : DataRow
		{
			internal T_K1Row(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// The getter goes through DSWert.Hole, so a DBNull value throws StrongTypingException
			/// instead of returning null. This row type has no null check, so callers test
			/// IsNull("S_Kürzel") before reading.
			/// </summary>
			public string S_Kürzel { get { return DSWert.Hole<string>(this, "S_Kürzel"); } set { this["S_Kürzel"] = value; } }
			public string S_Text { get { return DSWert.Hole<string>(this, "S_Text"); } set { this["S_Text"] = value; } }
		}

		public class T_K1RowChangeEvent : DSZeilenEreignis<T_K1Row> { public T_K1RowChangeEvent(T_K1Row row, DataRowAction action) : base(row, action) { } }

		/// <summary>
		/// Builds the same two string columns as T_K1.
		/// </summary>
		public class T_K6DataTable : DSTabelle<T_K6Row>
		{
			internal T_K6DataTable() : base("T_K6", "S_Kürzel", typeof(string), "S_Text", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_K6Row(builder); }
		}

		/// <summary>
		/// Unlike T_K1Row, this row type has no typed properties, so S_Kürzel and S_Text are
		/// reached through the indexer.
		/// </summary>
		public class T_K6Row : DataRow { internal T_K6Row(DataRowBuilder rb) : base(rb) { } }

		public class T_K6RowChangeEvent : DSZeilenEreignis<T_K6Row> { public T_K6RowChangeEvent(T_K6Row row, DataRowAction action) : base(row, action) { } }

		public class T_KürzelsystemDataTable : DSTabelle<T_KürzelsystemRow>
		{
			/// <summary>
			/// Eleven string columns. Their order in the argument list sets their ordinals, from
			/// S_K12 at 0 to S_PosUhrMöglich at 10.
			/// </summary>
			internal T_KürzelsystemDataTable() : base("T_Kürzelsystem", "S_K12", typeof(string), "S_K3", typeof(string), "S_K4", typeof(string), "S_K6", typeof(string), "S_Z2", typeof(string), "S_Lantext", typeof(string), "S_LangtextZ2", typeof(string), "S_KommentarNumZusatz", typeof(string), "S_KommentarTextZusatz", typeof(string), "S_TextZusatzNötig", typeof(string), "S_PosUhrMöglich", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_KürzelsystemRow(builder); }
		}

		public class T_KürzelsystemRow : DataRow
		{
			internal T_KürzelsystemRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// Each getter throws StrongTypingException on DBNull. Test with IsNull and the column
			/// name before reading a column that may be empty.
			/// </summary>
			public string S_K12 { get { return DSWert.Hole<string>(this, "S_K12"); } set { this["S_K12"] = value; } }
			public string S_K3 { get { return DSWert.Hole<string>(this, "S_K3"); } set { this["S_K3"] = value; } }
			public string S_K4 { get { return DSWert.Hole<string>(this, "S_K4"); } set { this["S_K4"] = value; } }
			public string S_K6 { get { return DSWert.Hole<string>(this, "S_K6"); } set { this["S_K6"] = value; } }
			public string S_Z2 { get { return DSWert.Hole<string>(this, "S_Z2"); } set { this["S_Z2"] = value; } }
			public string S_Lantext { get { return DSWert.Hole<string>(this, "S_Lantext"); } set { this["S_Lantext"] = value; } }
			public string S_LangtextZ2 { get { return DSWert.Hole<string>(this, "S_LangtextZ2"); } set { this["S_LangtextZ2"] = value; } }
			public string S_KommentarNumZusatz { get { return DSWert.Hole<string>(this, "S_KommentarNumZusatz"); } set { this["S_KommentarNumZusatz"] = value; } }
			public string S_KommentarTextZusatz { get { return DSWert.Hole<string>(this, "S_KommentarTextZusatz"); } set { this["S_KommentarTextZusatz"] = value; } }
			public string S_TextZusatzNötig { get { return DSWert.Hole<string>(this, "S_TextZusatzNötig"); } set { this["S_TextZusatzNötig"] = value; } }
			public string S_PosUhrMöglich { get { return DSWert.Hole<string>(this, "S_PosUhrMöglich"); } set { this["S_PosUhrMöglich"] = value; } }
			/// <summary>
			/// S_PosUhrMöglich is the one column in this row type with its own null check. Call it
			/// before reading the property, whose getter throws when the value is DBNull.
			/// </summary>
			public bool IsS_PosUhrMöglichNull() { return IsNull("S_PosUhrMöglich"); }
		}

		public class T_KürzelsystemRowChangeEvent : DSZeilenEreignis<T_KürzelsystemRow> { public T_KürzelsystemRowChangeEvent(T_KürzelsystemRow row, DataRowAction action) : base(row, action) { } }

		public class T_MaterialDataTable : DSTabelle<T_MaterialRow>
		{
			/// <summary>
			/// Two string columns: the short name, then its description.
			/// </summary>
			internal T_MaterialDataTable() : base("T_Material", "S_Kurzbezeichnung", typeof(string), "S_Beschreibung", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_MaterialRow(builder); }
		}

		public class T_MaterialRow : DataRow
		{
			internal T_MaterialRow(DataRowBuilder rb) : base(rb) { }
			public string S_Kurzbezeichnung { get { return DSWert.Hole<string>(this, "S_Kurzbezeichnung"); } set { this["S_Kurzbezeichnung"] = value; } }
			public string S_Beschreibung { get { return DSWert.Hole<string>(this, "S_Beschreibung"); } set { this["S_Beschreibung"] = value; } }
		}

		public class T_MaterialRowChangeEvent : DSZeilenEreignis<T_MaterialRow> { public T_MaterialRowChangeEvent(T_MaterialRow row, DataRowAction action) : base(row, action) { } }

		public class T_DurchmesserDataTable : DSTabelle<T_DurchmesserRow>
		{
			/// <summary>
			/// The single column holds diameters as strings, so sorting a view on it is lexical:
			/// "100" sorts before "80".
			/// </summary>
			internal T_DurchmesserDataTable() : base("T_Durchmesser", "S_Durchmesser", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_DurchmesserRow(builder); }
		}

		public class T_DurchmesserRow : DataRow
		{
			internal T_DurchmesserRow(DataRowBuilder rb) : base(rb) { }
			public string S_Durchmesser { get { return DSWert.Hole<string>(this, "S_Durchmesser"); } set { this["S_Durchmesser"] = value; } }
		}

		public class T_UntersuchnungsRichtungDataTable : DSTabelle<T_UntersuchnungsRichtungRow>
		{
			/// <summary>
			/// Has the same S_Kürzel/S_Beschreibung layout as T_InnenSchutzM2, T_InnenSchutzM3,
			/// T_NumerischeZusätze, T_ProfilArt, T_UntersuchnungsArt and T_Zustandsklassifizierung
			/// below.
			/// </summary>
			internal T_UntersuchnungsRichtungDataTable() : base("T_UntersuchnungsRichtung", "S_Kürzel", typeof(string), "S_Beschreibung", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_UntersuchnungsRichtungRow(builder); }
		}

		public class T_UntersuchnungsRichtungRow : DataRow
		{
			internal T_UntersuchnungsRichtungRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// The getters throw StrongTypingException on DBNull. The setters store the value in
			/// the current version of the row.
			/// </summary>
			public string S_Kürzel { get { return DSWert.Hole<string>(this, "S_Kürzel"); } set { this["S_Kürzel"] = value; } }
			public string S_Beschreibung { get { return DSWert.Hole<string>(this, "S_Beschreibung"); } set { this["S_Beschreibung"] = value; } }
		}

		public class T_UntersuchnungsRichtungRowChangeEvent : DSZeilenEreignis<T_UntersuchnungsRichtungRow> { public T_UntersuchnungsRichtungRowChangeEvent(T_UntersuchnungsRichtungRow row, DataRowAction action) : base(row, action) { } }

		public class T_InnenSchutzM2DataTable : DSTabelle<T_InnenSchutzM2Row>
		{
			internal T_InnenSchutzM2DataTable() : base("T_InnenSchutzM2", "S_Kürzel", typeof(string), "S_Beschreibung", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_InnenSchutzM2Row(builder); }
		}

		/// <summary>
		/// This row type has only a constructor, so callers reach its two columns through the
		/// indexer.
		/// </summary>
		public class T_InnenSchutzM2Row : DataRow { internal T_InnenSchutzM2Row(DataRowBuilder rb) : base(rb) { } }

		public class T_InnenSchutzM2RowChangeEvent : DSZeilenEreignis<T_InnenSchutzM2Row> { public T_InnenSchutzM2RowChangeEvent(T_InnenSchutzM2Row row, DataRowAction action) : base(row, action) { } }

		public class T_InnenSchutzM3DataTable : DSTabelle<T_InnenSchutzM3Row>
		{
			internal T_InnenSchutzM3DataTable() : base("T_InnenSchutzM3", "S_Kürzel", typeof(string), "S_Beschreibung", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_InnenSchutzM3Row(builder); }
		}

		public class T_InnenSchutzM3Row : DataRow { internal T_InnenSchutzM3Row(DataRowBuilder rb) : base(rb) { } }

		public class T_InnenSchutzM3RowChangeEvent : DSZeilenEreignis<T_InnenSchutzM3Row> { public T_InnenSchutzM3RowChangeEvent(T_InnenSchutzM3Row row, DataRowAction action) : base(row, action) { } }

		public class T_NumerischeZusätzeDataTable : DSTabelle<T_NumerischeZusätzeRow>
		{
			internal T_NumerischeZusätzeDataTable() : base("T_NumerischeZusätze", "S_Kürzel", typeof(string), "S_Beschreibung", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_NumerischeZusätzeRow(builder); }
		}

		/// <summary>
		/// Has no typed properties either. Values come from row["S_Kürzel"] and
		/// row["S_Beschreibung"].
		/// </summary>
		public class T_NumerischeZusätzeRow : DataRow { internal T_NumerischeZusätzeRow(DataRowBuilder rb) : base(rb) { } }

		public class T_NumerischeZusätzeRowChangeEvent : DSZeilenEreignis<T_NumerischeZusätzeRow> { public T_NumerischeZusätzeRowChangeEvent(T_NumerischeZusätzeRow row, DataRowAction action) : base(row, action) { } }

		public class T_ProfilArtDataTable : DSTabelle<T_ProfilArtRow>
		{
			internal T_ProfilArtDataTable() : base("T_ProfilArt", "S_Kürzel", typeof(string), "S_Beschreibung", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProfilArtRow(builder); }
		}

		public class T_ProfilArtRow : DataRow { internal T_ProfilArtRow(DataRowBuilder rb) : base(rb) { } }

		public class T_ProfilArtRowChangeEvent : DSZeilenEreignis<T_ProfilArtRow> { public T_ProfilArtRowChangeEvent(T_ProfilArtRow row, DataRowAction action) : base(row, action) { } }

		public class T_UntersuchnungsArtDataTable : DSTabelle<T_UntersuchnungsArtRow>
		{
			internal T_UntersuchnungsArtDataTable() : base("T_UntersuchnungsArt", "S_Kürzel", typeof(string), "S_Beschreibung", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_UntersuchnungsArtRow(builder); }
		}

		public class T_UntersuchnungsArtRow : DataRow { internal T_UntersuchnungsArtRow(DataRowBuilder rb) : base(rb) { } }

		public class T_UntersuchnungsArtRowChangeEvent : DSZeilenEreignis<T_UntersuchnungsArtRow> { public T_UntersuchnungsArtRowChangeEvent(T_UntersuchnungsArtRow row, DataRowAction action) : base(row, action) { } }

		public class T_ZustandsklassifizierungDataTable : DSTabelle<T_ZustandsklassifizierungRow>
		{
			internal T_ZustandsklassifizierungDataTable() : base("T_Zustandsklassifizierung", "S_Kürzel", typeof(string), "S_Beschreibung", typeof(string)) { }
			/// <summary>
			/// Like every table in this DataSet, it overrides NewRowFromBuilder, so its rows are
			/// created as its own row type.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ZustandsklassifizierungRow(builder); }
		}

		/// <summary>
		/// Callers read its S_Kürzel and S_Beschreibung through the indexer.
		/// </summary>
		public class T_ZustandsklassifizierungRow : DataRow { internal T_ZustandsklassifizierungRow(DataRowBuilder rb) : base(rb) { } }

		public class T_ZustandsklassifizierungRowChangeEvent : DSZeilenEreignis<T_ZustandsklassifizierungRow> { public T_ZustandsklassifizierungRowChangeEvent(T_ZustandsklassifizierungRow row, DataRowAction action) : base(row, action) { } }
	}
}
