using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using CamMobileProfi.Res;

namespace CamMobileProfi._2_Untersuchung
{
	/// <summary>
	/// Schächte des Projekts (T_Schacht) mit ihren Zuläufen (T_SchachtZulauf): anzeigen, neuen Schacht mit Tiefe
	/// und neuen Zulauf mit Höhe und Uhrzeit anlegen. Liegt wie die aufrufende Untersuchungsauswahl als "L" am
	/// rechten und unteren Rand, damit das Videobild frei bleibt.
	/// </summary>
	public class F_Schächte : Form
	{
		private ListBox lbSchächte = new ListBox();
		private ListBox lbZuläufe = new ListBox();

		public F_Schächte()
		{
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.CenterScreen;
			ClientSize = new Size(800, 600);
			BackColor = Color.Thistle;
			Font = new Font("Arial", 12f);
			GraphicsPath gp = new GraphicsPath();
			gp.AddLine(0, 520, 690, 520);
			gp.AddLine(690, 0, 800, 0);
			gp.AddLine(800, 600, 0, 600);
			Region = new Region(gp);

			lbSchächte.SetBounds(695, 5, 100, 510);
			lbZuläufe.SetBounds(5, 525, 280, 70);
			Controls.AddRange(new Control[] { lbSchächte, lbZuläufe });
			C.PopUp.Knopf(this, "Neuer Schacht", 295, 525, 130, 70, Color.White, new EventHandler(bNeuerSchacht_Click));
			C.PopUp.Knopf(this, "Neuer Zulauf", 435, 525, 130, 70, Color.White, new EventHandler(bNeuerZulauf_Click));
			C.PopUp.Knopf(this, res.GetMeldung(resenum.BUTTONTEXT.OK), 695, 525, 100, 70, Color.PaleGreen, delegate { Close(); });

			lbSchächte.SelectedIndexChanged += delegate { ZeigeZuläufe(); };
			ZeigeSchächte();
		}

		private int AktSchachtNr
		{
			get { return lbSchächte.SelectedIndex < 0 ? -1 : P.DB.db.T_Schacht[lbSchächte.SelectedIndex].S_SchachtNr; }
		}

		private void ZeigeSchächte()
		{
			lbSchächte.Items.Clear();
			foreach (P.DS.T_SchachtRow r in P.DB.db.T_Schacht.Rows)
			{
				lbSchächte.Items.Add("S" + r.S_SchachtNr + "  " + r.S_Tiefe.ToString("0.00") + "m");
			}
			ZeigeZuläufe();
		}

		private void ZeigeZuläufe()
		{
			lbZuläufe.Items.Clear();
			foreach (P.DS.T_SchachtZulaufRow r in P.DB.db.T_SchachtZulauf.Rows)
			{
				if (r.S_SchachtNr == AktSchachtNr)
				{
					lbZuläufe.Items.Add("Z" + r.S_ZulaufNr + "  " + r.S_Höhe.ToString("0.00") + "m  " + r.S_Uhrzeit + " Uhr");
				}
			}
		}

		/// <summary> Neuer Schacht mit der Tiefe in m (Zifferntastatur). </summary>
		private void bNeuerSchacht_Click(object sender, EventArgs e)
		{
			string tiefe = C.NumTas.TASMitKomma("", 2, 2);
			if (tiefe == "") return;
			U.DB.NeuerSchacht(Convert.ToDouble(tiefe));
			P.DB.Save();
			ZeigeSchächte();
			lbSchächte.SelectedIndex = lbSchächte.Items.Count - 1;
		}

		/// <summary> Neuer Zulauf am gewählten Schacht: Höhe über der Sohle in m und Lage als Uhrzeit (1..12). </summary>
		private void bNeuerZulauf_Click(object sender, EventArgs e)
		{
			if (AktSchachtNr < 0) return;
			string höhe = C.NumTas.TASMitKomma("", 2, 2);
			if (höhe == "") return;
			string uhrzeit = C.NumTas.TASMitKomma("", 2, 0);
			if (uhrzeit == "") return;
			P.DS.T_SchachtZulaufRow zulauf = U.DB.NeuerSchachtZulauf(AktSchachtNr);
			zulauf.S_Höhe = Convert.ToDouble(höhe);
			zulauf.S_Uhrzeit = Convert.ToDouble(uhrzeit);
			P.DB.Save();
			ZeigeZuläufe();
		}
	}
}
