/*
 * Shows a modal touchscreen keypad and returns the entered number as text. Each static entry point
 * builds a dialog, shows it modally and returns ergebnis. ergebnis starts as the given text and is
 * replaced only by OK. Every key press goes through Taste, which builds the new text and limits
 * the digits before and after the decimal separator.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;
using CamMobileProfi.Res;

namespace C
{
	/// <summary>
	/// Zahleneingabe über Touchscreen, mit oder ohne Dezimalkomma.
	/// OK gibt die eingegebene Zahl als Text zurück, Abbruch den übergebenen Text.
	/// </summary>
	public class NumTas : System.Windows.Forms.Form
	{
		private readonly bool mitKomma;
		private readonly int vorKomma;   // 0: beliebig viele Stellen
		private readonly int nachKomma;  // 0: beliebig viele Stellen
		/// <summary>
		/// The separator of the current culture, e.g. "," under German, so the result matches that
		/// culture's number format.
		/// </summary>
		private readonly string komma = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
		/// <summary>
		/// The first digit or separator replaces the given value; C and backspace instead edit it.
		/// </summary>
		private bool ersteTaste = true;
		private TextBox textBoxZahl;
		private string ergebnis;

		public static string TASMitKomma(string Text)
		{
			return Zeigen(new NumTas(Text, true, 0, 0));
		}

		public static string TASMitKomma(string Text, int VorKomma, int NachKomma)
		{
			// The separator key only appears when NachKomma is above 0: (3, 0) gives an integer
			// keypad with at most three digits.
			return Zeigen(new NumTas(Text, NachKomma > 0, VorKomma, NachKomma));
		}

		public static string TASOhneKomma(string Text)
		{
			return Zeigen(new NumTas(Text, false, 0, 0));
		}

		private static string Zeigen(NumTas n)
		{
			n.ShowDialog();
			return n.ergebnis;
		}

		private NumTas(string text, bool mitKomma, int vorKomma, int nachKomma)
		{
			this.mitKomma = mitKomma;
			this.vorKomma = vorKomma;
			this.nachKomma = nachKomma;
			ergebnis = text;
			Text = "";
			BackColor = Color.Thistle;
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			StartPosition = FormStartPosition.CenterScreen;
			ShowInTaskbar = false;
			TopMost = true;
			Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, FontStyle.Bold);
			ClientSize = new Size(300, 434);
			textBoxZahl = new TextBox();
			textBoxZahl.ReadOnly = true;
			textBoxZahl.TextAlign = HorizontalAlignment.Right;
			textBoxZahl.Location = new Point(10, 10);
			textBoxZahl.Width = 280;
			textBoxZahl.Text = text;
			Controls.Add(textBoxZahl);
			// Keys fill a grid of three columns (i % 3) and four rows (i / 3); without a separator
			// its slot at x 105, y 270 stays empty.
			string[] tasten = { "7", "8", "9", "4", "5", "6", "1", "2", "3", "0", mitKomma ? komma : "", "<--" };
			for (int i = 0; i < tasten.Length; i++)
			{
				if (tasten[i] != "")
				{
					Knopf(tasten[i], 10 + (i % 3) * 95, 60 + (i / 3) * 70, 90, Color.White, new EventHandler(Taste_Click));
				}
			}
			Knopf("C", 10, 340, 90, Color.White, new EventHandler(Taste_Click));
			// Cancel only closes the dialog, so the given text is returned unchanged.
			Knopf(res.GetMeldung(resenum.BUTTONTEXT.Abbruch), 105, 340, 90, Color.LightPink, delegate { Close(); }).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, FontStyle.Bold);
			Knopf(res.GetMeldung(resenum.BUTTONTEXT.OK), 200, 340, 90, Color.PaleGreen, new EventHandler(OK_Click));
		}

		private Shape3DButton Knopf(string text, int x, int y, int breite, Color farbe, EventHandler klick)
		{
			return PopUp.Knopf(this, text, x, y, breite, 64, farbe, klick);
		}

		private void Taste_Click(object sender, EventArgs e)
		{
			textBoxZahl.Text = Taste(textBoxZahl.Text, ((Control)sender).Text);
		}

		/// <summary>
		/// Neuer Text nach einem Tastendruck; die erste Ziffer ersetzt den übergebenen Wert.
		/// </summary>
		private string Taste(string s, string taste)
		{
			if (taste == "C")
			{
				ersteTaste = false;
				return "";
			}
			if (taste == "<--")
			{
				ersteTaste = false;
				return s.Length > 0 ? s.Substring(0, s.Length - 1) : s;
			}
			if (ersteTaste)
			{
				ersteTaste = false;
				s = "";
			}
			int pos = s.IndexOf(komma);
			if (taste == komma)
			{
				// A second separator, or one that is not allowed, is ignored; a leading separator
				// gets a zero, so "" becomes "0,".
				if (!mitKomma || pos >= 0)
				{
					return s;
				}
				return (s == "" ? "0" : s) + komma;
			}
			if (pos >= 0)
			{
				// With NachKomma 2, "3,14" has its separator at 1 and 4 − 1 − 1 = 2 decimals, so a
				// further digit is refused.
				if (nachKomma > 0 && s.Length - pos - komma.Length >= nachKomma)
				{
					return s;
				}
			}
			else if (vorKomma > 0 && s.Length >= vorKomma)
			{
				return s;
			}
			return s + taste;
		}

		private void OK_Click(object sender, EventArgs e)
		{
			// The text is taken as shown, so it may be empty or end with the separator.
			ergebnis = textBoxZahl.Text;
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
