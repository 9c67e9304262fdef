/*
 * A yes/no toggle that starts checked when the stored value is "1" or "true" in any case, and on
 * each change writes "1"/"0" with Ja/Nein.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace P
{
	/// <summary> Eigenschaft Typ 7: Ja/Nein als Umschalter; Code "1"/"0", wie die Exporte Bool lesen. </summary>
	public class UCJaNein : UCEigenschaft
	{
		private CheckBox cbWert = new CheckBox();

		public UCJaNein(DS.tProjektEigenschaftenRow zeile) : base(zeile)
		{
			cbWert.Appearance = Appearance.Button;
			cbWert.TextAlign = ContentAlignment.MiddleCenter;
			cbWert.Location = new Point(0, 22);
			cbWert.Size = new Size(270, 29);
			cbWert.Font = new Font("Microsoft Sans Serif", 14f);
			// Wert uses the code before the text, so a value stored only as the text "True" is
			// still checked.
			cbWert.Checked = Wert == "1" || Wert.ToLower() == "true";
			cbWert.Text = cbWert.Checked ? "Ja" : "Nein";
			// The handler is attached after the start state is set, so loading writes nothing
			// back.
			cbWert.CheckedChanged += new EventHandler(cbWert_CheckedChanged);
			this.Controls.Add(cbWert);
		}

		private void cbWert_CheckedChanged(object sender, EventArgs e)
		{
			cbWert.Text = cbWert.Checked ? "Ja" : "Nein";
			WertSetzen(cbWert.Checked ? "1" : "0", cbWert.Text);
		}
	}
}
