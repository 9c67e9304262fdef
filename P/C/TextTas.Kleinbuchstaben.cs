/*
 * Sets the lower-case key captions for the current language and handles the keyboard's command
 * buttons, the OK step that stores the typed text as a saved entry, and the saved-entry list. The
 * static AktText carries the result out of the dialog: callers seed it before showing the form and
 * read it afterwards, and only OK overwrites it. Saved entries live in DB.db.T_TastaturSpeicher,
 * matched by the title label, and each change to them is followed by DB.SaveConfig.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CamMobileProfi.Res;
using System.Runtime.InteropServices;

using System.Data.OleDb;
using NineRays.Windows.Forms.Magnetic;
namespace C
{
	/// <summary>
	/// Summary Description for TextTas.
	/// </summary>
	public partial class TextTas : System.Windows.Forms.Form
	{
        /// <summary>
        /// Shared by all instances; TastaturZeigen and TASobject return or apply it after the
        /// dialog closes.
        /// </summary>
        static public string AktText = "";


		/// <summary>
		/// Only the captions change, not the handlers: each letter handler inserts whatever its
		/// button shows, so the layout is chosen here alone.
		/// </summary>
		private void ZeigeKleinBuchstaben()
		{
            // Norwegian layout: buttonTZ shows y and buttonTY shows z, the three umlaut keys show
            // å, ø and æ, and the ß key shows +.
            if (DB.AktSprache == "nb-NO")
            {
                buttonTA.Text  = "a";
                buttonTQ.Text  = "q";
                buttonTW.Text = "w";
                buttonTE.Text  = "e";
                buttonTR.Text  = "r";
                buttonTT.Text = "t";
                buttonTZ.Text  = "y";
                buttonTU.Text  = "u";
                buttonTI.Text  = "i";
                buttonTO.Text  = "o";
                buttonTP.Text  = "p";
                buttonTÜ.Text  = "å";

                buttonTS.Text  = "s";
                buttonTD.Text  = "d";
                buttonTF.Text  = "f";
                buttonTG.Text = "g";
                buttonTH.Text  = "h";
                buttonTJ.Text  = "j";
                buttonTK.Text  = "k";
                buttonTL.Text = "l";
                buttonTÖ.Text  = "ø";
                buttonTÄ.Text  = "æ";

                buttonTY.Text  = "z";
                buttonTX.Text  = "x";
                buttonTC.Text  = "c";
                buttonTV.Text  = "v";
                buttonTB.Text = "b";
                buttonTN.Text  = "n";
                buttonTM.Text  = "m";
                buttonTKomma.Text  = ",";
                buttonTPunkt.Text  = ".";
                buttonTMinus.Text  = "-";
                buttonT1.Text  = "1";
                buttonT2.Text = "2";
                buttonT3.Text  = "3";
                buttonT4.Text = "4";
                buttonT5.Text  = "5";
                buttonT6.Text  = "6";
                buttonT7.Text  = "7";
                buttonT8.Text = "8";
                buttonT9.Text  = "9";
                buttonT0.Text  = "0";
                buttonTß.Text = "+";	
                return;
            }
            // English layout: the ü key is hidden and emptied, and the ö and ä keys show a
            // semicolon and an apostrophe. The project name title also gets blank comma, point and
            // minus keys, which then insert nothing.
            if (DB.AktSprache == "en-GB")
            {
                // Compared with the literal English caption, so this branch depends on labelTitel
                // being set before the form loads.
                if (labelTitel.Text == "Project Name")
                {
                    buttonTA.Text  = "a";
                    buttonTQ.Text  = "q";
                    buttonTW.Text  = "w";
                    buttonTE.Text  = "e";
                    buttonTR.Text  = "r";
                    buttonTT.Text  = "t";
                    buttonTZ.Text  = "y";
                    buttonTU.Text  = "u";
                    buttonTI.Text  = "i";
                    buttonTO.Text  = "o";
                    buttonTP.Text  = "p";

                    buttonTÜ.Visible  = false;
                    buttonTÜ.Text  = "";

                    buttonTS.Text  = "s";
                    buttonTD.Text  = "d";
                    buttonTF.Text  = "f";
                    buttonTG.Text  = "g";
                    buttonTH.Text  = "h";
                    buttonTJ.Text  = "j";
                    buttonTK.Text  = "k";
                    buttonTL.Text  = "l";
                    buttonTÖ.Text  = ";";
                    buttonTÄ.Text  = "'";

                    buttonTY.Text  = "z";
                    buttonTX.Text  = "x";
                    buttonTC.Text  = "c";
                    buttonTV.Text  = "v";
                    buttonTB.Text  = "b";
                    buttonTN.Text = "n";
                    buttonTM.Text  = "m";
                    buttonTKomma.Text  = "";
                    buttonTPunkt.Text  = "";
                    buttonTMinus.Text  = "";
                    buttonT1.Text  = "1";
                    buttonT2.Text  = "2";
                    buttonT3.Text  = "3";
                    buttonT4.Text  = "4";
                    buttonT5.Text  = "5";
                    buttonT6.Text  = "6";
                    buttonT7.Text  = "7";
                    buttonT8.Text  = "8";
                    buttonT9.Text  = "9";
                    buttonT0.Text  = "0";
                    buttonTß.Text  = "-";
                    return;
                }
                // Other English fields keep comma and point and show '/' on the minus key.
                buttonTA.Text  = "a";
                    buttonTQ.Text  = "q";
                        buttonTW.Text  = "w";
                    buttonTE.Text  = "e";
                    buttonTR.Text  = "r";
                    buttonTT.Text  = "t";
                    buttonTZ.Text  = "y";
                    buttonTU.Text  = "u";
                    buttonTI.Text  = "i";
                    buttonTO.Text  = "o";
                    buttonTP.Text  = "p";

                buttonTÜ.Visible  = false;
                buttonTÜ.Text  = "";

                    buttonTS.Text  = "s";
                    buttonTD.Text  = "d";
                    buttonTF.Text  = "f";
                    buttonTG.Text  = "g";
                    buttonTH.Text  = "h";
                    buttonTJ.Text  = "j";
                    buttonTK.Text  = "k";
                    buttonTL.Text  = "l";
                    buttonTÖ.Text  = ";";
                    buttonTÄ.Text  = "'";

                            buttonTY.Text  = "z";
                    buttonTX.Text  = "x";
                    buttonTC.Text  = "c";
                    buttonTV.Text  = "v";
                    buttonTB.Text  = "b";
                    buttonTN.Text  = "n";
                    buttonTM.Text  = "m";
                    buttonTKomma.Text  = ",";
                    buttonTPunkt.Text  = ".";
                    buttonTMinus.Text  = "/";
                    buttonT1.Text  = "1";
                    buttonT2.Text  = "2";
                    buttonT3.Text  = "3";
                    buttonT4.Text  = "4";
                    buttonT5.Text  = "5";
                    buttonT6.Text  = "6";
                    buttonT7.Text  = "7";
                    buttonT8.Text  = "8";
                    buttonT9.Text  = "9";
                    buttonT0.Text  = "0";
                    buttonTß.Text  = "-";

                return;
            }
            else
            {
                // Any other language gets the German layout, with z on buttonTZ and y on buttonTY.
                buttonTA.Text  = "a";
                buttonTQ.Text  = "q";
                buttonTW.Text  = "w";
                buttonTE.Text  = "e";
                buttonTR.Text  = "r";
                buttonTT.Text  = "t";
                buttonTZ.Text  = "z";
                buttonTU.Text  = "u";
                buttonTI.Text  = "i";
                buttonTO.Text  = "o";
                buttonTP.Text  = "p";
                buttonTÜ.Text  = "ü";

                buttonTS.Text  = "s";
                buttonTD.Text  = "d";
                buttonTF.Text  = "f";
                buttonTG.Text  = "g";
                buttonTH.Text  = "h";
                buttonTJ.Text  = "j";
                buttonTK.Text  = "k";
                buttonTL.Text  = "l";
                buttonTÖ.Text  = "ö";
                buttonTÄ.Text  = "ä";

                buttonTY.Text  = "y";
                buttonTX.Text  = "x";
                buttonTC.Text  = "c";
                buttonTV.Text  = "v";
                buttonTB.Text  = "b";
                buttonTN.Text  = "n";
                buttonTM.Text  = "m";
                buttonTKomma.Text  = ",";
                buttonTPunkt.Text  = ".";
                buttonTMinus.Text  = "-";
                buttonT1.Text  = "1";
                buttonT2.Text  = "2";
                buttonT3.Text  = "3";
                buttonT4.Text  = "4";
                buttonT5.Text  = "5";
                buttonT6.Text  = "6";
                buttonT7.Text  = "7";
                buttonT8.Text  = "8";
                buttonT9.Text  = "9";
                buttonT0.Text  = "0";
                buttonTß.Text  = "ß";	
            }
		}

        /// <summary>
        /// Every layout in ZeigeKleinBuchstaben shows "a" on buttonTA, so any other caption counts
        /// as the other layout; focus goes back to the text box so the caret stays in it.
        /// </summary>
        private void buttonTShift_Click(object sender, System.EventArgs e)
        {
            if (buttonTA.Text == "a")
            {
                ZeigeGroßBuchstaben();
            }
            else
            {
                ZeigeKleinBuchstaben();
            }
            this.textBoxOut.Focus();
        }

        private void buttonTReturn_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click_1(object sender, EventArgs e)
        {
            textBoxOut.Text = "";
        }

        private void button2_Click_2(object sender, EventArgs e)
        {
            MessageBox.Show(textBoxOut.SelectionStart.ToString());
            textBoxOut.SelectionStart = 2;
        }

        private void textBoxOut_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void textBoxOut_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }

        /// <summary>
        /// Stores the typed text as the result, then records it among the saved entries for this
        /// title: every existing row with the same text and title gets its S_AnzahlGewählt raised
        /// by one, and if none matches, a new row starts at zero.
        /// </summary>
        private void buttonTOK_Click(object sender, System.EventArgs e)
		{
            textBoxOut.Focus();
            AktText = textBoxOut.Text;
            // Set to 1 when any row matches; the loop does not stop, so duplicate rows are all
            // counted up.
            int i = 0;
            for (int j = 0; j < DB.db.T_TastaturSpeicher.Count; j++)
            {
                if (DB.db.T_TastaturSpeicher[j].S_Text == AktText & DB.db.T_TastaturSpeicher[j].S_Titel == labelTitel.Text)
                {
                    i = 1;
                    DB.db.T_TastaturSpeicher[j].S_AnzahlGewählt = DB.db.T_TastaturSpeicher[j].S_AnzahlGewählt + 1;
                }
            }
            if (i == 0)
            {
                // New rows begin with S_AnzahlGewählt 0; a later OK with the same text raises it.
                DS.T_TastaturSpeicherRow NewRow;
                NewRow = DB.db.T_TastaturSpeicher.NewT_TastaturSpeicherRow();
                NewRow.S_Titel = labelTitel.Text;
                NewRow.S_AnzahlGewählt = 0;
                NewRow.S_Text = AktText;
                DB.db.T_TastaturSpeicher.AddT_TastaturSpeicherRow(NewRow);
            }
            DB.SaveConfig();
            // DialogResult OK is what lets TASobject copy AktText back.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
		}

		/// <summary>
		/// Removes the character to the right of the caret via TasteGedrückt.
		/// </summary>
		private void buttonDel_Click(object sender, System.EventArgs e)
		{
			TasteGedrückt("Del");
		}

		/// <summary>
		/// Edits a combo box's text in a fresh keyboard instance; the box is written only on OK, so
		/// cancel leaves it as it was.
		/// </summary>
		public void TASobject(ref System.Windows.Forms.ComboBox Wohin)
		{
			TextTas tOptionen = new  TextTas();
			// Seeding AktText with the current text means the value stays unchanged unless
			// buttonTOK_Click overwrites it.
			AktText = Wohin.Text;
			tOptionen.textBoxOut.Text = Wohin.Text;
			if (tOptionen.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				Wohin.Text = AktText;
			tOptionen.Dispose();
		}

		private void textBoxOutListe_SelectedIndexChanged(object sender, EventArgs e)
		{

        }

        private void textBoxOutListe_TextChanged(object sender, EventArgs e)
        {
            this.textBoxOut.Text = this.textBoxOutListe.Text;
        }

        /// <summary>
        /// Picking a saved entry puts it into the edit box with the caret at its end, ready to
        /// extend.
        /// </summary>
        private void textBoxOutListe_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            textBoxOut.Text = textBoxOutListe.Items[textBoxOutListe.SelectedIndex].ToString();
            textBoxOut.Focus();
            // Clearing the selection before setting SelectionStart leaves a bare caret at the end
            // instead of a selected range.
            textBoxOut.SelectionLength = 0;
            textBoxOut.SelectionStart = textBoxOut.Text.Length;
        }

        /// <summary>
        /// After a Yes confirmation, empties the list and deletes every saved row whose title
        /// matches this field, then saves.
        /// </summary>
        private void bListeLöschen_Click(object sender, EventArgs e)
        {
            DialogResult mbr;
            mbr = MessageBox.Show(res.GetMeldung(resenum.FRAGE.MöchtenSieDieListeEndgültigLöschen), "", MessageBoxButtons.YesNo,MessageBoxIcon.Question);
            if (mbr != DialogResult.Yes) return;

           
            // The list box is cleared only after the confirmation, so No leaves both the list and
            // the table untouched.
            textBoxOutListe.Items.Clear();

            for (int i = 0; i < DB.db.T_TastaturSpeicher.Count; i++)
            {
                if (DB.db.T_TastaturSpeicher[i].S_Titel == labelTitel.Text)
                {
                    DB.db.T_TastaturSpeicher[i].Delete();
                }
            }
            DB.SaveConfig();
        }

        /// <summary>
        /// Deletes only the first saved row matching this title and the selected text, then
        /// rebuilds the list and clears the edit box; returns at once if no item is selected.
        /// </summary>
        private void bEintragLöschen_Click(object sender, EventArgs e)
        {
            if (textBoxOutListe.SelectedIndex < 0) return;
            String S;
            S = textBoxOutListe.Items[textBoxOutListe.SelectedIndex].ToString();
            for (int i = 0; i < DB.db.T_TastaturSpeicher.Count; i++)
            {
                if (DB.db.T_TastaturSpeicher[i].S_Titel == labelTitel.Text & DB.db.T_TastaturSpeicher[i].S_Text == S)
                {
                    DB.db.T_TastaturSpeicher[i].Delete();
                    break;
                }
            }
            // Committing removes the deleted row from the table; a row still marked Deleted throws
            // when its S_Titel is read in the loop below.
            DB.db.AcceptChanges();
            textBoxOutListe.Items.Clear();
            for (int i = 0; i < DB.db.T_TastaturSpeicher.Count; i++)
            {
                // Rows with empty text are not listed, matching festwortspeicherFüllen.
                if (DB.db.T_TastaturSpeicher[i].S_Titel == labelTitel.Text & DB.db.T_TastaturSpeicher[i].S_Text != "")
                {
                    textBoxOutListe.Items.Add(DB.db.T_TastaturSpeicher[i].S_Text);
                }
            }
            textBoxOut.Text = "";
            DB.SaveConfig();

        }

        /// <summary>
        /// Refills the list on every text change, so it narrows to entries starting with what has
        /// been typed.
        /// </summary>
        private void textBoxOut_TextChanged_1(object sender, EventArgs e)
        {
            festwortspeicherFüllen(textBoxOut.Text);
        }
	}
}
