using System;
using System.Collections;

namespace C
{
	public partial class OSD
	{
		/// <summary>
		/// Werkstoffkürzel -> Nummer der Werkstoffbezeichnung (ATV-M 143), gefüllt in WriteTitel
		/// </summary>
		public static Hashtable vMWABGd = null;
		/// <summary>
		/// Werkstoffkürzel -> Nummer der Werkstoffbezeichnung (ISYBAU), gefüllt in WriteTitel
		/// </summary>
		public static Hashtable vMAktMWABM = null;

		//Bereich des Feststellungstextes: zwei Zeilen im unteren Bildteil
		private const int InfoLinks = 44;
		private const int InfoOben = 448;
		private const int InfoZeilenHöhe = 32;
		private const int InfoRechts = 700;

		/// <summary>
		/// Schreibt den Feststellungstext in den Schadensfarben in zwei Zeilen unten ins Bild;
		/// was nicht in die Bildbreite passt, wird in die zweite Zeile umgebrochen.
		/// </summary>
		public static void WriteInfoText(string Text, int BackColor, int OutlineColor, int FontColor)
		{
			AktTextStatischZ1 = "";
			AktTextStatischZ2 = "";
			foreach (string Wort in Text.Split(' '))
			{
				if (AktTextStatischZ2 == "" && Passt(AktTextStatischZ1, Wort))
				{
					AktTextStatischZ1 = (AktTextStatischZ1 + " " + Wort).Trim();
				}
				else
				{
					AktTextStatischZ2 = (AktTextStatischZ2 + " " + Wort).Trim();
				}
			}

			WriteRechteck(0, (short)InfoOben, 720, (short)(2 * InfoZeilenHöhe), 0x00);
			if (AktTextStatischZ1 != "")
			{
				WriteText(InfoLinks, InfoOben, " " + AktTextStatischZ1 + " ", BackColor, OutlineColor, FontColor);
			}
			if (AktTextStatischZ2 != "")
			{
				WriteText(InfoLinks, InfoOben + InfoZeilenHöhe, " " + AktTextStatischZ2 + " ", BackColor, OutlineColor, FontColor);
			}
		}

		private static bool Passt(string Zeile, string Wort)
		{
			string Neu = " " + (Zeile + " " + Wort).Trim() + " ";
			return Zeile == "" || (InfoLinks + Font.TwBerechneBreite(Neu) < InfoRechts && Neu.Length <= 47);
		}
	}
}
