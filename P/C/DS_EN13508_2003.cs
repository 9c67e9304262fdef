// Kürzelkatalog EN 13508-2 (Data\EN13508-2003-<Sprache>.XML)
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace C
{
	public partial class DS_EN13508_2003 : DataSet
	{
		/// <summary>
		/// The constructor sets only the DataSet name and adds no tables itself.
		/// </summary>
		public DS_EN13508_2003()
		{
			DataSetName = "DS_EN13508_2003";
		}
	}
}
