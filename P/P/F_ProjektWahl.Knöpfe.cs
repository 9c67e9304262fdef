/*
 * Export and on-screen-keyboard handlers for the project selection form. For the image-store
 * format, the export picks a target drive, prepares a folder named after the current project there
 * and copies the project's JPEG files into it; every other format hands over to the P_Export
 * dialog. Most of the small click handlers pass a text box's current text and its label's caption
 * to C.TextTas.TastaturZeigen and write the result back. button_Click serves the fields generated
 * in CheckTabControl: for the two KKSP formats it first adds the chosen property group's texts to
 * T_TastaturSpeicher, then opens the keyboard for the field whose index is encoded in the button
 * name.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using NineRays.Windows.Forms.Magnetic;
using Res = CamMobileProfi.Res;


namespace P
{
    public partial class F_ProjektWahl : Form
    {
        /// <summary>
        /// Only the image-store format, recognised by comparing with the localized Bildspeicher
        /// label text, is exported here by copying files; any other format goes to P_Export.
        /// </summary>
        private void buttonExport_Click(object sender, EventArgs e)
        {
            if (DB.AktAustauschFormat == Res.res.GetMeldung(Res.resenum.LABELTEXT.Bildspeicher))
            {
                // With both d:\ and e:\ present the user picks one from a popup; with only one
                // present it is taken without asking. With neither, ZielLaufwerk keeps whatever
                // value it had before, and the existence check below decides whether to go on.
                if (System.IO.Directory.Exists("d:\\") & System.IO.Directory.Exists("e:\\"))
                {                                            
                    C.F_HauptForm.ZielLaufwerk = C.PopUp.Show("d:\\;e:\\");
                    // PopUp.Show yields the localized cancel text when the user aborts, which ends
                    // the export before anything on disk is touched.
                    if (C.F_HauptForm.ZielLaufwerk == Res.res.GetMeldung(Res.resenum.BUTTONTEXT.Abbruch))
                        return;
                }
                else if (System.IO.Directory.Exists("d:\\"))
                    C.F_HauptForm.ZielLaufwerk = "d:\\";
                else if (System.IO.Directory.Exists("e:\\"))
                    C.F_HauptForm.ZielLaufwerk = "e:\\";

                if (!System.IO.Directory.Exists(C.F_HauptForm.ZielLaufwerk))
                {

                    // The target does not exist yet, so the user is asked to insert a removable
                    // disk; the export continues only after OK and only if the root of
                    // ZielLaufwerk now exists.
                    DialogResult wahl = MessageBox.Show(Res.res.GetMeldung(Res.resenum.INFO.BitteWechselplatteEinlegen), "", MessageBoxButtons.OKCancel);
                    if (wahl != DialogResult.OK || !System.IO.Directory.Exists(System.IO.Path.GetPathRoot(C.F_HauptForm.ZielLaufwerk)))
                        return;
                }
                V.Combo.MonitorHide();
                this.monitorVersteckt = true;
                // Example: ZielLaufwerk "d:\" and project "Kanal1" give the folder "d:\Kanal1\".
                // ZielLaufwerk must end with a backslash because the parts are joined by plain
                // concatenation.
                string QZiel = C.F_HauptForm.ZielLaufwerk + DB.aktProjektName + "\\";
                if (System.IO.Directory.Exists(QZiel))
                {
                    DialogResult res = MessageBox.Show(String.Format(Res.res.GetMeldung(Res.resenum.FRAGE.OrdnerAufExportDatenträgerSchonVorhanden), QZiel), "", MessageBoxButtons.YesNo);

                    // Yes empties the existing folder so the copy below, which does not overwrite,
                    // can write every file; No aborts the export. Only files directly in the
                    // folder are deleted, not subfolders.
                    if (res == DialogResult.Yes)
                    {
                        DirectoryInfo QDi2 = new DirectoryInfo(QZiel);
                        FileInfo[] QfInfon = QDi2.GetFiles();

                        for (int i = 0; i < QfInfon.Length; i++)
                        {
                            try
                            {
                                System.IO.File.Delete(QZiel + QfInfon[i].Name);
                            }
                            catch
                            {
                                // The first file that cannot be deleted stops the export after
                                // naming it, so the copy is not started over leftover files.
                                MessageBox.Show(string.Format(Res.res.GetMeldung(Res.resenum.FEHLER.Datei_P0_konnteNichtGelöschtWerden), QfInfon[i].Name));
                                return;
                            }
                        }
                    }
                    else if (res == DialogResult.No)
                    {
                        return;
                    }
                }
                else
                {
                    System.IO.Directory.CreateDirectory(QZiel);
                }
                DirectoryInfo QDi = new DirectoryInfo(DB.AktProjektPfad);
                // Only *.jpg files at the top level of the project folder are exported; other
                // files and subfolders stay behind.
                FileInfo[] QfInfo = QDi.GetFiles("*.jpg");

                for (int i = 0; i < QfInfo.Length; i++)
                {
                    System.IO.File.Copy(QfInfo[i].FullName, System.IO.Path.Combine(QZiel, QfInfo[i].Name));
                }
                MessageBox.Show(Res.res.GetMeldung(Res.resenum.INFO.ProjektErfolgreichExportiert), Res.res.GetMeldung(Res.resenum.BUTTONTEXT.Exportieren), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Shown modally, so this handler returns only once P_Export is closed.
                P_Export QP = new P_Export();
                QP.ShowDialog();
            }
        }
        private void ATV_labelFirmaTvBesatzung_Click(object sender, EventArgs e)
        {

        }

        private void tabPageATVM143_Click(object sender, EventArgs e)
        {

        }

        private void shape3DButton4_Click(object sender, EventArgs e)
        {
            // TastaturZeigen gets the field's current text and the label's caption, and its return
            // value replaces the field's text; focus goes back to the field afterwards. The
            // handlers below follow the same pattern for their own text box and label pairs.
            ISYBAUtbAktenzeichen.Text = (C.TextTas.TastaturZeigen(ISYBAUtbAktenzeichen.Text, ISYBAUlAktenzeichen.Text));
            ISYBAUtbAktenzeichen.Focus();

        }

        private void shape3DButton4_Click_1(object sender, EventArgs e)
        {
            ISYBAUtbZuständigkeitsbereich.Text = (C.TextTas.TastaturZeigen(ISYBAUtbZuständigkeitsbereich.Text, ISYBAUlZuständigkeitsbereich.Text));
            ISYBAUtbZuständigkeitsbereich.Focus();

        }

        private void shape3DButton4_Click_2(object sender, EventArgs e)
        {
            ISYBAUtbBauamtsnummerMitLandeskennung.Text = (C.TextTas.TastaturZeigen(ISYBAUtbBauamtsnummerMitLandeskennung.Text, ISYBAUlBauamtsnummerMitLandeskennung.Text));
            ISYBAUtbBauamtsnummerMitLandeskennung.Focus();
        }

        private void tabPageISYBAU_Click(object sender, EventArgs e)
        {

        }

        private void ISYBAUtbBearbeitendeDienststelle_TextChanged(object sender, EventArgs e)
        {

        }

        private void ISYBAUbBearbeitendeDienststelle_Click(object sender, EventArgs e)
        {
            ISYBAUtbBearbeitendeDienststelle.Text = (C.TextTas.TastaturZeigen(ISYBAUtbBearbeitendeDienststelle.Text, ISYBAUlBearbeitendeDienststelle.Text));
            ISYBAUtbBearbeitendeDienststelle.Focus();
        }

        private void shape3DButton2_Click(object sender, EventArgs e)
        {
            // Same keyboard pattern for the ATV tab; these ATV fields are bound to
            // T_ProjektATVM143_1999 in F_ProjektWahl_Load, so the returned text goes into that
            // table.
            ATVtbAuftragnehmer.Text = (C.TextTas.TastaturZeigen(ATVtbAuftragnehmer.Text, ATVlAuftragnehmer.Text));
            ATVtbAuftragnehmer.Focus();
        }

        private void ISYBAUbOrtDerUntersuchung_Click(object sender, EventArgs e)
        {
            ISYBAUtbOrtDerUntersuchung.Text = (C.TextTas.TastaturZeigen(ISYBAUtbOrtDerUntersuchung.Text, ISYBAUlOrtDerUntersuchung.Text));
            ISYBAUtbOrtDerUntersuchung.Focus();
        }

        private void ISYBAUbFirmaTvBesatzung_Click(object sender, EventArgs e)
        {
            ISYBAUtbFirmaTvBesatzung.Text = (C.TextTas.TastaturZeigen(ISYBAUtbFirmaTvBesatzung.Text, ISYBAUlFirmaTvBesatzung.Text));
            ISYBAUtbFirmaTvBesatzung.Focus();
        }

        private void ISYBAUbLiegenschaftsbezeichnung_Click(object sender, EventArgs e)
        {
            ISYBAUtbLiegenschaftsbezeichnung.Text = (C.TextTas.TastaturZeigen(ISYBAUtbLiegenschaftsbezeichnung.Text, ISYBAUlLiegenschaftsbezeichnung.Text));
            ISYBAUtbLiegenschaftsbezeichnung.Focus();
        }

        private void ISYBAUbLiegenschaftsnummer_Click(object sender, EventArgs e)
        {
            ISYBAUtbLiegenschaftsnummer.Text = (C.TextTas.TastaturZeigen(ISYBAUtbLiegenschaftsnummer.Text, ISYBAUlLiegenschaftsnummer.Text));
            ISYBAUtbLiegenschaftsnummer.Focus();
        }
        private void ISYBAUbBezeichnungDesNutzers_Click(object sender, EventArgs e)
        {
            ISYBAUtbBezeichnungDesNutzers.Text = (C.TextTas.TastaturZeigen(ISYBAUtbBezeichnungDesNutzers.Text, ISYBAUlBezeichnungDesNutzers.Text));
            ISYBAUtbBezeichnungDesNutzers.Focus();
        }
        private void ISYBAUbLiegenschaftskennummern_Click(object sender, EventArgs e)
        {
            ISYBAUtbLiegenschaftskennummern.Text = (C.TextTas.TastaturZeigen(ISYBAUtbLiegenschaftskennummern.Text, ISYBAUlLiegenschaftskennummern.Text));
            ISYBAUtbLiegenschaftskennummern.Focus();
        }
        private void ISYBAUbBearbeitung_Click(object sender, EventArgs e)
        {
            ISYBAUtbBearbeitung.Text = (C.TextTas.TastaturZeigen(ISYBAUtbBearbeitung.Text, ISYBAUlBearbeitung.Text));
            ISYBAUtbBearbeitung.Focus();
        }
        private void ISYBAUtbBearbeitung_TextChanged(object sender, EventArgs e)
        {

        }

        private void ISYBAUbTechnischeAufsichtsbehördeMittelinstanz_Click(object sender, EventArgs e)
        {
            ISYBAUtbTechnischeAufsichtsbehördeMittelinstanz.Text = (C.TextTas.TastaturZeigen(ISYBAUtbTechnischeAufsichtsbehördeMittelinstanz.Text, ISYBAUlTechnischeAufsichtsbehördeMittelinstanz.Text));
            ISYBAUtbTechnischeAufsichtsbehördeMittelinstanz.Focus();
        }

        private void ISYBAUbBemerkung_Click(object sender, EventArgs e)
        {
            ISYBAUtbBemerkung.Text = (C.TextTas.TastaturZeigen(ISYBAUtbBemerkung.Text, ISYBAUlBemerkung.Text));
            ISYBAUtbBemerkung.Focus();
        }

        private void ATVbAuftraggeber_Click(object sender, EventArgs e)
        {
            ATVtbAuftraggeber.Text = (C.TextTas.TastaturZeigen(ATVtbAuftraggeber.Text, ATVlAuftraggeber.Text));
            ATVtbAuftraggeber.Focus();
        }

        private void ATVbUntersuchungsAnlass_Click(object sender, EventArgs e)
        {
            ATVtbUntersuchungsAnlass.Text = (C.TextTas.TastaturZeigen(ATVtbUntersuchungsAnlass.Text, ATVlUntersuchungsAnlass.Text));
            ATVtbUntersuchungsAnlass.Focus();
        }

        private void ATVbOrtDerUntersuchung_Click(object sender, EventArgs e)
        {
            ATVtbOrtDerUntersuchung.Text = (C.TextTas.TastaturZeigen(ATVtbOrtDerUntersuchung.Text, ATVlOrtDerUntersuchung.Text));
            ATVtbOrtDerUntersuchung.Focus();
        }

        private void ATVbFirmaTvBesatzung_Click(object sender, EventArgs e)
        {
            ATVtbFirmaTvBesatzung.Text = (C.TextTas.TastaturZeigen(ATVtbFirmaTvBesatzung.Text, ATVlFirmaTvBesatzung.Text));
            ATVtbFirmaTvBesatzung.Focus();
        }

        private void ATVtbOrtDerUntersuchung_TextChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Writes the Auftragnehmer text as a single line to c:\beenden.info in Windows-1252,
        /// replacing any earlier content of that file.
        /// </summary>
        private void buttonSchreiben_Click(object sender, EventArgs e)
        {
            string werk = ATVtbAuftragnehmer.Text;

            string pfad = @"c:\beenden.info";
            System.IO.StreamWriter objWriter = null;
            objWriter = new
                System.IO.StreamWriter(pfad, false, System.Text.Encoding.GetEncoding("Windows-1252"));
            objWriter.WriteLine(werk);
            objWriter.Close();
        }

        private void textbox_TextChanged(object sender, EventArgs e)
        {
            // Attached to the generated KKSP text boxes in CheckTabControl; a field holding
            // exactly "?" turns red, and any other text restores the normal window colour.
            TextBox tb = (TextBox)sender;
            if (tb.Text == "?")
                tb.BackColor = Color.Red;
            else
                tb.BackColor = SystemColors.Window;
        }

        private void button_Click(object sender, EventArgs e)
        {
            Shape3DButton QB = (Shape3DButton)sender;
            // The generated buttons are named "Button" plus the field index, and "Button" has six
            // characters, so "Button3" yields index 3. The same index selects the property group,
            // the text box and the label, so group j belongs to generated field j.
            int QIndex = Convert.ToInt32(QB.Name.Substring(6));

            // For KKSP-2005 each property of the selected group whose GruppeNr matches is stored
            // in T_TastaturSpeicher, with the group caption as title and the property text as
            // text.
            if (DB.AktAustauschFormat == "KKSP-2005")
            {
                int QNummer = C.DB.db_KKSP_2005.T_ProjektEigenschaftGruppe[QIndex].S_GruppeNr;
                string QCaption = C.DB.db_KKSP_2005.T_ProjektEigenschaftGruppe[QIndex].S_Gruppe;



                foreach (C.DS_KKSP_2005.T_ProjektEigenschaftenRow item in C.DB.db_KKSP_2005.T_ProjektEigenschaften.Rows)
                {
                    if (item.S_GruppeNr == QNummer)
                    {
                        bool QEigenschaftVorhanden = false;

                        // Linear search for a row with the same text and title; a pair already
                        // present is not added again, so repeated clicks on the same button create
                        // no duplicates.
                        foreach (C.DS.T_TastaturSpeicherRow QRow in C.DB.db.T_TastaturSpeicher.Rows)
                        {
                            if (QRow.S_Text == item.S_EigenschaftText && QRow.S_Titel == QCaption)
                            {
                                QEigenschaftVorhanden = true;
                                break;
                            }
                        }

                        if (!QEigenschaftVorhanden)
                        {
                            C.DS.T_TastaturSpeicherRow QRow = C.DB.db.T_TastaturSpeicher.NewT_TastaturSpeicherRow();
                            QRow.S_Titel = QCaption;
                            // New entries start with a selection count of zero.
                            QRow.S_AnzahlGewählt = 0;
                            QRow.S_Text = item.S_EigenschaftText;

                            C.DB.db.T_TastaturSpeicher.AddT_TastaturSpeicherRow(QRow);
                        }
                    }
                }


            }
            else if (DB.AktAustauschFormat == "My-KKSP-2005")
            {
                // My-KKSP-2005 seeds T_TastaturSpeicher in the same way from db_MY_KKSP_2005, with
                // the same duplicate check on text and title.
                int QNummer = C.DB.db_MY_KKSP_2005.T_ProjektEigenschaftGruppe[QIndex].S_GruppeNr;
                string QCaption = C.DB.db_MY_KKSP_2005.T_ProjektEigenschaftGruppe[QIndex].S_Gruppe;

                
                foreach (C.DS_KKSP_2005.T_ProjektEigenschaftenRow item in C.DB.db_MY_KKSP_2005.T_ProjektEigenschaften.Rows)
                {
                    if (item.S_GruppeNr == QNummer)
                    {
                        bool QEigenschaftVorhanden = false;

                        foreach (C.DS.T_TastaturSpeicherRow QRow in C.DB.db.T_TastaturSpeicher.Rows)
                        {
                            if (QRow.S_Text == item.S_EigenschaftText && QRow.S_Titel == QCaption)
                            {
                                QEigenschaftVorhanden = true;
                                break;
                            }
                        }

                        if (!QEigenschaftVorhanden)
                        {
                            C.DS.T_TastaturSpeicherRow QRow = C.DB.db.T_TastaturSpeicher.NewT_TastaturSpeicherRow();
                            QRow.S_Titel = QCaption;
                            QRow.S_AnzahlGewählt = 0;
                            QRow.S_Text = item.S_EigenschaftText;

                            C.DB.db.T_TastaturSpeicher.AddT_TastaturSpeicherRow(QRow);
                        }
                    }
                }
                

            }

            // Runs for every format and after any seeding, so for the KKSP formats the group's
            // texts are already stored when the keyboard opens.
            ListeTextBox[QIndex].Text = C.TextTas.TastaturZeigen(ListeTextBox[QIndex].Text, ListeLabel[QIndex].Text);
            ListeTextBox[QIndex].Focus();
        }
    }
}
