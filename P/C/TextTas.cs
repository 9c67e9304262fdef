/*
 * Runs the touch keyboard dialog: TastaturZeigen seeds the static AktText and the edit box, shows
 * the form modally and returns AktText, which changes only when OK is pressed. Every character key
 * passes its current caption to TasteGedrückt, which inserts it at the caret or handles Back and
 * Del. On load the case layout is chosen, and the list of saved entries for the field's title is
 * filled, filtered by the current text.
 */
using System;
using System.Windows.Forms;
using System.Collections;

using static C.DB;

namespace C {
	/// <summary>
	/// Eine Texteingabe über Touchscreen.
	/// </summary>
	public partial class TextTas : System.Windows.Forms.Form {

		/// <summary>
		/// Cancel leaves AktText at the value the caller seeded.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e) {
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// Puts the caret at the end. An empty box starts with ZeigeGroßBuchstaben and a non-empty
		/// one with ZeigeKleinBuchstaben, then the saved-entry list is filled using the current
		/// text as prefix.
		/// </summary>
		private void FormTastatur_Load(object sender, System.EventArgs e) {
			textBoxOut.SelectionLength = 0;
			textBoxOut.SelectionStart = textBoxOut.Text.Length;
			if (textBoxOut.Text.Length == 0) {
				ZeigeGroßBuchstaben();
			}
			else {
				ZeigeKleinBuchstaben();
			}
			festwortspeicherFüllen(textBoxOut.Text);
		}
		/// <summary>
		/// Collects the non-empty saved texts whose title equals this field's label, then lists
		/// those that start with filter, compared case-insensitively; an empty filter lists all.
		/// Example: filter "ab" keeps "Abc" and "abd" but not "xab".
		/// </summary>
		private void festwortspeicherFüllen(string filter) {
			textBoxOutListe.Items.Clear();
			// Integer keys 0, 1, 2 and so on make index i of the sorted list the i-th matching
			// row.
			sortedListe = new SortedList(DB.db.T_TastaturSpeicher.Count);
			int iNeu = 0;
			for (int i = 0; i < db.T_TastaturSpeicher.Count; i++) {
				if (db.T_TastaturSpeicher[i].S_Titel == labelTitel.Text && db.T_TastaturSpeicher[i].S_Text != "") {
					sortedListe.Add(iNeu, db.T_TastaturSpeicher[i].S_Text);
					iNeu++;
				}
			}
			for (int i = 0; i < sortedListe.Count; i++) {
				if (filter != string.Empty) {
					if(sortedListe[i].ToString().ToLower().StartsWith(filter.ToLower())){
	                    textBoxOutListe.Items.Insert(0,sortedListe[i]);
					}
				}
				else {
					textBoxOutListe.Items.Insert(0,sortedListe[i]);				
				}
			}
			// Insert(0, ...) reverses the order, but switching Sorted on then orders the items
			// alphabetically.
			textBoxOutListe.Sorted = true;
			textBoxOut.Focus();
		}
		
        /// <summary>
        /// Wird die Tastatur aufgerufen, so wird der zu bearbeitende Text und der Feldname übergeben.
        /// </summary>
        /// <param name="Text">Übergabe des bisherigen eingegebenen Texts</param>
        /// <param name="TitelText">Name des Eingabefelds</param>
        public static String TastaturZeigen(String Text, String TitelText) {
            TextTas td = new TextTas();

            // The bar operator evaluates both sides, so the resource text is looked up even on a
            // literal match; either title limits the text to 32 characters.
            if (TitelText == "Projekt Name" | 
                TitelText == CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.ProjektName)) {
                td.textBoxOut.MaxLength = 32;
            }
            AktText = Text;
            // "?" shows an empty box, but AktText keeps "?", so cancelling returns "?".
            if (Text == "?") {
                td.textBoxOut.Text = "";
            }
            else {
                td.textBoxOut.Text = Text;
            }
            // The title must be set before ShowDialog: the load handler filters saved entries by
            // it, and ZeigeKleinBuchstaben checks it for the English project name layout.
            td.labelTitel.Text = TitelText;
            td.ShowDialog();
            td.Dispose();
            return AktText;
        }

