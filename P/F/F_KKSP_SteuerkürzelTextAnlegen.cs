using System;
using System.Drawing;
using System.Windows.Forms;
using CamMobileProfi.Res;

namespace F
{
	/// <summary>
	/// Neuer Steuerkürzel-Text einer KKSP-Steuerkürzelgruppe: Kürzel (höchstens 4 Zeichen), Langtext und, für
	/// Kürzel mit Zahlenangabe, deren Einheit und Kommentar. Mit ShowDialog() öffnen; bei DialogResult.OK legt der
	/// Aufrufer die Zeile im Katalog an.
	/// </summary>
	public class F_KKSP_SteuerkürzelTextAnlegen : Form
	{
		private TextBox tbKürzel = new TextBox(), tbLangtext = new TextBox(), tbEinheit = new TextBox(), tbKommentar = new TextBox();

		public F_KKSP_SteuerkürzelTextAnlegen(int GruppeNr)
		{
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.CenterScreen;
			ControlBox = false;
			ClientSize = new Size(500, 330);
			BackColor = Color.Thistle;
			Font = new Font("Arial", 12f);
			Text = "Steuerkürzel-Text anlegen (Gruppe " + GruppeNr + ")";
			tbKürzel.MaxLength = 4;
			Feld("Kürzel", tbKürzel, 10);
			Feld("Langtext", tbLangtext, 70);
			Feld("Einheit der Zahlenangabe", tbEinheit, 130);
			Feld("Kommentar der Zahlenangabe", tbKommentar, 190);

			C.PopUp.Knopf(this, res.GetMeldung(resenum.BUTTONTEXT.OK), 10, 260, 235, 60, Color.PaleGreen, delegate
			{
				Kürzel = tbKürzel.Text.Trim();
				Langtext = tbLangtext.Text.Trim();
				NumZusatzEinheit = tbEinheit.Text.Trim();
				NumZusatzKommentar = tbKommentar.Text.Trim();
				if (Kürzel.Length > 4) Kürzel = Kürzel.Substring(0, 4);
				if (Kürzel != "" && Langtext != "") DialogResult = DialogResult.OK;
			});
			Button bAbbruch = C.PopUp.Knopf(this, res.GetMeldung(resenum.BUTTONTEXT.Abbruch), 255, 260, 235, 60, Color.LightPink, null);
			bAbbruch.DialogResult = DialogResult.Cancel;
			CancelButton = bAbbruch;
		}

		private void Feld(string titel, TextBox tb, int y)
		{
			Label l = new Label();
			l.SetBounds(10, y, 480, 22);
			l.Text = titel;
			tb.SetBounds(10, y + 24, 480, 28);
			tb.MouseUp += delegate { tb.Text = C.TextTas.TastaturZeigen(tb.Text, titel); };
			Controls.Add(l);
			Controls.Add(tb);
		}

		/// <summary> Eingaben nach OK; NumZusatzEinheit/-Kommentar "" = Kürzel ohne Zahlenangabe (der Aufrufer macht daraus null). </summary>
		public string Kürzel, Langtext, NumZusatzEinheit, NumZusatzKommentar;
	}
}
