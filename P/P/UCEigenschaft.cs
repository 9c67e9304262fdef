using System.Drawing;
using System.Windows.Forms;

namespace P
{
	/// <summary> Grundlage der Eigenschafts-Eingaben im DWA-Reiter (ShowEigenschaften): oben die Bezeichnung,
	/// darunter die Eingabe; der Wert geht in sWertCode/sWertText der Zeile von tProjektEigenschaften. </summary>
	public class UCEigenschaft : UserControl
	{
		protected DS.tProjektEigenschaftenRow zeile;
		protected Label lBezeichnung = new Label();

		public UCEigenschaft(DS.tProjektEigenschaftenRow zeile)
		{
			this.zeile = zeile;
			this.Size = new Size(280, 60);
			lBezeichnung.Location = new Point(0, 0);
			lBezeichnung.Size = new Size(270, 20);
			lBezeichnung.BackColor = Color.Thistle;
			lBezeichnung.BorderStyle = BorderStyle.Fixed3D;
			lBezeichnung.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold);
			lBezeichnung.TextAlign = ContentAlignment.MiddleCenter;
			lBezeichnung.Text = zeile.sBezeichnungText;
			this.Controls.Add(lBezeichnung);
		}

		/// <summary> Schreibt den Wert in die Projekt-Eigenschaft (Auswahlliste: Code und Text, sonst nur der Text). </summary>
		protected void WertSetzen(string code, string text)
		{
			zeile.sWertCode = code;
			zeile.sWertText = text;
		}

		/// <summary> Der bisherige Wert, wie die Exporte ihn lesen: der Code, sonst der Text. </summary>
		protected string Wert
		{
			get { return zeile.sWertCode != "" ? zeile.sWertCode : zeile.sWertText; }
		}
	}
}