        /// <summary>
        /// Die Tastatur wird aufgerufen, so wird der zu bearbeitende Text übergeben.
        /// </summary>
        /// <param name="Text">Übergabe des bisherigen eingegebenen Texts</param>
        public static String TastaturZeigen(String Text) {
            TextTas td = new TextTas();
            AktText = Text;
            // With empty input the box keeps the text it was constructed with.
            if (Text != "") {
                td.textBoxOut.Text = Text;
            }
            // An empty title means the list shows the saved entries stored with an empty title.
            td.labelTitel.Text = "";
            td.ShowDialog();
            td.Dispose();
            return AktText;
        }

		
		/// <summary>
		/// Back deletes the character before the caret and moves the caret left, Del deletes the
		/// character at the caret, and any other string is inserted at the caret if the result fits
		/// MaxLength. Example: "abc" with the caret at 1 and key "x" becomes "axbc" with the caret
		/// at 2.
		/// </summary>
		private void TasteGedrückt(string Taste) {
			int iCursor = textBoxOut.SelectionStart;
			string s,s1;
			if (Taste == "Back") {
				// At the start of the text, Back does nothing.
				if (textBoxOut.Text.Length > 0 && iCursor > 0) {
					s = textBoxOut.Text;
					s1 = s.Remove(iCursor - 1, 1);
					textBoxOut.Text = s1;
					iCursor--;
				}
			}
			else if (Taste == "Del") {
				s = textBoxOut.Text;
				if (iCursor < s.Length) {
					s = textBoxOut.Text;
					s1 = s.Remove(iCursor, 1);
					textBoxOut.Text = s1;
				}
			}
			else {
				s = textBoxOut.Text;
				s1 = s.Insert(iCursor, Taste);
				// When the insertion would exceed MaxLength, the text is kept and the caret does
				// not move.
				if (s1.Length <= textBoxOut.MaxLength) {
					textBoxOut.Text = s1;
					iCursor++;
				}
				// When buttonTA shows "A", the next inserted key switches to ZeigeKleinBuchstaben,
				// so an upper-case layout lasts for one key press.
				if (buttonTA.Text == "A") {
					ZeigeKleinBuchstaben();
				}
			}
			// Assigning Text resets the caret, so the computed position is restored afterwards.
			textBoxOut.SelectionStart = iCursor;
			textBoxOut.Focus();
		}
		/// <summary>
		/// Each key handler passes the button's current caption, so the layout set by
		/// ZeigeKleinBuchstaben decides which character is inserted.
		/// </summary>
		private void buttonT1_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonT1.Text);
		}

		private void buttonT2_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonT2.Text);
		}

		private void buttonT3_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonT3.Text);
		}

		private void buttonT4_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonT4.Text);
		}

		private void buttonT5_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonT5.Text);
		}

		private void buttonT6_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonT6.Text);
		}

		private void buttonT7_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonT7.Text);
		}

		private void buttonT8_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonT8.Text);
		}

		private void buttonT9_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonT9.Text);
		}

		private void buttonT0_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonT0.Text);
		}

		private void buttonTß_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTß.Text);
		}

		private void buttonTQ_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTQ.Text);
		}

		private void buttonTW_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTW.Text);
		}

		private void buttonTE_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTE.Text);
		}

		private void buttonTR_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTR.Text);
		}

		private void buttonTT_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTT.Text);
		}

		private void buttonTZ_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTZ.Text);
		}

		private void buttonTU_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTU.Text);
		}

		private void buttonTI_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTI.Text);
		}

		private void buttonTO_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTO.Text);
		}

		private void buttonTP_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTP.Text);
		}

		private void buttonTÜ_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTÜ.Text);
		}

		private void buttonTA_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTA.Text);
		}

		private void buttonTS_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTS.Text);
		}

		private void buttonTD_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTD.Text);
		}

		private void buttonTF_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTF.Text);
		}

		private void buttonTG_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTG.Text);
		}

		private void buttonTH_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTH.Text);
		}

		private void buttonTJ_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTJ.Text);
		}

		private void buttonTK_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTK.Text);
		}

		private void buttonTL_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTL.Text);
		}

		private void buttonTÖ_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTÖ.Text);
		}

		private void buttonTÄ_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTÄ.Text);
		}

		private void buttonTY_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTY.Text);
		}

		private void buttonTX_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTX.Text);
		}

		private void buttonTC_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTC.Text);
		}

		private void buttonTV_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTV.Text);
		}

		private void buttonTB_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTB.Text);
		}

		private void buttonTN_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTN.Text);
		}

		private void buttonTM_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTM.Text);
		}

		private void buttonTKomma_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTKomma.Text);
		}

		private void buttonTPunkt_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTPunkt.Text);
		}

		private void buttonTMinus_Click(object sender, System.EventArgs e) {
			TasteGedrückt(buttonTMinus.Text);
		}

		/// <summary>
		/// Sets a fixed German lower-case layout regardless of DB.AktSprache.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e) {
			buttonTA.Text = "a";
			buttonTQ.Text = "q";
			buttonTW.Text = "w";
			buttonTE.Text = "e";
			buttonTR.Text = "r";
			buttonTT.Text = "t";
			buttonTZ.Text = "z";
			buttonTU.Text = "u";
			buttonTI.Text = "i";
			buttonTO.Text = "o";
			buttonTP.Text = "p";
			buttonTÜ.Text = "ü";
			buttonTS.Text = "s";
			buttonTD.Text = "d";
			buttonTF.Text = "f";
			buttonTG.Text = "g";
			buttonTH.Text = "h";
			buttonTJ.Text = "j";
			buttonTK.Text = "k";
			buttonTL.Text = "l";
			buttonTÖ.Text = "ö";
			buttonTÄ.Text = "ä";
			buttonTY.Text = "y";
			buttonTX.Text = "x";
			buttonTC.Text = "c";
			buttonTV.Text = "v";
			buttonTB.Text = "b";
			buttonTN.Text = "n";
			buttonTM.Text = "m";
			buttonTKomma.Text = ",";
			buttonTPunkt.Text = ".";
			buttonTMinus.Text = "-";
			buttonT1.Text = "1";
			buttonT2.Text = "2";
			buttonT3.Text = "3";
			buttonT4.Text = "4";
			buttonT5.Text = "5";
			buttonT6.Text = "6";
			buttonT7.Text = "7";
			buttonT8.Text = "8";
			buttonT9.Text = "9";
			buttonT0.Text = "0";
			buttonTß.Text = "ß";

		}

		/// <summary>
		/// Sets a fixed German upper-case layout regardless of DB.AktSprache; TasteGedrückt sees
		/// the "A" caption and switches to ZeigeKleinBuchstaben after one key.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e) {
			buttonTA.Text = "A";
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
			buttonTKomma.Text = ",";
			buttonTPunkt.Text = ".";
			buttonTMinus.Text = "-";
			buttonT1.Text = "1";
			buttonT2.Text = "2";
			buttonT3.Text = "3";
			buttonT4.Text = "4";
			buttonT5.Text = "5";
			buttonT6.Text = "6";
			buttonT7.Text = "7";
			buttonT8.Text = "8";
			buttonT9.Text = "9";
			buttonT0.Text = "0";
			buttonTß.Text = "ß";
		}

		/// <summary>
		/// Space is inserted like any other character and counts against MaxLength.
		/// </summary>
		private void buttonTSpace_Click(object sender, System.EventArgs e) {
			TasteGedrückt(" ");
		}

		/// <summary>
		/// Back, like Del, is a command string that TasteGedrückt checks for before inserting.
		/// </summary>
		private void buttonTLöschen_Click(object sender, EventArgs e) {
			TasteGedrückt("Back");
		}


	}
}
