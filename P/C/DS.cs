// Einstellungen (User\Config.xml): Sprache, OSD-Layouts, Tastatur- und Festwortspeicher
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace C
{
	public partial class DS : DataSet
	{
		/// <summary>
		/// Backing fields for the five tables. The constructor creates each one once, and the
		/// read-only properties below expose them.
		/// </summary>
		private T_ProgrammEinstellungenDataTable tableT_ProgrammEinstellungen;
		private T_OSD_DauerDataTable tableT_OSD_Dauer;
		private T_OSD_TitelDataTable tableT_OSD_Titel;
		private T_TastaturSpeicherDataTable tableT_TastaturSpeicher;
		private T_FestwortspeicherDataTable tableT_Festwortspeicher;

		/// <summary>
		/// WriteXml uses DataSetName as the root element, and ReadXml matches elements to these
		/// tables by table name. Names here must therefore stay in step with existing Config.xml
		/// files.
		/// </summary>
		public DS()
		{
			DataSetName = "DS";
			Tables.Add(tableT_ProgrammEinstellungen = new T_ProgrammEinstellungenDataTable());
			Tables.Add(tableT_OSD_Dauer = new T_OSD_DauerDataTable());
			Tables.Add(tableT_OSD_Titel = new T_OSD_TitelDataTable());
			Tables.Add(tableT_TastaturSpeicher = new T_TastaturSpeicherDataTable());
			Tables.Add(tableT_Festwortspeicher = new T_FestwortspeicherDataTable());
		}

		/// <summary>
		/// Typed accessors that DB uses instead of looking tables up in Tables by name.
		/// </summary>
		public T_ProgrammEinstellungenDataTable T_ProgrammEinstellungen { get { return tableT_ProgrammEinstellungen; } }
		public T_OSD_DauerDataTable T_OSD_Dauer { get { return tableT_OSD_Dauer; } }
		public T_OSD_TitelDataTable T_OSD_Titel { get { return tableT_OSD_Titel; } }
		public T_TastaturSpeicherDataTable T_TastaturSpeicher { get { return tableT_TastaturSpeicher; } }
		public T_FestwortspeicherDataTable T_Festwortspeicher { get { return tableT_Festwortspeicher; } }

		/// <summary>
		/// Each table class derives from DSTabelle typed to its row class, and passes the table
		/// name followed by pairs of column name and column type.
		/// </summary>
		public class T_ProgrammEinstellungenDataTable : DSTabelle<T_ProgrammEinstellungenRow>
		{
			/// <summary>
			/// Two columns: the language string that DB.AktSprache returns, and a bool flag.
			/// </summary>
			internal T_ProgrammEinstellungenDataTable() : base("T_ProgrammEinstellungen", "S_AktSprache", typeof(string), "S_NachtraeglichEinblenden", typeof(bool)) { }
			/// <summary>
			/// DataTable.NewRow calls NewRowFromBuilder, so overriding it makes NewRow return the
			/// typed row. The cast in NewT_ProgrammEinstellungenRow relies on this.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_ProgrammEinstellungenRow(builder); }
			public T_ProgrammEinstellungenRow NewT_ProgrammEinstellungenRow() { return (T_ProgrammEinstellungenRow)NewRow(); }
			/// <summary>
			/// Appends through Rows.Add. DB.InitConfig calls it once, when the table is empty.
			/// </summary>
			public void AddT_ProgrammEinstellungenRow(T_ProgrammEinstellungenRow row) { Rows.Add(row); }
		}

		/// <summary>
		/// Typed row. Each property reads its column through DSWert.Hole and writes by column name,
		/// so a misspelt column name shows up only at run time.
		/// </summary>
		public class T_ProgrammEinstellungenRow : DataRow
		{
			internal T_ProgrammEinstellungenRow(DataRowBuilder rb) : base(rb) { }
			public string S_AktSprache { get { return DSWert.Hole<string>(this, "S_AktSprache"); } set { this["S_AktSprache"] = value; } }
			public bool S_NachtraeglichEinblenden { get { return DSWert.Hole<bool>(this, "S_NachtraeglichEinblenden"); } set { this["S_NachtraeglichEinblenden"] = value; } }
			/// <summary>
			/// Lets callers test the flag column for null before reading it through the property.
			/// </summary>
			public bool IsS_NachtraeglichEinblendenNull() { return IsNull("S_NachtraeglichEinblenden"); }
		}

		/// <summary>
		/// One row per duration OSD layout, and DB.aktOSDDauerID selects the current one.
		/// </summary>
		public class T_OSD_DauerDataTable : DSTabelle<T_OSD_DauerRow>
		{
			/// <summary>
			/// The layout name, then an X/Y pair for each overlay item, then six color numbers.
			/// Each column name matches a property of T_OSD_DauerRow.
			/// </summary>
			internal T_OSD_DauerDataTable() : base("T_OSD_Dauer", "S_KonfigName", typeof(string), "S_DatumX", typeof(int), "S_DatumY", typeof(int), "S_UhrzeitX", typeof(int), "S_UhrzeitY", typeof(int), "S_StationierungX", typeof(int), "S_StationierungY", typeof(int), "S_UntersuchnungsRichtungPlusMinusX", typeof(int), "S_UntersuchnungsRichtungPlusMinusY", typeof(int), "S_VonPunktBisPunktX", typeof(int), "S_VonPunktBisPunktY", typeof(int), "S_SchwenkKopfPosX", typeof(int), "S_SchwenkKopfPosY", typeof(int), "S_UntersuchnungsRichtungPfeilX", typeof(int), "S_UntersuchnungsRichtungPfeilY", typeof(int), "S_VideoZeitX", typeof(int), "S_VideoZeitY", typeof(int), "S_FirmaTvBesatzungX", typeof(int), "S_FirmaTvBesatzungY", typeof(int), "S_AuftragNehmerX", typeof(int), "S_AuftragNehmerY", typeof(int), "S_OrtDerUntersuchungX", typeof(int), "S_OrtDerUntersuchungY", typeof(int), "S_StandortStrassennameX", typeof(int), "S_StandortStrassennameY", typeof(int), "S_KameraPositionX", typeof(int), "S_KameraPositionY", typeof(int), "S_FarbeHintergrung", typeof(int), "S_FarbeOutline", typeof(int), "S_FarbeSchrift", typeof(int), "S_FarbeSchadenHintergrund", typeof(int), "S_FarbeSchadenOutline", typeof(int), "S_FarbeSchadenSchrift", typeof(int)) { }
			/// <summary>
			/// Same NewRow hook as the settings table, so NewT_OSD_DauerRow can cast safely.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_OSD_DauerRow(builder); }
			public T_OSD_DauerRow NewT_OSD_DauerRow() { return (T_OSD_DauerRow)NewRow(); }
			public void AddT_OSD_DauerRow(T_OSD_DauerRow row) { Rows.Add(row); }
		}

		public class T_OSD_DauerRow : DataRow
		{
			internal T_OSD_DauerRow(DataRowBuilder rb) : base(rb) { }
			public string S_KonfigName { get { return DSWert.Hole<string>(this, "S_KonfigName"); } set { this["S_KonfigName"] = value; } }
			public int S_DatumX { get { return DSWert.Hole<int>(this, "S_DatumX"); } set { this["S_DatumX"] = value; } }
			public int S_DatumY { get { return DSWert.Hole<int>(this, "S_DatumY"); } set { this["S_DatumY"] = value; } }
			public int S_UhrzeitX { get { return DSWert.Hole<int>(this, "S_UhrzeitX"); } set { this["S_UhrzeitX"] = value; } }
			public int S_UhrzeitY { get { return DSWert.Hole<int>(this, "S_UhrzeitY"); } set { this["S_UhrzeitY"] = value; } }
			public int S_StationierungX { get { return DSWert.Hole<int>(this, "S_StationierungX"); } set { this["S_StationierungX"] = value; } }
			public int S_StationierungY { get { return DSWert.Hole<int>(this, "S_StationierungY"); } set { this["S_StationierungY"] = value; } }
			/// <summary>
			/// DB.InitConfig sets this pair to -1 and the arrow pair to 50/496 whenever the X value
			/// is not -1.
			/// </summary>
			public int S_UntersuchnungsRichtungPlusMinusX { get { return DSWert.Hole<int>(this, "S_UntersuchnungsRichtungPlusMinusX"); } set { this["S_UntersuchnungsRichtungPlusMinusX"] = value; } }
			public int S_UntersuchnungsRichtungPlusMinusY { get { return DSWert.Hole<int>(this, "S_UntersuchnungsRichtungPlusMinusY"); } set { this["S_UntersuchnungsRichtungPlusMinusY"] = value; } }
			public int S_VonPunktBisPunktX { get { return DSWert.Hole<int>(this, "S_VonPunktBisPunktX"); } set { this["S_VonPunktBisPunktX"] = value; } }
			public int S_VonPunktBisPunktY { get { return DSWert.Hole<int>(this, "S_VonPunktBisPunktY"); } set { this["S_VonPunktBisPunktY"] = value; } }
			public int S_SchwenkKopfPosX { get { return DSWert.Hole<int>(this, "S_SchwenkKopfPosX"); } set { this["S_SchwenkKopfPosX"] = value; } }
			public int S_SchwenkKopfPosY { get { return DSWert.Hole<int>(this, "S_SchwenkKopfPosY"); } set { this["S_SchwenkKopfPosY"] = value; } }
			public int S_UntersuchnungsRichtungPfeilX { get { return DSWert.Hole<int>(this, "S_UntersuchnungsRichtungPfeilX"); } set { this["S_UntersuchnungsRichtungPfeilX"] = value; } }
			public int S_UntersuchnungsRichtungPfeilY { get { return DSWert.Hole<int>(this, "S_UntersuchnungsRichtungPfeilY"); } set { this["S_UntersuchnungsRichtungPfeilY"] = value; } }
			public int S_VideoZeitX { get { return DSWert.Hole<int>(this, "S_VideoZeitX"); } set { this["S_VideoZeitX"] = value; } }
			public int S_VideoZeitY { get { return DSWert.Hole<int>(this, "S_VideoZeitY"); } set { this["S_VideoZeitY"] = value; } }
			/// <summary>
			/// These three X columns have null checks below. When X is null, InitConfig sets both X
			/// and Y to -1.
			/// </summary>
			public int S_FirmaTvBesatzungX { get { return DSWert.Hole<int>(this, "S_FirmaTvBesatzungX"); } set { this["S_FirmaTvBesatzungX"] = value; } }
			public int S_FirmaTvBesatzungY { get { return DSWert.Hole<int>(this, "S_FirmaTvBesatzungY"); } set { this["S_FirmaTvBesatzungY"] = value; } }
			public int S_AuftragNehmerX { get { return DSWert.Hole<int>(this, "S_AuftragNehmerX"); } set { this["S_AuftragNehmerX"] = value; } }
			public int S_AuftragNehmerY { get { return DSWert.Hole<int>(this, "S_AuftragNehmerY"); } set { this["S_AuftragNehmerY"] = value; } }
			public int S_OrtDerUntersuchungX { get { return DSWert.Hole<int>(this, "S_OrtDerUntersuchungX"); } set { this["S_OrtDerUntersuchungX"] = value; } }
			public int S_OrtDerUntersuchungY { get { return DSWert.Hole<int>(this, "S_OrtDerUntersuchungY"); } set { this["S_OrtDerUntersuchungY"] = value; } }
			/// <summary>
			/// DB.NeueAnlegenOSDDauer does not set these street-name and camera-position columns.
			/// Null checks exist for both street-name columns and for the camera X column.
			/// </summary>
			public int S_StandortStrassennameX { get { return DSWert.Hole<int>(this, "S_StandortStrassennameX"); } set { this["S_StandortStrassennameX"] = value; } }
			public int S_StandortStrassennameY { get { return DSWert.Hole<int>(this, "S_StandortStrassennameY"); } set { this["S_StandortStrassennameY"] = value; } }
			public int S_KameraPositionX { get { return DSWert.Hole<int>(this, "S_KameraPositionX"); } set { this["S_KameraPositionX"] = value; } }
			public int S_KameraPositionY { get { return DSWert.Hole<int>(this, "S_KameraPositionY"); } set { this["S_KameraPositionY"] = value; } }
			/// <summary>
			/// These hold color numbers, not colors. New layouts get 0, 1 and 2 for both the normal
			/// and the damage entries.
			/// </summary>
			public int S_FarbeHintergrung { get { return DSWert.Hole<int>(this, "S_FarbeHintergrung"); } set { this["S_FarbeHintergrung"] = value; } }
			public int S_FarbeOutline { get { return DSWert.Hole<int>(this, "S_FarbeOutline"); } set { this["S_FarbeOutline"] = value; } }
			public int S_FarbeSchrift { get { return DSWert.Hole<int>(this, "S_FarbeSchrift"); } set { this["S_FarbeSchrift"] = value; } }
			public int S_FarbeSchadenHintergrund { get { return DSWert.Hole<int>(this, "S_FarbeSchadenHintergrund"); } set { this["S_FarbeSchadenHintergrund"] = value; } }
			public int S_FarbeSchadenOutline { get { return DSWert.Hole<int>(this, "S_FarbeSchadenOutline"); } set { this["S_FarbeSchadenOutline"] = value; } }
			public int S_FarbeSchadenSchrift { get { return DSWert.Hole<int>(this, "S_FarbeSchadenSchrift"); } set { this["S_FarbeSchadenSchrift"] = value; } }
			/// <summary>
			/// DB.InitConfig calls the first three to find rows read from a configuration that
			/// lacks these values.
			/// </summary>
			public bool IsS_FirmaTvBesatzungXNull() { return IsNull("S_FirmaTvBesatzungX"); }
			public bool IsS_AuftragNehmerXNull() { return IsNull("S_AuftragNehmerX"); }
			public bool IsS_OrtDerUntersuchungXNull() { return IsNull("S_OrtDerUntersuchungX"); }
			public bool IsS_StandortStrassennameXNull() { return IsNull("S_StandortStrassennameX"); }
			public bool IsS_StandortStrassennameYNull() { return IsNull("S_StandortStrassennameY"); }
			public bool IsS_KameraPositionXNull() { return IsNull("S_KameraPositionX"); }
		}

		/// <summary>
		/// One row per title OSD layout, selected by DB.aktOSDTitelID. DB.NeueAnlegenOSDTitel fills
		/// every position with -1.
		/// </summary>
		public class T_OSD_TitelDataTable : DSTabelle<T_OSD_TitelRow>
		{
			/// <summary>
			/// The layout name followed by four X/Y position pairs.
			/// </summary>
			internal T_OSD_TitelDataTable() : base("T_OSD_Titel", "S_KonfigName", typeof(string), "S_OrtDerUntersuchungX", typeof(int), "S_OrtDerUntersuchungY", typeof(int), "S_UntersuchendeFirmaX", typeof(int), "S_UntersuchendeFirmaY", typeof(int), "S_StandortBezeichnungX", typeof(int), "S_StandortBezeichnungY", typeof(int), "S_AnschlussLeitungsBezeichnungX", typeof(int), "S_AnschlussLeitungsBezeichnungY", typeof(int)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_OSD_TitelRow(builder); }
			public T_OSD_TitelRow NewT_OSD_TitelRow() { return (T_OSD_TitelRow)NewRow(); }
			public void AddT_OSD_TitelRow(T_OSD_TitelRow row) { Rows.Add(row); }
		}

		public class T_OSD_TitelRow : DataRow
		{
			internal T_OSD_TitelRow(DataRowBuilder rb) : base(rb) { }
			public string S_KonfigName { get { return DSWert.Hole<string>(this, "S_KonfigName"); } set { this["S_KonfigName"] = value; } }
			public int S_OrtDerUntersuchungX { get { return DSWert.Hole<int>(this, "S_OrtDerUntersuchungX"); } set { this["S_OrtDerUntersuchungX"] = value; } }
			public int S_OrtDerUntersuchungY { get { return DSWert.Hole<int>(this, "S_OrtDerUntersuchungY"); } set { this["S_OrtDerUntersuchungY"] = value; } }
			public int S_UntersuchendeFirmaX { get { return DSWert.Hole<int>(this, "S_UntersuchendeFirmaX"); } set { this["S_UntersuchendeFirmaX"] = value; } }
			public int S_UntersuchendeFirmaY { get { return DSWert.Hole<int>(this, "S_UntersuchendeFirmaY"); } set { this["S_UntersuchendeFirmaY"] = value; } }
			public int S_StandortBezeichnungX { get { return DSWert.Hole<int>(this, "S_StandortBezeichnungX"); } set { this["S_StandortBezeichnungX"] = value; } }
			public int S_StandortBezeichnungY { get { return DSWert.Hole<int>(this, "S_StandortBezeichnungY"); } set { this["S_StandortBezeichnungY"] = value; } }
			public int S_AnschlussLeitungsBezeichnungX { get { return DSWert.Hole<int>(this, "S_AnschlussLeitungsBezeichnungX"); } set { this["S_AnschlussLeitungsBezeichnungX"] = value; } }
			public int S_AnschlussLeitungsBezeichnungY { get { return DSWert.Hole<int>(this, "S_AnschlussLeitungsBezeichnungY"); } set { this["S_AnschlussLeitungsBezeichnungY"] = value; } }
		}

		/// <summary>
		/// Keyboard store table with a title, a text and a count column.
		/// </summary>
		public class T_TastaturSpeicherDataTable : DSTabelle<T_TastaturSpeicherRow>
		{
			internal T_TastaturSpeicherDataTable() : base("T_TastaturSpeicher", "S_Titel", typeof(string), "S_Text", typeof(string), "S_AnzahlGewählt", typeof(int)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_TastaturSpeicherRow(builder); }
			public T_TastaturSpeicherRow NewT_TastaturSpeicherRow() { return (T_TastaturSpeicherRow)NewRow(); }
			public void AddT_TastaturSpeicherRow(T_TastaturSpeicherRow row) { Rows.Add(row); }
		}

		public class T_TastaturSpeicherRow : DataRow
		{
			internal T_TastaturSpeicherRow(DataRowBuilder rb) : base(rb) { }
			public string S_Titel { get { return DSWert.Hole<string>(this, "S_Titel"); } set { this["S_Titel"] = value; } }
			public string S_Text { get { return DSWert.Hole<string>(this, "S_Text"); } set { this["S_Text"] = value; } }
			/// <summary>
			/// Plain int column. It stores whatever the caller sets, and nothing here increments
			/// it.
			/// </summary>
			public int S_AnzahlGewählt { get { return DSWert.Hole<int>(this, "S_AnzahlGewählt"); } set { this["S_AnzahlGewählt"] = value; } }
		}

		/// <summary>
		/// Unlike the other tables it has no typed create or add helper. Because NewRowFromBuilder
		/// is overridden, NewRow still returns a T_FestwortspeicherRow, which is then added through
		/// Rows.Add.
		/// </summary>
		public class T_FestwortspeicherDataTable : DSTabelle<T_FestwortspeicherRow>
		{
			/// <summary>
			/// Single string column holding one fixed word per row.
			/// </summary>
			internal T_FestwortspeicherDataTable() : base("T_Festwortspeicher", "S_Festwort", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_FestwortspeicherRow(builder); }
		}

		public class T_FestwortspeicherRow : DataRow
		{
			internal T_FestwortspeicherRow(DataRowBuilder rb) : base(rb) { }
			public string S_Festwort { get { return DSWert.Hole<string>(this, "S_Festwort"); } set { this["S_Festwort"] = value; } }
		}
	}
}
