using System;

namespace C
{
	public partial class OSD
	{
		/// <summary>
		/// Proportionalzeichensatz des OSD-Bausteins (Bildpunkte bei PAL 720x576); als Klasse in OSD,
		/// damit "Font" in den Formularen des Namensraums C System.Drawing.Font bleibt
		/// </summary>
		public class Font
		{
			/// <summary>
			/// Breite des Textes in Bildpunkten, wie ihn das OSD schreibt
			/// </summary>
			public static int TwBerechneBreite(string Text)
			{
				int Breite = 0;
				foreach (char Zeichen in Text)
				{
					Breite += ZeichenBreite(Zeichen);
				}
				return Breite;
			}

			private static int ZeichenBreite(char Zeichen)
			{
				if (" .,:;!'|ijl".IndexOf(Zeichen) >= 0) return 8;
				if ("()[-/Ift1r".IndexOf(Zeichen) >= 0) return 10;
				if ("MWmw@%ÄÖÜ".IndexOf(Zeichen) >= 0) return 20;
				if (Char.IsUpper(Zeichen) || "]{}#°".IndexOf(Zeichen) >= 0) return 16;
				return 14;
			}
		}
	}
}
