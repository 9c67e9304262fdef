/*
 * Handles the control-code list of the inspection-entry form: choosing a code reconfigures a
 * text-supplement panel and an optional numeric-supplement panel, and may store a format template
 * in TextFormatStr. The two Config methods set labels, box texts and visibility, and the numeric
 * one also resizes the text controls and moves the text button. When the numeric value is edited
 * through bNumZusatz_Click_1, the template from the last selection is filled with that value and
 * written into the supplement text.
 */
namespace F
{   
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using NineRays.Windows.Forms.Magnetic;
 	
	
	/// <summary>
	/// Zusammenfassung für F_ATVFeststellungNeu.
	/// </summary>
	public partial class F_ATVFeststellungNeu_ATVM143_1999 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Static, so one value is shared by every instance of the form; both start at 0.
        /// </summary>
        public static int StartZeit = 0;
        public static int EndZeit = 0;

        private void listBoxSteuerkürzel_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // With group entry 9 selected, the handler only toggles the change and delete buttons
            // by whether a list item is selected; the else branch does not disable buttonOK.
            if (listBoxGruppe.SelectedIndex == 9)
            {
                if (listBoxSteuerkürzel.SelectedIndex >= 0)
                {
                    buttonFestwortÄndern.Visible = true;
                    buttonFestwortLöschen.Visible = true;
                    buttonOK.Enabled = true;
                }
                else
                {
                    buttonFestwortÄndern.Visible = false;
                    buttonFestwortLöschen.Visible = false;
                }
            }
            else
            {
                // The code is the item's first four characters, trimmed, so an item "HL
                // Haltungslänge" gives "HL", and Substring(5) in the default case gives
                // "Haltungslänge".
                string Kürzel = listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString().Substring(0, 4).Trim();
                textBoxTextZusatz.BackColor = System.Drawing.Color.White;
                if (Kürzel == "II")
                {
                    ConfigPanelNumZusatz(false, "", "");
                    ConfigPanelTextZusatz(true, "Freier Text", "");
                    buttonOK.Enabled = true;
                }
                else if (Kürzel == "HL")
                {
                    // The template is applied later in bNumZusatz_Click_1; a value of 12.34
                    // becomes "Haltungslänge gem. Inspektion 12.3m", using the current culture's
                    // decimal separator.
                    TextFormatStr = "Haltungslänge gem. Inspektion {0:#0.0}m";
                    ConfigPanelTextZusatz(true, "Haltungslänge gem. Inspektion", "Haltungslänge gem. Inspektion Xm");
                    // The length is prefilled with the current position in metres, rounded to one
                    // decimal.
                    ConfigPanelNumZusatz(true, "Länge in m", C.CAN.AktPosInMeter.ToString("#0.0"));
                    buttonOK.Enabled = true;
                }
                else if (Kürzel == "PL")
                {
                    TextFormatStr = "Baulänge der Rohre {0:#0.0}m";
                    ConfigPanelTextZusatz(true, "Baulänge der Rohre", "Baulänge der Rohre Xm");
                    ConfigPanelNumZusatz(true, "Länge in m", "0");
                    buttonOK.Enabled = true;
                }
                else if (Kürzel == "QVG")
                {
                    // The "#" format prints nothing for 0, so a value of 0 leaves the text ending
                    // after "Geometrie ".
                    TextFormatStr = "Querschnittsveränderung hinsichtlich Geometrie {0:#}";
                    ConfigPanelTextZusatz(true, "Querschnittsveränderung", "Querschnittsveränderung hinsichtlich Geometrie XX");
                    ConfigPanelNumZusatz(true, "Nachfolgende Profilart", "");
                    buttonOK.Enabled = true;
                }
                else if (Kürzel == "QVN")
                {
                    TextFormatStr = "Nennweitenveränderung auf {0:#0}mm";
                    ConfigPanelTextZusatz(true, "Nennweitenveränderung", "Nennweitenveränderung auf Xmm");
                    ConfigPanelNumZusatz(true, "Neue Nennweite in mm", "0");
                    buttonOK.Enabled = true;
                }
                else if (Kürzel == "FOTO")
                {
                    ConfigPanelNumZusatz(false, "", "");
                    // The proposed photo number is one above DB.MaxFotoNr; OK stays disabled for
                    // this code while buttonFotoOK is enabled at the end.
                    ConfigPanelTextZusatz(true, "Langtext", "Foto Nr." + Convert.ToString(DB.MaxFotoNr + 1) + " erstellt");
                    buttonOK.Enabled = false;
                }
                else if (Kürzel == "K")
                {
                    TextFormatStr = "Krümmer, Bogen {0:#0} Grad";
                    ConfigPanelTextZusatz(true, "Krümmer, Bogen", "Krümmer, Bogen X Grad");
                    ConfigPanelNumZusatz(true, "Krümmung in Grad", "0");
                    buttonOK.Enabled = true;
                }
                else
                {
                    ConfigPanelNumZusatz(false, "", "");
                    if (listBoxSteuerkürzel.SelectedIndex >= 0)
                    {
                        ConfigPanelTextZusatz(true, listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString(), listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString().Substring(5));
                    }
                    else
                    {
                        ConfigPanelTextZusatz(true, "Langtext", listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString().Substring(5));
                    }
                    buttonOK.Enabled = true;
                }
            }

