// Kürzelkatalog ATV international: DataSet-Rumpf und Tabelle T_Steuerkürzel zum Designer-Teil
using System;
using System.Data;

namespace C
{
	public partial class DS_ATV_INT : DataSet
	{
		private T_SteuerkürzelDataTable tableT_Steuerkürzel;

		/// <summary>
		/// Registers the one table under the name "T_Steuerkürzel"; the DataSet's name is set
		/// before the table is added.
		/// </summary>
		public DS_ATV_INT()
		{
			DataSetName = "DS_ATV_INT";
			Tables.Add(tableT_Steuerkürzel = new T_SteuerkürzelDataTable());
		}

		public T_SteuerkürzelDataTable T_Steuerkürzel { get { return tableT_Steuerkürzel; } }

		public class T_SteuerkürzelDataTable : DSTabelle<T_SteuerkürzelRow>
		{
			/// <summary>
			/// Five string columns in the order S_Gruppe, S_Kürzel, S_Text,
			/// S_NumZusatzBeschreibung, S_NumZusatzEinheit.
			/// </summary>
			internal T_SteuerkürzelDataTable() : base("T_Steuerkürzel", "S_Gruppe", typeof(string), "S_Kürzel", typeof(string), "S_Text", typeof(string), "S_NumZusatzBeschreibung", typeof(string), "S_NumZusatzEinheit", typeof(string)) { }
			protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new T_SteuerkürzelRow(builder); }
			/// <summary>
			/// Each property looks the column up by name on every call instead of caching it, and
			/// the string indexer returns null for an unknown name.
			/// </summary>
			internal DataColumn S_GruppeColumn { get { return Columns["S_Gruppe"]; } }
			internal DataColumn S_KürzelColumn { get { return Columns["S_Kürzel"]; } }
			internal DataColumn S_TextColumn { get { return Columns["S_Text"]; } }
			internal DataColumn S_NumZusatzBeschreibungColumn { get { return Columns["S_NumZusatzBeschreibung"]; } }
			internal DataColumn S_NumZusatzEinheitColumn { get { return Columns["S_NumZusatzEinheit"]; } }
		}

		public partial class T_SteuerkürzelRow : DataRow
		{
			private T_SteuerkürzelDataTable tableT_Steuerkürzel;
			/// <summary>
			/// By the time the base constructor returns, Table refers to the owning table, so the
			/// cast gives the row a typed reference to it.
			/// </summary>
			internal T_SteuerkürzelRow(DataRowBuilder rb) : base(rb) { tableT_Steuerkürzel = (T_SteuerkürzelDataTable)Table; }
		}

		// von den Delegaten des Designer-Teils genannt
		public class T_K1RowChangeEvent : EventArgs { }
		/// <summary>
		/// Like T_K1RowChangeEvent, these derive from plain EventArgs and carry neither a row nor
		/// an action.
		/// </summary>
		public class T_K2RowChangeEvent : EventArgs { }
		public class T_K3RowChangeEvent : EventArgs { }
		public class T_K4RowChangeEvent : EventArgs { }
		public class T_K5RowChangeEvent : EventArgs { }
		public class T_K6RowChangeEvent : EventArgs { }
		public class T_KürzelsystemRowChangeEvent : EventArgs { }
		public class T_MaterialRowChangeEvent : EventArgs { }
		public class T_DurchmesserRowChangeEvent : EventArgs { }
		public class T_NumerischeZusätzeRowChangeEvent : EventArgs { }
		public class T_ProfilArtRowChangeEvent : EventArgs { }
		public class T_UntersuchnungsArtRowChangeEvent : EventArgs { }
		public class T_UntersuchnungsRichtungRowChangeEvent : EventArgs { }
		public class T_ZustandsklassifizierungRowChangeEvent : EventArgs { }
	}
}
