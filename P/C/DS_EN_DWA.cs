// Kürzel-/Eigenschaftskatalog der DWA-Familie (DWA-M 149-2, Isybau 2006, SUFRIB2, SvensktVatten P93, NORVAR 145)
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace C
{
	public partial class DS_EN_DWA : DataSet
	{
		private tNormDataTable tabletNorm;
		private tUntersuchungEigenschaftenDataTable tabletUntersuchungEigenschaften;
		private tUntersuchungEigenschaftenAuswahllisteDataTable tabletUntersuchungEigenschaftenAuswahlliste;
		private tProjektEigenschaftenGruppenDataTable tabletProjektEigenschaftenGruppen;
		private tProjektEigenschaftenDataTable tabletProjektEigenschaften;
		private tProjektEigenschaftenAuswahllisteDataTable tabletProjektEigenschaftenAuswahlliste;

		/// <summary>
		/// Adds six tables. The constructor defines no DataRelations between them, so rows that
		/// belong together are matched by comparing the shared key columns such as sNorm, sGruppeNr
		/// and the property numbers.
		/// </summary>
		public DS_EN_DWA()
		{
			// This name becomes the root element when the DataSet is written as XML.
			DataSetName = "DS_EN_DWA";
			Tables.Add(tabletNorm = new tNormDataTable());
			Tables.Add(tabletUntersuchungEigenschaften = new tUntersuchungEigenschaftenDataTable());
			Tables.Add(tabletUntersuchungEigenschaftenAuswahlliste = new tUntersuchungEigenschaftenAuswahllisteDataTable());
			Tables.Add(tabletProjektEigenschaftenGruppen = new tProjektEigenschaftenGruppenDataTable());
			Tables.Add(tabletProjektEigenschaften = new tProjektEigenschaftenDataTable());
			Tables.Add(tabletProjektEigenschaftenAuswahlliste = new tProjektEigenschaftenAuswahllisteDataTable());
		}

		public tNormDataTable tNorm { get { return tabletNorm; } }
		public tUntersuchungEigenschaftenDataTable tUntersuchungEigenschaften { get { return tabletUntersuchungEigenschaften; } }
		public tUntersuchungEigenschaftenAuswahllisteDataTable tUntersuchungEigenschaftenAuswahlliste { get { return tabletUntersuchungEigenschaftenAuswahlliste; } }
		public tProjektEigenschaftenGruppenDataTable tProjektEigenschaftenGruppen { get { return tabletProjektEigenschaftenGruppen; } }
		public tProjektEigenschaftenDataTable tProjektEigenschaften { get { return tabletProjektEigenschaften; } }
		public tProjektEigenschaftenAuswahllisteDataTable tProjektEigenschaftenAuswahlliste { get { return tabletProjektEigenschaftenAuswahlliste; } }

		public class tNormDataTable : DSTabelle<tNormRow>
		{
			/// <summary>
			/// Three string columns, all read through typed properties in tNormRow.
			/// </summary>
			internal tNormDataTable() : base("tNorm", "sNorm", typeof(string), "sNormGruppe", typeof(string), "sNormUnterGruppe", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tNormRow(builder); }
		}

		public class tNormRow : DataRow
		{
			internal tNormRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// A DBNull in any of the three columns makes its getter throw StrongTypingException.
			/// </summary>
			public string sNorm { get { return DSWert.Hole<string>(this, "sNorm"); } set { this["sNorm"] = value; } }
			public string sNormGruppe { get { return DSWert.Hole<string>(this, "sNormGruppe"); } set { this["sNormGruppe"] = value; } }
			public string sNormUnterGruppe { get { return DSWert.Hole<string>(this, "sNormUnterGruppe"); } set { this["sNormUnterGruppe"] = value; } }
		}

		public class tUntersuchungEigenschaftenDataTable : DSTabelle<tUntersuchungEigenschaftenRow>
		{
			/// <summary>
			/// The columns mix string, int, bool and decimal. When a value of another type is
			/// stored, the row converts it to the column type, and an unconvertible value such as
			/// "x" in sGruppeNr throws ArgumentException.
			/// </summary>
			internal tUntersuchungEigenschaftenDataTable() : base("tUntersuchungEigenschaften", "sNorm", typeof(string), "sGruppeNr", typeof(int), "sUEigenschaftNr", typeof(int), "sBezeichnungCode", typeof(string), "sBezeichnungText", typeof(string), "sTypNr", typeof(int), "sPflicht", typeof(bool), "sPosNrVorbelegung", typeof(int), "sSonderEigenschaftNr", typeof(int), "sUntersuchungÜbernehmen", typeof(bool), "sDatenTyp", typeof(string), "sDatenLänge", typeof(decimal)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tUntersuchungEigenschaftenRow(builder); }
		}

		public class tUntersuchungEigenschaftenRow : DataRow
		{
			internal tUntersuchungEigenschaftenRow(DataRowBuilder rb) : base(rb) { }
			public string sNorm { get { return DSWert.Hole<string>(this, "sNorm"); } set { this["sNorm"] = value; } }
			/// <summary>
			/// Hole&lt;int&gt; unboxes the stored Int32. Unboxing needs the exact type, so the type
			/// argument must equal the column type: Hole&lt;long&gt; on this column would throw
			/// too.
			/// </summary>
			public int sGruppeNr { get { return DSWert.Hole<int>(this, "sGruppeNr"); } set { this["sGruppeNr"] = value; } }
			public int sUEigenschaftNr { get { return DSWert.Hole<int>(this, "sUEigenschaftNr"); } set { this["sUEigenschaftNr"] = value; } }
			public string sBezeichnungCode { get { return DSWert.Hole<string>(this, "sBezeichnungCode"); } set { this["sBezeichnungCode"] = value; } }
			public string sBezeichnungText { get { return DSWert.Hole<string>(this, "sBezeichnungText"); } set { this["sBezeichnungText"] = value; } }
			public int sTypNr { get { return DSWert.Hole<int>(this, "sTypNr"); } set { this["sTypNr"] = value; } }
			/// <summary>
			/// A bool column read as bool. DBNull here throws StrongTypingException, not false.
			/// </summary>
			public bool sPflicht { get { return DSWert.Hole<bool>(this, "sPflicht"); } set { this["sPflicht"] = value; } }
			public int sPosNrVorbelegung { get { return DSWert.Hole<int>(this, "sPosNrVorbelegung"); } set { this["sPosNrVorbelegung"] = value; } }
			public int sSonderEigenschaftNr { get { return DSWert.Hole<int>(this, "sSonderEigenschaftNr"); } set { this["sSonderEigenschaftNr"] = value; } }
			public bool sUntersuchungÜbernehmen { get { return DSWert.Hole<bool>(this, "sUntersuchungÜbernehmen"); } set { this["sUntersuchungÜbernehmen"] = value; } }
			public string sDatenTyp { get { return DSWert.Hole<string>(this, "sDatenTyp"); } set { this["sDatenTyp"] = value; } }
			/// <summary>
			/// The value is unboxed as decimal because the column was created with typeof(decimal).
			/// </summary>
			public decimal sDatenLänge { get { return DSWert.Hole<decimal>(this, "sDatenLänge"); } set { this["sDatenLänge"] = value; } }
			/// <summary>
			/// These two are the only null checks in this row type. Call them before the int and
			/// bool getters, which cannot return DBNull and throw instead.
			/// </summary>
			public bool IssPosNrVorbelegungNull() { return IsNull("sPosNrVorbelegung"); }
			public bool IssUntersuchungÜbernehmenNull() { return IsNull("sUntersuchungÜbernehmen"); }
		}

		public class tUntersuchungEigenschaftenAuswahllisteDataTable : DSTabelle<tUntersuchungEigenschaftenAuswahllisteRow>
		{
			/// <summary>
			/// sNorm, sGruppeNr and sUEigenschaftNr are the columns shared with
			/// tUntersuchungEigenschaften, and each row adds one code/text pair with its sPosNr.
			/// </summary>
			internal tUntersuchungEigenschaftenAuswahllisteDataTable() : base("tUntersuchungEigenschaftenAuswahlliste", "sNorm", typeof(string), "sGruppeNr", typeof(int), "sUEigenschaftNr", typeof(int), "sPosNr", typeof(int), "sWertCode", typeof(string), "sWertText", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tUntersuchungEigenschaftenAuswahllisteRow(builder); }
		}

		public class tUntersuchungEigenschaftenAuswahllisteRow : DataRow
		{
			internal tUntersuchungEigenschaftenAuswahllisteRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// The getters for the int columns throw StrongTypingException if a loaded row leaves
			/// them empty.
			/// </summary>
			public string sNorm { get { return DSWert.Hole<string>(this, "sNorm"); } set { this["sNorm"] = value; } }
			public int sGruppeNr { get { return DSWert.Hole<int>(this, "sGruppeNr"); } set { this["sGruppeNr"] = value; } }
			public int sUEigenschaftNr { get { return DSWert.Hole<int>(this, "sUEigenschaftNr"); } set { this["sUEigenschaftNr"] = value; } }
			public int sPosNr { get { return DSWert.Hole<int>(this, "sPosNr"); } set { this["sPosNr"] = value; } }
			public string sWertCode { get { return DSWert.Hole<string>(this, "sWertCode"); } set { this["sWertCode"] = value; } }
			public string sWertText { get { return DSWert.Hole<string>(this, "sWertText"); } set { this["sWertText"] = value; } }
		}

		public class tProjektEigenschaftenGruppenDataTable : DSTabelle<tProjektEigenschaftenGruppenRow>
		{
			/// <summary>
			/// Has an int group number and its label. tProjektEigenschaften rows carry the same
			/// sGruppeNr value.
			/// </summary>
			internal tProjektEigenschaftenGruppenDataTable() : base("tProjektEigenschaftenGruppen", "sGruppeNr", typeof(int), "sBezeichnungGruppe", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tProjektEigenschaftenGruppenRow(builder); }
		}

		public class tProjektEigenschaftenGruppenRow : DataRow
		{
			internal tProjektEigenschaftenGruppenRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// Reading sGruppeNr on a row where it is DBNull throws instead of returning 0.
			/// </summary>
			public int sGruppeNr { get { return DSWert.Hole<int>(this, "sGruppeNr"); } set { this["sGruppeNr"] = value; } }
			public string sBezeichnungGruppe { get { return DSWert.Hole<string>(this, "sBezeichnungGruppe"); } set { this["sBezeichnungGruppe"] = value; } }
		}

		public class tProjektEigenschaftenDataTable : DSTabelle<tProjektEigenschaftenRow>
		{
			/// <summary>
			/// Ten columns. Compared with tUntersuchungEigenschaften, this table has
			/// sPEigenschaftNr instead of sUEigenschaftNr and has no sPosNrVorbelegung or
			/// sUntersuchungÜbernehmen.
			/// </summary>
			internal tProjektEigenschaftenDataTable() : base("tProjektEigenschaften", "sNorm", typeof(string), "sGruppeNr", typeof(int), "sPEigenschaftNr", typeof(int), "sBezeichnungCode", typeof(string), "sBezeichnungText", typeof(string), "sTypNr", typeof(int), "sPflicht", typeof(bool), "sSonderEigenschaftNr", typeof(int), "sDatenTyp", typeof(string), "sDatenLänge", typeof(decimal)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tProjektEigenschaftenRow(builder); }
		}

		public class tProjektEigenschaftenRow : DataRow
		{
			internal tProjektEigenschaftenRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// The typed properties cover nine of the ten columns and start at sGruppeNr. The sNorm
			/// value is read through this["sNorm"].
			/// </summary>
			public int sGruppeNr { get { return DSWert.Hole<int>(this, "sGruppeNr"); } set { this["sGruppeNr"] = value; } }
			public int sPEigenschaftNr { get { return DSWert.Hole<int>(this, "sPEigenschaftNr"); } set { this["sPEigenschaftNr"] = value; } }
			public string sBezeichnungCode { get { return DSWert.Hole<string>(this, "sBezeichnungCode"); } set { this["sBezeichnungCode"] = value; } }
			public string sBezeichnungText { get { return DSWert.Hole<string>(this, "sBezeichnungText"); } set { this["sBezeichnungText"] = value; } }
			/// <summary>
			/// The int and bool getters throw StrongTypingException on DBNull, and this row type
			/// offers no Is...Null methods, so check with IsNull and the column name first.
			/// </summary>
			public int sTypNr { get { return DSWert.Hole<int>(this, "sTypNr"); } set { this["sTypNr"] = value; } }
			public bool sPflicht { get { return DSWert.Hole<bool>(this, "sPflicht"); } set { this["sPflicht"] = value; } }
			public int sSonderEigenschaftNr { get { return DSWert.Hole<int>(this, "sSonderEigenschaftNr"); } set { this["sSonderEigenschaftNr"] = value; } }
			public string sDatenTyp { get { return DSWert.Hole<string>(this, "sDatenTyp"); } set { this["sDatenTyp"] = value; } }
			public decimal sDatenLänge { get { return DSWert.Hole<decimal>(this, "sDatenLänge"); } set { this["sDatenLänge"] = value; } }
		}

		public class tProjektEigenschaftenAuswahllisteDataTable : DSTabelle<tProjektEigenschaftenAuswahllisteRow>
		{
			/// <summary>
			/// The same six-column layout as tUntersuchungEigenschaftenAuswahlliste, keyed by
			/// sPEigenschaftNr instead.
			/// </summary>
			internal tProjektEigenschaftenAuswahllisteDataTable() : base("tProjektEigenschaftenAuswahlliste", "sNorm", typeof(string), "sGruppeNr", typeof(int), "sPEigenschaftNr", typeof(int), "sPosNr", typeof(int), "sWertCode", typeof(string), "sWertText", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tProjektEigenschaftenAuswahllisteRow(builder); }
		}

		public class tProjektEigenschaftenAuswahllisteRow : DataRow
		{
			internal tProjektEigenschaftenAuswahllisteRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// Typed properties exist for four columns. sNorm and sPosNr are reached through the
			/// indexer, for example row["sPosNr"].
			/// </summary>
			public int sGruppeNr { get { return DSWert.Hole<int>(this, "sGruppeNr"); } set { this["sGruppeNr"] = value; } }
			public int sPEigenschaftNr { get { return DSWert.Hole<int>(this, "sPEigenschaftNr"); } set { this["sPEigenschaftNr"] = value; } }
			public string sWertCode { get { return DSWert.Hole<string>(this, "sWertCode"); } set { this["sWertCode"] = value; } }
			public string sWertText { get { return DSWert.Hole<string>(this, "sWertText"); } set { this["sWertText"] = value; } }
		}
	}
}
