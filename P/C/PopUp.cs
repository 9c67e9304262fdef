/*
 * Shows a modal touch dialog with one button per entry of a ';'-separated list plus a full-width
 * cancel button, and returns the text of the pressed button. Show builds the form, the constructor
 * lays the buttons out through Knopf, and either Eintrag_Click or the cancel button's Close ends
 * the dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;
using CamMobileProfi.Res;

namespace C
{
	/// <summary>
	/// Auswahl per Touchscreen: ein Knopf je Eintrag einer ';'-Liste und ein Abbruch-Knopf.
	/// </summary>
	public class PopUp : System.Windows.Forms.Form
	{
		private const int ZeilenJeSpalte = 7;
		private const int KnopfBreite = 300;
		private const int KnopfHöhe = 56;
		/// <summary>
		/// Starts as the cancel text, so closing the dialog any way other than an entry button
		/// returns that text; Eintrag_Click overwrites it.
		/// </summary>
		private string auswahl;

		/// <summary>
		/// Zeigt die Einträge der Liste (getrennt durch ';') und gibt den gewählten Eintrag zurück,
		/// bei Abbruch den Abbruch-Text (BUTTONTEXT.Abbruch).
		/// </summary>
		public static string Show(string Liste)
		{
			PopUp p = new PopUp(Liste.Split(';'));
			p.ShowDialog();
			return p.auswahl;
		}

		private PopUp(string[] einträge)
		{
			auswahl = res.GetMeldung(resenum.BUTTONTEXT.Abbruch);
			// Columns round up and rows cap at seven: 10 entries give 2 columns and 7 rows, so the
			// client area is 630 by 538, with the cancel row below the entries.
			int spalten = (einträge.Length + ZeilenJeSpalte - 1) / ZeilenJeSpalte;
			int zeilen = Math.Min(einträge.Length, ZeilenJeSpalte);
			Text = "";
			BackColor = Color.Thistle;
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			StartPosition = FormStartPosition.CenterScreen;
			ShowInTaskbar = false;
			TopMost = true;
			Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
			ClientSize = new Size(10 + spalten * (KnopfBreite + 10), 10 + (zeilen + 1) * (KnopfHöhe + 10));
			for (int i = 0; i < einträge.Length; i++)
			{
				// Entry i goes to column i / 7 and row i % 7, filling each column from top to
				// bottom.
				Knopf(this, einträge[i], 10 + (i / ZeilenJeSpalte) * (KnopfBreite + 10), 10 + (i % ZeilenJeSpalte) * (KnopfHöhe + 10), KnopfBreite, KnopfHöhe, Color.White, new EventHandler(Eintrag_Click));
			}
			Knopf(this, auswahl, 10, 10 + zeilen * (KnopfHöhe + 10), ClientSize.Width - 20, KnopfHöhe, Color.LightPink, delegate { Close(); });
		}

		/// <summary>
		/// Knopf der Touch-Dialoge (auch NumTas); Tag trägt den Text unverändert.
		/// </summary>
		internal static Shape3DButton Knopf(Control eltern, string text, int x, int y, int breite, int höhe, Color farbe, EventHandler klick)
		{
			Shape3DButton b = new Shape3DButton();
			b.Shape = ShapeKinds.RoundRectangle;
			b.BackColor = farbe;
			b.BorderColor = Color.LightGray;
			b.HighlightColor = Color.Silver;
			b.PressedColor = Color.Silver;
			b.Location = new Point(x, y);
			b.Size = new Size(breite, höhe);
			// Doubling '&' stops it being read as a mnemonic marker; Tag keeps the unchanged text
			// that Eintrag_Click returns.
			b.Text = text.Replace("&", "&&");
			b.Tag = text;
			b.TabStop = false;
			b.Click += klick;
			eltern.Controls.Add(b);
			return b;
		}

		private void Eintrag_Click(object sender, EventArgs e)
		{
			auswahl = (string)((Control)sender).Tag;
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
