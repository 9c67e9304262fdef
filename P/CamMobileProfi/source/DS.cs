// Sprachtexte (Sprachen.xml), gelesen von CamMobileProfi.Res.res.InitResourceTexte
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace CamMobileProfi.source
{
	using C;

	public partial class DS : DataSet
	{
		/// <summary>
		/// Created once in the constructor and exposed read-only, so callers always get the
		/// instance that sits in Tables.
		/// </summary>
		private tCMP_ResourceSprachenDataTable tabletCMP_ResourceSprachen;

		public DS()
		{
			DataSetName = "DS";
			// The assignment inside the call stores one instance in both the field and the
			// collection, so the property and Tables lookups return the same table.
			Tables.Add(tabletCMP_ResourceSprachen = new tCMP_ResourceSprachenDataTable());
		}

		public tCMP_ResourceSprachenDataTable tCMP_ResourceSprachen { get { return tabletCMP_ResourceSprachen; } }

		public class tCMP_ResourceSprachenDataTable : DSTabelle<tCMP_ResourceSprachenRow>
		{
			/// <summary>
			/// Passes the table name, then four column names, each followed by its type: two
			/// strings and two ints.
			/// </summary>
			internal tCMP_ResourceSprachenDataTable() : base("tCMP_ResourceSprachen", "sSprache", typeof(string), "sTextTypNr", typeof(int), "sPosID", typeof(int), "sText", typeof(string)) { }
			/// <summary>
			/// Makes NewRow hand out tCMP_ResourceSprachenRow objects, so the typed properties work
			/// on every row of this table.
			/// </summary>
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new tCMP_ResourceSprachenRow(builder); }
		}

		public class tCMP_ResourceSprachenRow : DataRow
		{
			internal tCMP_ResourceSprachenRow(DataRowBuilder rb) : base(rb) { }
			/// <summary>
			/// Columns are addressed by name on each access, so these strings must match the names
			/// given to the table constructor exactly.
			/// </summary>
			public string sSprache { get { return DSWert.Hole<string>(this, "sSprache"); } set { this["sSprache"] = value; } }
			public int sTextTypNr { get { return DSWert.Hole<int>(this, "sTextTypNr"); } set { this["sTextTypNr"] = value; } }
			public int sPosID { get { return DSWert.Hole<int>(this, "sPosID"); } set { this["sPosID"] = value; } }
			public string sText { get { return DSWert.Hole<string>(this, "sText"); } set { this["sText"] = value; } }
		}
	}
}
