/*
 * Records a new finding in the ATVM143_1999 format and runs the dialog's clock selector. The user
 * picks condition letters from four lists and two combo boxes, marks a clock range by pressing and
 * dragging on the clock picture, and confirms with OK or photo OK. Those handlers show a wait
 * form, update the on-screen display, start recording, write either a full finding row or a
 * control-code entry, then save the database and close. The clock methods share StartZeit and
 * EndZeit (hours 1–12, with 0 meaning no position) with the row builder.
 * listBoxGruppe_SelectedIndexChanged fills the control-code list that the OK handlers read.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;

using System.Runtime.InteropServices;


using NineRays.Windows.Forms.Magnetic;

using CamMobileProfi.Res;

namespace F
{
    public partial class F_ATVFeststellungNeu_ATVM143_1999 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds one T_FeststellungenATVM143_1999 row from the dialog and adds it to P.DB.db
        /// without saving; the OK handlers call P.DB.Save afterwards. A FotoNr above zero links a
        /// photo, and zero or less marks none. listBoxZS1 to listBoxZS4 must each have a selection,
        /// because a SelectedIndex of -1 cannot index Items.
        /// </summary>
        private void FeststellungÜberbernehmen(int FotoNr)
        {
            // Slots 5 to 7 start as a single space, so the combined code keeps seven characters
            // even when those inputs are empty. Slots 1 to 4 are always overwritten below.
            string S_SteuerZustandsKürzel1 = "", S_SteuerZustandsKürzel2 = "", S_SteuerZustandsKürzel3 = "",
            S_SteuerZustandsKürzel4 = "", S_SteuerZustandsKürzel5 = " ", S_SteuerZustandsKürzel6 = " ", S_SteuerZustandsKürzel7 = " ";

            // Only the first character of each selected item is kept. ZeigeATV builds each item as
            // the code, a space and then the text, so that character is the code.
            S_SteuerZustandsKürzel1 = listBoxZS1.Items[listBoxZS1.SelectedIndex].ToString().Substring(0, 1);
            S_SteuerZustandsKürzel2 = listBoxZS2.Items[listBoxZS2.SelectedIndex].ToString().Substring(0, 1);
            S_SteuerZustandsKürzel3 = listBoxZS3.Items[listBoxZS3.SelectedIndex].ToString().Substring(0, 1);
            S_SteuerZustandsKürzel4 = listBoxZS4.Items[listBoxZS4.SelectedIndex].ToString().Substring(0, 1);

            if (comboBoxSchadensklasse.Text != "")
            {
                S_SteuerZustandsKürzel5 = comboBoxSchadensklasse.Text.Substring(0, 1);
            }
            if (comboBoxZustandskürzelS6.Text != "")
            {
                S_SteuerZustandsKürzel6 = comboBoxZustandskürzelS6.Text.Substring(0, 1);
                // The seventh letter is the last character of the S6 text, but only for a
                // 10-character text starting with "A" (index 9) or an 8-character text starting
                // with "E" (index 7). Any other text leaves the space.
                if ((comboBoxZustandskürzelS6.Text.Substring(0, 1) == "A") && (comboBoxZustandskürzelS6.Text.Length == 10))
                {
                    S_SteuerZustandsKürzel7 = comboBoxZustandskürzelS6.Text.Substring(9, 1);
                }
                if ((comboBoxZustandskürzelS6.Text.Substring(0, 1) == "E") && (comboBoxZustandskürzelS6.Text.Length == 8))
                {
                    S_SteuerZustandsKürzel7 = comboBoxZustandskürzelS6.Text.Substring(7, 1);
                }
            }

            P.DS.T_FeststellungenATVM143_1999Row dr = P.DB.db.T_FeststellungenATVM143_1999.NewT_FeststellungenATVM143_1999Row();
            dr.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            // The finding number is one past DB.MaxFeststellungNr, so it is 14 when the highest
            // existing number is 13.
            dr.S_FeststellungNr = DB.MaxFeststellungNr + 1;
            // Track, video frame and meter position are read at the moment of saving, so they
            // describe the point where OK was pressed.
            dr.S_TrackNummer = V.Combo.AktTrackNr;
            dr.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;
            dr.S_Stationierung = C.CAN.AktPosInMeter;
            // Example: letters B, C, A, D from the lists, an empty damage class and S6 text "E"
            // give "BCAD E ".
            dr.S_SteuerZustandsKürzel = S_SteuerZustandsKürzel1 + S_SteuerZustandsKürzel2 + S_SteuerZustandsKürzel3 + S_SteuerZustandsKürzel4 +
                S_SteuerZustandsKürzel5 + S_SteuerZustandsKürzel6 + S_SteuerZustandsKürzel7;
            // An empty number box leaves S_NumZusatz unset; any other text must parse as a double.
            if (textBoxNumZusatz2.Text != "")
            {
                dr.S_NumZusatz = Convert.ToDouble(textBoxNumZusatz2.Text);
            }
            // A StartZeit or EndZeit of 0 means no clock position was marked, and the matching
            // column stays unset.
            if (StartZeit != 0)
            {
                dr.S_PositionsangabeVon = StartZeit;
            }
            if (EndZeit != 0)
            {
                dr.S_PositionsangabeNach = EndZeit;
            }

            dr.S_Langtext = textBoxAtvText.Text;
            if (FotoNr > 0)
            {
                dr.S_FotoZeigen = true;
                dr.S_FotoNummer = FotoNr;
            }
            else
            {
                dr.S_FotoZeigen = false;
            }
            P.DB.db.T_FeststellungenATVM143_1999.AddT_FeststellungenATVM143_1999Row(dr);

            // The extra text goes in as a separate "II" entry with photo number 0, written after
            // the finding row.
            if (textBoxTextZusatz.Text.Length > 0)
            {
                DB.NeuSteuerkürzel_ATVM143_1999(0, "II", textBoxTextZusatz.Text,new Guid(),false);
            }
        }

        private void labelGruppe_Click(object sender, EventArgs e)
        {

        }

        private void labelSteuerkürzel_Click(object sender, EventArgs e)
        {

        }

        private void listBoxSteuerkürzel_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any code selection enables OK. listBoxGruppe_SelectedIndexChanged disables it again
            // whenever the group changes.
            buttonOK.Enabled = true;
        }

        private void buttonATV_Click(object sender, EventArgs e)
        {

        }

        private void buttonSteuerkürzel_Click(object sender, EventArgs e)
        {

        }


        private void buttonFreierText_Click(object sender, EventArgs e)
        {

        }

        private void buttonAbbrch_Click(object sender, EventArgs e)
        {
            // Cancelling returns the main form to Live without writing anything.
            C.F_HauptForm.NeuerStatus = C.F_HauptForm.Status.Live;
            this.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Draws text that reads bottom-to-top, centred in a strip whose lower-left corner is (x,
        /// y). The strip is Höhe wide and Breite tall and is filled with BackColor first.
        /// </summary>
        private void ZeichneTextNachOben(Graphics g, string myText, int x, int y, int Breite, int Höhe, int Fontgröße, Color FontColor, Color BackColor)
        {
            using (SolidBrush hintergrund = new SolidBrush(BackColor))
            {
                g.FillRectangle(hintergrund, x, y - Breite, Höhe, Breite);
            }
            using (System.Drawing.Font drawFont = new System.Drawing.Font("Arial", Fontgröße, FontStyle.Bold))
            using (SolidBrush textPinsel = new SolidBrush(FontColor))
            {
                SizeF strLength = g.MeasureString(myText, drawFont);

                // Rotating by -90 with Append maps a drawing point (u, v) to (v, -u) on screen.
                // The x offset -y + (Breite - width)/2 therefore lands at screen height y -
                // (Breite - width)/2, and the y offset lands at x + (Höhe - height)/2. Rotating
                // back by 90 restores g for later drawing.
                g.RotateTransform(-90, System.Drawing.Drawing2D.MatrixOrder.Append);
                g.DrawString(myText, drawFont, textPinsel, (y * -1) + (Breite - strLength.Width) / 2, x + (Höhe - strLength.Height) / 2);
                g.RotateTransform(90, System.Drawing.Drawing2D.MatrixOrder.Append);
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Resets the entry panel to its first step. It fills listBoxZS1 from T_K1 and places it in
        /// the configured pick area. It also hides the follow-up lists and extra fields, clears the
        /// text and disables OK until a selection is made.
        /// </summary>
        public void ZeigeATV()
        {
            listBoxZS1.Items.Clear();
            for (int i = 0; i < C.DB.db_ATVM143_1999.T_K1.Count; i++)
            {
                listBoxZS1.Items.Add(C.DB.db_ATVM143_1999.T_K1[i].S_Kürzel + " " + C.DB.db_ATVM143_1999.T_K1[i].S_Text);
            }
            listBoxZS1.BackColor = FarbeWahl;
            listBoxZS1.Location = new Point(xPosWahl, yPosWahl);
            listBoxZS1.Size = new Size(WahlBreite, WahlHöhe);

            textBoxNumZusatz2.Visible = false;
            labelNumZusatz2.Visible = false;
            labelNumZusatzKommentar.Visible = false;
            textBoxTextZusatz.Visible = false;
            labelTextZusatz.Visible = false;
            comboBoxZustandskürzelS6.Visible = false;
            labelZustandskürzelS6.Visible = false;

            listBoxZS2.Visible = false;
            listBoxZS3.Visible = false;
            listBoxZS4.Visible = false;

            textBoxAtvText.Text = "";

            panelATV.Visible = true;
            buttonOK.Enabled = false;

            // Draws the vertical label in the 25-pixel strip left of the pick area, spanning
            // yPosWahl to yPosWahl + WahlHöhe. The group list fills the gap between x 25 and that
            // strip.
            ZeichneTextNachOben(g, "Zustandsgruppe", xPosWahl - 25, yPosWahl + WahlHöhe, WahlHöhe, 25, 12, Color.Black, Color.Thistle);
            listBoxGruppePanelZustand.Location = new Point(25, yPosWahl);
            listBoxGruppePanelZustand.Size = new Size(xPosWahl - 25 - 25, WahlHöhe);

            // The second label uses x 0, which puts it in the 25-pixel column at the left edge.
            ZeichneTextNachOben(g, "Steuerkürzel", 0, yPosWahl + WahlHöhe, WahlHöhe, 25, 12, Color.Black, Color.Thistle);
        }

        private void buttonATVTextwahlATV_Click(object sender, EventArgs e)
        {

        }

        private void panelATV_Paint(object sender, PaintEventArgs e)
        {

        }

        private void textBoxAtvText_MouseUp(object sender, MouseEventArgs e)
        {
            textBoxAtvText.Text = C.TextTas.TastaturZeigen(textBoxAtvText.Text);
        }

        private void textBoxNumZusatz2_MouseUp(object sender, MouseEventArgs e)
        {
            // The keypad result is stored in the box before LangtextErzeugen runs, so that call
            // sees the new value.
            textBoxNumZusatz2.Text = C.NumTas.TASMitKomma(textBoxNumZusatz2.Text);
            LangtextErzeugen();
        }

        private void textBoxTextZusatz_MouseUp(object sender, MouseEventArgs e)
        {
            textBoxTextZusatz.Text = C.TextTas.TastaturZeigen(textBoxTextZusatz.Text);
        }

        private void textBoxNumZusatz2_MouseEnter(object sender, EventArgs e)
        {
            textBoxNumZusatz2.BackColor = System.Drawing.Color.BlueViolet;
        }

        private void textBoxNumZusatz2_MouseLeave(object sender, EventArgs e)
        {
            textBoxNumZusatz2.BackColor = System.Drawing.Color.White;
        }

        private void textBoxAtvText_MouseLeave(object sender, EventArgs e)
        {
            textBoxAtvText.BackColor = System.Drawing.Color.White;
        }

        private void textBoxAtvText_MouseEnter(object sender, EventArgs e)
        {
            textBoxAtvText.BackColor = System.Drawing.Color.BlueViolet;
        }

        private void buttonPosition_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Draws the static clock face onto gi with coordinates relative to the clock centre. It
        /// draws a rim at 0.9 of the size and, for each hour, a tick from 0.8 to 0.9 of the radius,
        /// the hour number and a silver 20-degree sector. ZeichneUhrTortenstücke later paints over
        /// those sectors.
        /// </summary>
        private void ZeichneUhrHintergrund()
        {
            int i;
            double Winkel, ZeigerLänge, TextLänge, PieceLänge;
            int xStart, xEnd, xText, yStart, yEnd, yText;
            int PieceSize = Convert.ToInt32((W * 0.8));

            using (Pen randStift = new Pen(System.Drawing.Color.Silver, 3))
            {
                gi.DrawEllipse(randStift, (float)((W / 2) * -0.9), (float)((H / 2) * -0.9),
                       (float)(W * 0.9), (float)(H * 0.9));
            }

            for (i = 1; i <= 12; i++)
            {
                Winkel = i * 30;

                ZeigerLänge = (W / 2) * 0.8;
                TextLänge = (W / 2) * 0.9;
                PieceLänge = (W / 2) * 0.9;

                // Hour i sits at i × 30 degrees clockwise from the top. x uses the sine and y the
                // negated cosine because screen y grows downward. For i = 3 and W = 200, xStart =
                // 80 and yStart = 0, which is straight right.
                xStart = Convert.ToInt32(Math.Sin(Winkel * Math.PI / 180) * ZeigerLänge);
                yStart = (Convert.ToInt32(Math.Cos(Winkel * Math.PI / 180) * ZeigerLänge)) * -1;
                xEnd = Convert.ToInt32(Math.Sin(Winkel * Math.PI / 180) * TextLänge);
                yEnd = (Convert.ToInt32(Math.Cos(Winkel * Math.PI / 180) * TextLänge)) * -1;
                xText = Convert.ToInt32(Math.Sin(Winkel * Math.PI / 180) * PieceLänge);
                yText = (Convert.ToInt32(Math.Cos(Winkel * Math.PI / 180) * PieceLänge)) * -1;

                using (Pen linienStift = new Pen(System.Drawing.Color.Silver, 3))
                {
                    gi.DrawLine(linienStift, xStart, yStart, xEnd, yEnd);
                }
                this.ZeicheCenterText(ref gi, i.ToString(), xText, yText, 16, System.Drawing.Color.Black);
                // FillPie measures angles clockwise from the positive x axis. Subtracting 90 moves
                // zero to the top, and subtracting 10 centres the 20-degree sweep on the hour, so
                // hour 3 spans -10 to 10 degrees.
                gi.FillPie(Brushes.Silver, (PieceSize / 2) * -1, (PieceSize / 2) * -1, PieceSize, PieceSize, (i * 30) - 90 - 10, 20);

            }


        }

        /// <summary>
        /// Colours the sectors for the chosen range. Hours from StartZeit clockwise up to and
        /// including EndZeit get the highlight colour, and the rest turn silver. Nothing is drawn
        /// when StartZeit is 0.
        /// </summary>
        private void ZeichneUhrTortenstücke()
        {
            int i, XX_Ki;
            bool Grau = false;

            if (F_ATVFeststellungNeu_ATVM143_1999.StartZeit == 0) return;
            XX_Ki = F_ATVFeststellungNeu_ATVM143_1999.StartZeit;

            ZeichneUhrZeitTortenstück(XX_Ki, Color.FromKnownColor(KnownColor.Highlight));
            
            // Twelve iterations visit every hour once, starting at StartZeit and wrapping from 12
            // to 1. Example: with StartZeit 10 and EndZeit 2, hours 10, 11, 12, 1 and 2 are
            // highlighted, Grau is set at 2, and hours 3 to 9 turn silver. When StartZeit equals
            // EndZeit, only that one hour stays highlighted.
            for (i = 1; i < 13; i++)
            {
                if (XX_Ki == F_ATVFeststellungNeu_ATVM143_1999.EndZeit)
                {
                    Grau = true;
                    ZeichneUhrZeitTortenstück(XX_Ki, Color.FromKnownColor(KnownColor.Highlight));
                }
                else if (Grau == true)
                {
                    ZeichneUhrZeitTortenstück(XX_Ki, System.Drawing.Color.Silver);
                }
                else
                {
                    ZeichneUhrZeitTortenstück(XX_Ki, Color.FromKnownColor(KnownColor.Highlight));
                }
                XX_Ki++;
                if (XX_Ki > 12) XX_Ki = 1;
            }
        }

        private void ZeichneUhrZeitTortenstück(int Uhrzeit,Color farbe)
        {
            int PieceSize = Convert.ToInt32((W * 0.8));
            using (SolidBrush stückPinsel = new SolidBrush(farbe))
            {
                gi.FillPie(stückPinsel, (PieceSize / 2) * -1, (PieceSize / 2) * -1, PieceSize, PieceSize, (Uhrzeit * 30) - 90 - 10, 20);
            }
        }

        private void panelUhr_MouseDown(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Converts a point in the picture box into a clock angle snapped to whole hours, from 30
        /// to 360. Example with W = H = 200 and a click at (200, 100): dX is 100 and dY is 0, so
        /// Atan2 gives 90. Adding 15 gives 105, dividing by 30 gives 3.5, flooring gives 3, and
        /// multiplying by 30 gives 90, which is 3 o'clock.
        /// </summary>
        private int BerechneWinkel(int X, int Y)
        {
            double dX = X  - (W / 2);
            // dY is negated so that upward is positive, as on a clock face with 12 at the top.
            double dY = (Y - (H / 2))*-1;

            // Passing dX as the first argument makes Atan2 measure clockwise from the top instead
            // of anticlockwise from the right.
            double Winkel = (Math.Atan2(dX, dY) * 180 / Math.PI);
            if (Winkel < 0) Winkel += 360;

            // Adding 15 before flooring rounds to the nearest hour. An angle of 344 becomes 359,
            // then 11.97, then 11, giving 330 (11 o'clock). An angle of 346 becomes 361, then 12,
            // giving 360.
            Winkel += 15;
            Winkel /= 30;
            Winkel=Math.Floor(Winkel);
            Winkel *= 30;
            // Angles from 0 up to 15 round to 0 and are mapped to 360. The hour is therefore 12
            // and never 0, which stays reserved for "no position".
            if (Winkel == 0) Winkel = 360;

            return (int)Winkel;
        }

        /// <summary>
        /// Centres the text on (x, y) by subtracting half of its measured width and height.
        /// </summary>
        private void ZeicheCenterText(ref Graphics g, string myText, int x, int y, int Fontgröße, Color FontColor)
        {
            using (System.Drawing.Font drawFont = new System.Drawing.Font("Arial Black", Fontgröße))
            using (SolidBrush textPinsel = new SolidBrush(FontColor))
            {
                SizeF strLength = g.MeasureString(myText, drawFont);
                g.DrawString(myText, drawFont, textPinsel, x - (strLength.Width / 2), y - (strLength.Height / 2));
            }

        }


        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // Pressing starts a new range at the pressed hour; dividing by 30 turns 30–360 into
            // 1–12. Redrawing and then calling Refresh makes the picture box show the updated
            // image.
            int W = BerechneWinkel(e.X, e.Y);

            F_ATVFeststellungNeu_ATVM143_1999.StartZeit = W / 30;
            F_ATVFeststellungNeu_ATVM143_1999.EndZeit = W / 30;
            ZeichneUhrTortenstücke();
            pictureBoxUhr.Refresh();
        }

        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Dragging with the left button moves only EndZeit; StartZeit stays where the press
            // happened.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                int W = BerechneWinkel(e.X, e.Y);
                F_ATVFeststellungNeu_ATVM143_1999.EndZeit = W / 30;

                ZeichneUhrTortenstücke();
                pictureBoxUhr.Refresh();
            }
        }

        /// <summary>
        /// Releasing fixes EndZeit and writes the clock position into textBoxAtvText. OK is enabled
        /// only when listBoxZS4 has a selection, which FeststellungÜberbernehmen requires.
        /// </summary>
        private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
        {
            int W = BerechneWinkel(e.X, e.Y);
            F_ATVFeststellungNeu_ATVM143_1999.EndZeit = W / 30;

            ZeichneUhrTortenstücke();
            pictureBoxUhr.Refresh();
            buttonOK.Enabled = listBoxZS4.SelectedIndex >= 0;

            if (StartZeit == 0)
            {
                textBoxAtvText.Text = AktAtvTextStr;
            }
            else
            {
                // Example: StartZeit 10 and EndZeit 2 give "10-2 Uhr". If AktSchadenPosStr is
                // empty, the text becomes AktAtvTextStr + ", 10-2 Uhr".
                if (StartZeit == EndZeit)
                {
                    AktUhrPosStr = StartZeit.ToString() + " Uhr";
                }
                else
                {
                    AktUhrPosStr = StartZeit.ToString() + "-" + EndZeit.ToString() + " Uhr";
                }
            }

            if (AktSchadenPosStr == "")
            {
                textBoxAtvText.Text = AktAtvTextStr + ", " + AktUhrPosStr;
            }
            else
            {
                textBoxAtvText.Text = AktAtvTextStr + ", " + AktUhrPosStr + ", " + AktSchadenPosStr;
            }
        }

        /// <summary>
        /// Confirms the entry without a photo. The wait form is shown and refreshed first so it
        /// paints before the slow work starts. The visible panel decides the branch, and the
        /// database is saved and the dialog closed afterwards in every path that gets past the
        /// checks.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            C.Wait f = new C.Wait();
            f.Show();
            f.Refresh();

            if (panelATV.Visible)
            {
                // The OSD receives the text and the status, then there is a 100 ms pause before
                // recording starts. The row is then written with photo number 0, and the main form
                // switches to the recording countdown.
                C.OSD.AktInfoText = textBoxAtvText.Text;
                C.OSD.ChangeStatus(C.OSD.OSDStatus.FeststellungNeu);
                System.Threading.Thread.Sleep(100);

                V.Combo.RecordStart();
                FeststellungÜberbernehmen(0);

                C.F_HauptForm.NeuerStatus = C.F_HauptForm.Status.VideoRecordCountDown;
            }
            else if (panelSteuerkürzel.Visible)
            {
                // Without a chosen code the handler writes nothing and leaves the dialog open.
                if (listBoxSteuerkürzel.SelectedIndex == -1)
                {
                    f.Close();
                    return;
                }

                // The number is checked before anything is written. On failure a message names the
                // field and the dialog stays open. A valid value is formatted through
                // TextFormatStr into the extra text.
                if (textBoxNumZusatz.Visible)
                {
                    try
                    {
                        Convert.ToDouble(textBoxNumZusatz.Text);
                        textBoxTextZusatzSK.Text = string.Format(TextFormatStr, Convert.ToDouble(textBoxNumZusatz.Text));
                    }
                    catch
                    {
                        f.Close();
                        MessageBox.Show(string.Format(res.GetMeldung(resenum.INFO.BitteWertEingeben_P0), labelNumZusatz.Text));
                        return;
                    }
                }

                string X1, X2;
                // Group 9 is the stored-phrase list, whose items are free texts, so each is
                // entered whole under code "II". Other items start with a code padded to four
                // columns. "HA   Haltungsanfang" yields "HA", and "TVUW Kamera unter Wasser"
                // yields "TVUW".
                if (listBoxGruppe.SelectedIndex == 9)
                {
                    X1 = "II";
                    X2 = listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString();
                }
                else
                {
                    X1 = listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString().Substring(0, 4).Trim();
                    X2 = textBoxTextZusatzSK.Text.ToString();
                }

                C.OSD.AktInfoText = X2;
                C.OSD.ChangeStatus(C.OSD.OSDStatus.FeststellungNeu);

                V.Combo.RecordStart();

                // The numeric overload is used whenever the number field is showing.
                if (labelNumZusatz.Visible)
                {
                    DB.NeuSteuerkürzel_ATVM143_1999(0, X1, Convert.ToDouble(textBoxNumZusatz.Text), X2);
                }
                else
                {
                    DB.NeuSteuerkürzel_ATVM143_1999(0, X1, X2, new Guid(), false);
                }
                C.F_HauptForm.NeuerStatus = C.F_HauptForm.Status.VideoRecordCountDown;
            }

            P.DB.Save();
            f.Close();
            this.Close();
        }

        /// <summary>
        /// Follows buttonOK_Click, but with a photo. The current image is stored to a temporary
        /// file first, and the photo number is one past DB.MaxFotoNr. The live photo file name
        /// becomes DatabaseDir\U&lt;examination&gt;F&lt;photo&gt;, for example U7F12 for
        /// examination 7 and photo 12.
        /// </summary>
        private void buttonFotoOK_Click(object sender, EventArgs e)
        {
            C.Wait f = new C.Wait();
            f.Show();
            f.Refresh();

            V.Combo.BildNachTempSpeichern();
            NeueFotoNr = DB.MaxFotoNr + 1;
            if (panelATV.Visible)
            {
                C.OSD.AktInfoText = textBoxAtvText.Text;
                V.Combo.AktLiveFotoDateiname = U.DB.DatabaseDir + "\\U" + U.DB.AktUntersuchungNr.ToString() + "F" + NeueFotoNr.ToString();
                C.OSD.ChangeStatus(C.OSD.OSDStatus.FeststellungNeuFoto);
                System.Threading.Thread.Sleep(100);

                V.Combo.RecordStart();
                FeststellungÜberbernehmen(NeueFotoNr);

                C.F_HauptForm.NeuerStatus = C.F_HauptForm.Status.VideoRecordCountDown;
            }
            else if (panelSteuerkürzel.Visible)
            {
                if (listBoxSteuerkürzel.SelectedIndex == -1)
                {
                    f.Close();
                    return;
                }
                if (textBoxNumZusatz.Visible)
                {
                    try
                    {
                        Convert.ToDouble(textBoxNumZusatz.Text);
                        textBoxTextZusatzSK.Text = string.Format(TextFormatStr, Convert.ToDouble(textBoxNumZusatz.Text));
                    }
                    catch
                    {
                        f.Close();
                        MessageBox.Show(string.Format(res.GetMeldung(resenum.INFO.BitteWertEingeben_P0), labelNumZusatz.Text));
                        return;
                    }
                }

                string X1, X2;
                if (listBoxGruppe.SelectedIndex == 9)
                {
                    X1 = "II";
                    X2 = listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString();
                }
                else
                {
                    X1 = listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString().Substring(0, 4).Trim();
                    X2 = textBoxTextZusatzSK.Text.ToString();
                }

                // In this branch the entry is written before the OSD and recording steps. The
                // status goes through FeststellungNeu and then, once the photo name is set,
                // FeststellungNeuFoto, followed by a 100 ms pause and RecordStart.
                if (labelNumZusatz.Visible)
                {
                    DB.NeuSteuerkürzel_ATVM143_1999(NeueFotoNr, X1, Convert.ToDouble(textBoxNumZusatz.Text), X2);
                }
                else
                {
                    DB.NeuSteuerkürzel_ATVM143_1999(NeueFotoNr, X1, X2, new Guid(), false);
                }
                C.OSD.AktInfoText = X2;
                C.OSD.ChangeStatus(C.OSD.OSDStatus.FeststellungNeu);

                C.F_HauptForm.NeuerStatus = C.F_HauptForm.Status.VideoRecordCountDown;
                V.Combo.AktLiveFotoDateiname = U.DB.DatabaseDir + "\\U" + U.DB.AktUntersuchungNr.ToString() + "F" + NeueFotoNr.ToString();
                C.OSD.ChangeStatus(C.OSD.OSDStatus.FeststellungNeuFoto);
                System.Threading.Thread.Sleep(100);

                V.Combo.RecordStart();
            }


            P.DB.Save();
            f.Close();
            this.Close();
        }


        private void bNumZusatz_Click(object sender, EventArgs e)
        {
            textBoxAtvText.Text = C.TextTas.TastaturZeigen(textBoxAtvText.Text, labelEingeblendeterText.Text);
            textBoxAtvText.Focus();
        }

        /// <summary>
        /// Shrinks the dialog by hiding the entry panel and moving the window 520 pixels below the
        /// position that centres an 800×600 window. On a 1024×768 screen that position is (112,
        /// 604). ButtonFensterGross_Click restores both.
        /// </summary>
        private void buttonFensterKlein_Click(object sender, EventArgs e)
        {
            panelATV.Visible = false;
            this.Location = new Point((Screen.PrimaryScreen.Bounds.Size.Width - 800) / 2, ((Screen.PrimaryScreen.Bounds.Size.Height - 600) / 2) + 520);
            buttonFensterKlein.Visible = false;
            ButtonFensterGross.Visible = true;
        }
        private void ButtonFensterGross_Click(object sender, EventArgs e)
        {
            this.Location = new Point((Screen.PrimaryScreen.Bounds.Size.Width - 800) / 2, ((Screen.PrimaryScreen.Bounds.Size.Height - 600) / 2));
            ButtonFensterGross.Visible = false;
            buttonFensterKlein.Visible = true;
            panelATV.Visible = true;
        }

        private void pictureBoxUhr_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// PopUp offers the two semicolon-separated choices and returns the chosen label, or
        /// "Abbruch" on cancel. "Eingabe" opens the number pad preset with the current meter
        /// position, and an empty result cancels; "0,0m" resets the position to zero.
        /// </summary>
        private void bMeterPosition_Click(object sender, EventArgs e)
        {
            string X1;
            X1 = C.PopUp.Show("0,0m;Eingabe");
            if (X1 == "Abbruch")
            {
                return;
            }
            if (X1 == "Eingabe")
            {
                string X2 = C.NumTas.TASMitKomma(C.CAN.AktPosInMeter.ToString(), 6, 2);
                if (X2 == "") return;
                C.CAN.SetzeMeterPosition(Convert.ToDouble(X2));
            }
            if (X1 == "0,0m")
            {
                C.CAN.SetzeMeterPosition(0);
            }
        }

        /// <summary>
        /// Switching group resets the code step. Buttons are hidden, OK and photo OK stay disabled
        /// until a code is chosen, the extra fields are hidden and the code list is refilled.
        /// Groups 0–8 use fixed codes, each padded to the same column so buttonOK_Click can cut out
        /// the first four characters.
        /// </summary>
        private void listBoxGruppe_SelectedIndexChanged(object sender, EventArgs e)
        {
            buttonFestwortspeicher.Visible = false;
            buttonFestwortÄndern.Visible = false;
            buttonFestwortLöschen.Visible = false;

            listBoxGruppe.Location = new System.Drawing.Point(0, 20);

            buttonOK.Enabled = false;
            buttonFotoOK.Enabled = false;
            ConfigPanelTextZusatz(false, "", "");
            ConfigPanelNumZusatz(false, "", "");

            listBoxSteuerkürzel.Items.Clear();

            if (listBoxGruppe.SelectedIndex == 0)
            {
                listBoxSteuerkürzel.Items.Add("HA   Haltungsanfang");
                listBoxSteuerkürzel.Items.Add("EH   Haltungsende");
                listBoxSteuerkürzel.Items.Add("HL   Haltungslänge gem. Inspektion");
            }
            if (listBoxGruppe.SelectedIndex == 1)
            {
                listBoxSteuerkürzel.Items.Add("PA   Rohranfang");
                listBoxSteuerkürzel.Items.Add("PE   Rohrende");
                listBoxSteuerkürzel.Items.Add("PL   Baulänge der Rohre");
            }

            if (listBoxGruppe.SelectedIndex == 2)
            {
                listBoxSteuerkürzel.Items.Add("GE   Gegenseite erreicht");
                listBoxSteuerkürzel.Items.Add("GEN  Gegenseite nicht erreicht");
                listBoxSteuerkürzel.Items.Add("IG   Inspektion erfolgt von der Gegenseite");
                listBoxSteuerkürzel.Items.Add("IGN  Inspektion von der Gegenseite nicht möglich");
            }
            if (listBoxGruppe.SelectedIndex == 3)
            {
                listBoxSteuerkürzel.Items.Add("IAB  Abbruch der Inspektion");
                listBoxSteuerkürzel.Items.Add("IR   Inspektion erst nach Reinigung möglich");
                listBoxSteuerkürzel.Items.Add("IS   Inspektion erfolgt zu einem späteren Zeitpunkt");
                listBoxSteuerkürzel.Items.Add("IA   Auftraggeber verzichtet auf weitere Untersuchungen");
            }

            if (listBoxGruppe.SelectedIndex == 4)
            {
                listBoxSteuerkürzel.Items.Add("SV   Verdeckter Schacht");
                listBoxSteuerkürzel.Items.Add("SB   Schacht durch Fahrzeug blockiert");
                listBoxSteuerkürzel.Items.Add("SP   Schacht nicht im Plan eingetragen");
                listBoxSteuerkürzel.Items.Add("SZ   Zwischenschacht");
                listBoxSteuerkürzel.Items.Add("SNA  Schacht nicht anfahrbar");
            }

            if (listBoxGruppe.SelectedIndex == 5)
            {
                listBoxSteuerkürzel.Items.Add("TVR  Kamera rutscht");
                listBoxSteuerkürzel.Items.Add("TVN  Kamera nicht einsetzbar");
                listBoxSteuerkürzel.Items.Add("TVS  Kamera kann nicht weiter (Stop)");
                listBoxSteuerkürzel.Items.Add("TVUW Kamera unter Wasser");
                listBoxSteuerkürzel.Items.Add("TVSD Schlechte Bildqualität, Dampfbildung");
            }
            if (listBoxGruppe.SelectedIndex == 6)
            {
                listBoxSteuerkürzel.Items.Add("QVG  Querschnittsveränderung hinsichtlich Geometrie");
                listBoxSteuerkürzel.Items.Add("QVN  Nennweitenveränderung");
                listBoxSteuerkürzel.Items.Add("WV   Werkstoffveränderung");
            }
            if (listBoxGruppe.SelectedIndex == 7)
            {
                listBoxSteuerkürzel.Items.Add("EMN  Genaue Einmessung nicht möglich");
                listBoxSteuerkürzel.Items.Add("GST  Gewünschte Station erreicht");
                listBoxSteuerkürzel.Items.Add("FOTO Foto erstellen");
                listBoxSteuerkürzel.Items.Add("OK   Keine optischen Mängel");
                listBoxSteuerkürzel.Items.Add("II   Kommentar");
            }
            if (listBoxGruppe.SelectedIndex == 8)
            {
                listBoxSteuerkürzel.Items.Add("K    Krümmer, Bogen");
                // Group 8 has a single entry, which is preselected so the user need not pick it.
                listBoxSteuerkürzel.SelectedIndex = 0;
            }

            // Group 9 lists the stored phrases from T_Festwortspeicher and shows the store button.
            // buttonOK_Click enters these phrases under "II".
            if (listBoxGruppe.SelectedIndex == 9)
            {
                buttonFestwortspeicher.Visible = true;
                for (int i = 0; i < C.DB.db.T_Festwortspeicher.Rows.Count; i++)
                {
                    listBoxSteuerkürzel.Items.Add(C.DB.db.T_Festwortspeicher[i].S_Festwort);
                }
            }

            listBoxSteuerkürzel.Visible = true;
        }
    }
}
