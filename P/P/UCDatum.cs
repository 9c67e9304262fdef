using System;
using System.Drawing;
using System.Windows.Forms;

namespace P
{
	/// <summary> Eigenschaft Typ 5: Datum; ohne Haken bleibt der Wert leer. </summary>
	public class UCDatum : UCEigenschaft
	{
		protected DateTimePicker dtpWert = new DateTimePicker();

		public UCDatum(DS.tProjektEigenschaftenRow zeile) : this(zeile, DateTimePickerFormat.Short)
		{
		}

		protected UCDatum(DS.tProjektEigenschaftenRow zeile, DateTimePickerFormat format) : base(zeile)
		{
			DateTime wert;
			dtpWert.Format = format;
			dtpWert.ShowUpDown = format == DateTimePickerFormat.Time;
			dtpWert.ShowCheckBox = true;
			dtpWert.Location = new Point(0, 22);
			dtpWert.Size = new Size(270, 29);
			dtpWert.Font = new Font("Microsoft Sans Serif", 14f);
			dtpWert.Checked = DateTime.TryParse(zeile.sWertText, out wert);
			if (dtpWert.Checked)
			{
				dtpWert.Value = wert;
			}
			dtpWert.ValueChanged += new EventHandler(dtpWert_ValueChanged);
			dtpWert.Leave += new EventHandler(dtpWert_ValueChanged);   // Haken entfernt: Mono meldet dafür kein ValueChanged
			this.Controls.Add(dtpWert);
		}

		/// <summary> Der Wert als Text, wie Convert.ToDateTime ihn beim Export wieder liest. </summary>
		protected virtual string AlsText(DateTime wert)
		{
			return wert.ToShortDateString();
		}

		private void dtpWert_ValueChanged(object sender, EventArgs e)
		{
			WertSetzen("", dtpWert.Checked ? AlsText(dtpWert.Value) : "");
		}
	}
}