            buttonFotoOK.Enabled = true;
        }

        /// <summary>
        /// When shown, the text label gives up the numeric label's width and the text box gives up
        /// the numeric box's width plus 60 pixels, e.g. a 100-pixel numeric box leaves a 520-pixel
        /// text box; the text button moves from x=650 to x=480. ConfigPanelTextZusatz changes no
        /// sizes, so the two can be called in either order.
        /// </summary>
        private void ConfigPanelNumZusatz(bool zeigen, string Label, string Text)
        {
            if (zeigen)
            {
                labelTextZusatzSK.Width = 680 - labelNumZusatz.Width;
                textBoxTextZusatzSK.Width = 680 - textBoxNumZusatz.Width - 30 - 30;
                bTextZusatz.Location = new System.Drawing.Point(480, 490);
            }
            else
            {
                labelTextZusatzSK.Width = 680;
                textBoxTextZusatzSK.Width = 650;
                bTextZusatz.Location = new System.Drawing.Point(650, 490);
            }

            labelNumZusatz.Text = Label;
            textBoxNumZusatz.Text = Text;

            labelNumZusatz.Visible = zeigen;
            textBoxNumZusatz.Visible = zeigen;
            bNumZusatz.Visible = zeigen;
        }

        ///<summary>
        ///Konfiguriert den Zusatztext Panel (Label, Textbox und TAS-Button)
        ///</summary>
        ///<param name="zeigen">zeigen = true oder ausblenden = false</param>
        ///<param name="Label">text für das Label</param>
        ///<param name="Text">Text für die Textbox</param>
        private void ConfigPanelTextZusatz(bool zeigen, string Label, string Text)
        {
            labelTextZusatzSK.Text = Label;
            textBoxTextZusatzSK.Text = Text;
            labelTextZusatzSK.Visible = zeigen;
            textBoxTextZusatzSK.Visible = zeigen;
            
            bTextZusatz.Visible = zeigen;
        }

        private void ButtonAbbruch_Click(object sender, EventArgs e)
        {
            // The main form's status is set back to Live before the form closes.
            C.F_HauptForm.NeuerStatus = C.F_HauptForm.Status.Live;
            this.Close();
        }

        private void buttonFestwortspeicher_Click(object sender, System.EventArgs e)
        {
        }

        private void listBoxGruppePanelZustand_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The ATV panel is swapped for the control-code panel, and the selection is copied
            // into listBoxGruppe.
            panelATV.Visible = false;
            panelSteuerkürzel.Visible = true;
            listBoxGruppe.SelectedIndex = listBoxGruppePanelZustand.SelectedIndex;            
        }

        private void bTextZusatz_Click(object sender, System.EventArgs e)
        {
            // The keyboard gets the current text and the label text, and its result replaces the
            // box text.
            textBoxTextZusatzSK.Text = C.TextTas.TastaturZeigen(this.textBoxTextZusatzSK.Text, labelTextZusatzSK.Text);
            textBoxTextZusatzSK.Focus();
        }

        private void bNumZusatz_Click_1(object sender, System.EventArgs e)
        {
            // The returned value replaces the numeric text before the template is filled.
            textBoxNumZusatz.Text = C.NumTas.TASMitKomma(textBoxNumZusatz.Text, 4, 1);
            textBoxNumZusatz.Focus();

            // Textvorlage mit Werten belegen
            try
            {
                // Conversion to double comes first so one-decimal templates keep fractions; if
                // that throws, an integer conversion is tried; if both throw, e.g. for an empty
                // box, the raw template with its placeholder is shown.
                textBoxTextZusatzSK.Text = string.Format(TextFormatStr, Convert.ToDouble(textBoxNumZusatz.Text));
            }
            catch
            {
                try
                {
                    textBoxTextZusatzSK.Text = string.Format(TextFormatStr, Convert.ToInt32(textBoxNumZusatz.Text));
                }
                catch
                {
                    textBoxTextZusatzSK.Text = TextFormatStr;
                }
            }
        }
	}
}
