using System;
using System.Windows.Forms;

namespace P
{
	/// <summary> Eigenschaft Typ 6: Uhrzeit; ohne Haken bleibt der Wert leer. </summary>
	public class UCUhrzeit : UCDatum
	{
		public UCUhrzeit(DS.tProjektEigenschaftenRow zeile) : base(zeile, DateTimePickerFormat.Time)
		{
		}

		protected override string AlsText(DateTime wert)
		{
			return wert.ToLongTimeString();
		}
	}
}
