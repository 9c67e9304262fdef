/*
 * Relabels the buttons of an on-screen keyboard form with their upper-case characters for the
 * current language, as a partial piece of TextTas. C.DB.AktSprache chooses a layout: exactly
 * "nb-NO" gives Norwegian, exactly "en-GB" gives British English, and any other value gives
 * German. Inside each layout, the text of labelTitel chooses between a letters-only set, where the
 * digit and punctuation keys are left blank, and a full set of shifted symbols. Every branch sets
 * the text of every key and the visibility of buttonTÜ, so a call fully replaces what an earlier
 * call showed.
 */
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;
using C;

namespace C
{
	public partial class TextTas : System.Windows.Forms.Form
	{
		/// <summary>
		/// Takes no arguments and returns nothing; all of its input comes from C.DB.AktSprache and
		/// labelTitel.Text.
		/// </summary>
		void ZeigeGroßBuchstaben()
		{
			// If AktSprache is null, sp.Length throws a NullReferenceException before any key is
			// relabelled.
			string sp = C.DB.AktSprache;
			if (sp.Length >= 2)
				sp = sp.Substring(0,2);

			// The test is an exact, case-sensitive match on the full culture name, so a value such
			// as "nb" or "en-US" falls through to the German layout.
			if (C.DB.AktSprache == "nb-NO")
			{
				// The "Project Name" title puts the keyboard in letters-only mode; any other title
				// gets the full shifted symbols.
				if(labelTitel.Text == "Project Name")
				{
					buttonTA.Text =	"A";
					buttonTQ.Text = "Q";
					buttonTW.Text = "W";
					buttonTE.Text = "E";
					buttonTR.Text = "R";
					buttonTT.Text = "T";
					// Buttons are named after German QWERTZ positions, so on this QWERTY layout
					// buttonTZ shows "Y" and buttonTY shows "Z".
					buttonTZ.Text = "Y";
					buttonTU.Text = "U";
					buttonTI.Text = "I";
					buttonTO.Text = "O";
					buttonTP.Text = "P";
					// The extra key beside P is shown here because Norwegian uses it for Å; the
					// British layout hides it.
					buttonTÜ.Visible = true;
					buttonTÜ.Text = "Å";
					buttonTS.Text = "S";
					buttonTD.Text = "D";
					buttonTF.Text = "F";
					buttonTG.Text = "G";
					buttonTH.Text = "H";
					buttonTJ.Text = "J";
					buttonTK.Text = "K";
					buttonTL.Text = "L";
					buttonTÖ.Text = "Ø";
					buttonTÄ.Text = "Æ";
					buttonTY.Text = "Z";
					buttonTX.Text = "X";
					buttonTC.Text = "C";
					buttonTM.Text = "M";
					buttonTV.Text = "V";
					buttonTB.Text = "B";
					buttonTN.Text = "N";
					// In letters-only mode the number row and punctuation keys get empty text but
					// keep their visibility.
					buttonTKomma.Text = "";
					buttonTPunkt.Text = "";
					buttonTMinus.Text = "";
					buttonT1.Text = "";
					buttonT2.Text = "";
					buttonT3.Text = "";
					buttonT4.Text = "";
					buttonT5.Text = "";
					buttonT6.Text = "";
					buttonT7.Text = "";
					buttonT8.Text = "";
					buttonT9.Text = "";
					buttonT0.Text = "";
					buttonTß.Text = "";
				}
				else
				{
					buttonTA.Text =	"A";
					buttonTQ.Text = "Q";
					buttonTW.Text = "W";
					buttonTE.Text = "E";
					buttonTR.Text = "R";
					buttonTT.Text = "T";
					buttonTZ.Text = "Y";
					buttonTU.Text = "U";
					buttonTI.Text = "I";
					buttonTO.Text = "O";
					buttonTP.Text = "P";
					buttonTÜ.Visible = true;
					buttonTÜ.Text = "Å";
					buttonTS.Text = "S";
					buttonTD.Text = "D";
					buttonTF.Text = "F";
					buttonTG.Text = "G";
					buttonTH.Text = "H";
					buttonTJ.Text = "J";
					buttonTK.Text = "K";
					buttonTL.Text = "L";
					buttonTÖ.Text = "Ø";
					buttonTÄ.Text = "Æ";
					buttonTY.Text = "Z";
					buttonTX.Text = "X";
					buttonTC.Text = "C";
					buttonTM.Text = "M";
					buttonTV.Text = "V";
					buttonTB.Text = "B";
					buttonTN.Text = "N";
					// These are the characters on the shifted Norwegian keys, for example Shift+1
					// gives "§" and Shift+3 gives the quote character.
					buttonTKomma.Text = ";";
					buttonTPunkt.Text = ":";
					buttonTMinus.Text = "-";
					buttonT1.Text = "§";
					buttonT2.Text = "!";
					buttonT3.Text = "\"";
					buttonT4.Text = "#";
					buttonT5.Text = "%";
					// With mnemonics on, the default for a WinForms button, a single "&" would
					// underline the next character, so "&&" is needed to show one ampersand.
					buttonT6.Text = "&&";
					buttonT7.Text = "/";
					buttonT8.Text = "(";
					buttonT9.Text = ")";
					buttonT0.Text = "=";
					buttonTß.Text = "?";
				}
			}
			else if (C.DB.AktSprache == "en-GB")
			{
				if(labelTitel.Text == "Project Name")
				{
					buttonTA.Text =	"A";
					buttonTQ.Text = "Q";
					buttonTW.Text = "W";
					buttonTE.Text = "E";
					buttonTR.Text = "R";
					buttonTT.Text = "T";
					buttonTZ.Text = "Y";
					buttonTU.Text = "U";
					buttonTI.Text = "I";
					buttonTO.Text = "O";
					buttonTP.Text = "P";
					// No extra key beside P is shown for British English, so the button is hidden
					// and its text cleared.
					buttonTÜ.Visible = false;
					buttonTÜ.Text = "";
					buttonTS.Text = "S";
					buttonTD.Text = "D";
					buttonTF.Text = "F";
					buttonTG.Text = "G";
					buttonTH.Text = "H";
					buttonTJ.Text = "J";
					buttonTK.Text = "K";
					buttonTL.Text = "L";
					buttonTÖ.Text = "";
					buttonTÄ.Text = "";
					buttonTY.Text = "Z";
					buttonTX.Text = "X";
					buttonTC.Text = "C";
					buttonTM.Text = "M";
					buttonTV.Text = "V";
					buttonTB.Text = "B";
					buttonTN.Text = "N";
					buttonTKomma.Text = "";
					buttonTPunkt.Text = "";
					buttonTMinus.Text = "";
					buttonT1.Text = "";
					buttonT2.Text = "";
					buttonT3.Text = "";
					buttonT4.Text = "";
					buttonT5.Text = "";
					buttonT6.Text = "";
					buttonT7.Text = "";
					buttonT8.Text = "";
					buttonT9.Text = "";
					buttonT0.Text = "";
					buttonTß.Text = "";
				}
				else
				{
					buttonTA.Text =	"A";
					buttonTQ.Text = "Q";
					buttonTW.Text = "W";
					buttonTE.Text = "E";
					buttonTR.Text = "R";
					buttonTT.Text = "T";
					buttonTZ.Text = "Y";
					buttonTU.Text = "U";
					buttonTI.Text = "I";
					buttonTO.Text = "O";
					buttonTP.Text = "P";
					buttonTÜ.Visible = false;
					// The button stays hidden here, so the "{" label is set but not visible.
					buttonTÜ.Text = "{";
					buttonTS.Text = "S";
					buttonTD.Text = "D";
					buttonTF.Text = "F";
					buttonTG.Text = "G";
					buttonTH.Text = "H";
					buttonTJ.Text = "J";
					buttonTK.Text = "K";
					buttonTL.Text = "L";
					buttonTÖ.Text = ":";
					buttonTÄ.Text = "\"";
					buttonTY.Text = "Z";
					buttonTX.Text = "X";
					buttonTC.Text = "C";
					buttonTM.Text = "M";
					buttonTV.Text = "V";
					buttonTB.Text = "B";
					buttonTN.Text = "N";
					// The British shifted row also shifts the comma, period and slash keys, giving
					// "<", ">" and "?".
					buttonTKomma.Text = "<";
					buttonTPunkt.Text = ">";
					buttonTMinus.Text = "?";
					buttonT1.Text = "!";
					buttonT2.Text = "@";
					buttonT3.Text = "#";
					buttonT4.Text = "$";
					buttonT5.Text = "%";
					buttonT6.Text = "^";
					// Doubled for the same mnemonic reason as in the Norwegian set, so the key
					// shows one "&".
					buttonT7.Text = "&&";
					buttonT8.Text = "*";
					buttonT9.Text = "(";
					buttonT0.Text = ")";
					buttonTß.Text = "_";
				}
			}
			else
			{
				// The non-short-circuit "|" evaluates both sides, so the resource lookup runs on
				// every call even when the first comparison already matches. The title can match
				// either the literal German text or the resource text.
				if(labelTitel.Text == "Projekt Name" | labelTitel.Text == CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.ProjektName))
				{
					buttonTA.Text =	"A";
					buttonTQ.Text = "Q";
					buttonTW.Text = "W";
					buttonTE.Text = "E";
					buttonTR.Text = "R";
					buttonTT.Text = "T";
					// The German branch matches the QWERTZ button names, so buttonTZ shows "Z" and
					// buttonTY shows "Y".
					buttonTZ.Text = "Z";
					buttonTU.Text = "U";
					buttonTI.Text = "I";
					buttonTO.Text = "O";
					buttonTP.Text = "P";
					buttonTÜ.Visible = true;
					buttonTÜ.Text = "Ü";
					buttonTS.Text = "S";
					buttonTD.Text = "D";
					buttonTF.Text = "F";
					buttonTG.Text = "G";
					buttonTH.Text = "H";
					buttonTJ.Text = "J";
					buttonTK.Text = "K";
					buttonTL.Text = "L";
					buttonTÖ.Text = "Ö";
					buttonTÄ.Text = "Ä";
					buttonTY.Text = "Y";
					buttonTX.Text = "X";
					buttonTC.Text = "C";
					buttonTM.Text = "M";
					buttonTV.Text = "V";
					buttonTB.Text = "B";
					buttonTN.Text = "N";
					// As in the other letters-only branches, the non-letter keys are blanked while
					// the umlaut keys keep their letters.
					buttonTKomma.Text = "";
					buttonTPunkt.Text = "";
					buttonTMinus.Text = "";
					buttonT1.Text = "";
					buttonT2.Text = "";
					buttonT3.Text = "";
					buttonT4.Text = "";
					buttonT5.Text = "";
					buttonT6.Text = "";
					buttonT7.Text = "";
					buttonT8.Text = "";
					buttonT9.Text = "";
					buttonT0.Text = "";
					buttonTß.Text = "";
				}
				else
				{
					buttonTA.Text =	"A";
					buttonTQ.Text = "Q";
					buttonTW.Text = "W";
					buttonTE.Text = "E";
					buttonTR.Text = "R";
					buttonTT.Text = "T";
					buttonTZ.Text = "Z";
					buttonTU.Text = "U";
					buttonTI.Text = "I";
					buttonTO.Text = "O";
					buttonTP.Text = "P";
					buttonTÜ.Visible = true;
					buttonTÜ.Text = "Ü";
					buttonTS.Text = "S";
					buttonTD.Text = "D";
					buttonTF.Text = "F";
					buttonTG.Text = "G";
					buttonTH.Text = "H";
					buttonTJ.Text = "J";
					buttonTK.Text = "K";
					buttonTL.Text = "L";
					buttonTÖ.Text = "Ö";
					buttonTÄ.Text = "Ä";
					buttonTY.Text = "Y";
					buttonTX.Text = "X";
					buttonTC.Text = "C";
					buttonTM.Text = "M";
					buttonTV.Text = "V";
					buttonTB.Text = "B";
					buttonTN.Text = "N";
					// These are the shifted German keys, for example Shift+3 gives "§" and the key
					// right of 0 gives "?".
					buttonTKomma.Text = ";";
					buttonTPunkt.Text = ":";
					buttonTMinus.Text = "_";
					buttonT1.Text = "!";
					buttonT2.Text = "\"";
					buttonT3.Text = "§";
					buttonT4.Text = "$";
					buttonT5.Text = "%";
					buttonT6.Text = "&&";
					buttonT7.Text = "/";
					buttonT8.Text = "(";
					buttonT9.Text = ")";
					buttonT0.Text = "=";
					buttonTß.Text = "?";
				}
			}
		}
	}
}
