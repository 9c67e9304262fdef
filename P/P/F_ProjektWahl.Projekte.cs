/*
 * Project selection form logic: it lists the folders under C.DB.ProjekteDir as projects, lets the
 * user create, delete, select and confirm one, and shows the settings tab that fits the selected
 * project's exchange format. Selecting a list entry sets DB.aktProjektName, calls DB.Init and then
 * CheckTabControl, which reads T_Projekt[0].S_Austauschformat and, for the two KKSP formats,
 * builds labelled input fields at run time from the S_FeldNLabel columns. The name active when the
 * form opened is kept in aktProjektNameSicherung; OK keeps the new choice, while Close restores
 * the old one. Load also binds the fixed ATV and ISYBAU fields to their tables and shows the free
 * disk space.
 */
namespace P
{
    using CamMobileProfi.Res;
    using NineRays.Windows.Forms.Magnetic;
    using System;
    using System.Drawing;
    using System.IO;
    using System.Management;
    using System.Windows.Forms;

    public partial class F_ProjektWahl : Form
    {
        /// <summary>
        /// Closing without OK returns to the project that was active when the form was loaded; if
        /// that folder has been deleted since, the current name is left as it is. With an empty
        /// saved name the path is ProjekteDir plus a backslash, which Load made sure exists, so the
        /// name is reset to "" and Init is skipped.
        /// </summary>
        private void buttonClose_Click(object sender, EventArgs e)
        {
            if (Directory.Exists(global::C.DB.ProjekteDir + @"\" + this.aktProjektNameSicherung))
            {
                DB.aktProjektName = this.aktProjektNameSicherung;
                if (DB.aktProjektName != "")
                {
                    DB.Init();
                }
            }
            base.Close();
        }

        private void buttonLöschen_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(string.Format(res.GetMeldung(resenum.FRAGE.ProjektEndgültigLöschen), DB.aktProjektName), "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Removes the project folder recursively, including all images and data inside it.
                Directory.Delete(DB.AktProjektPfad, true);
                // kein aktuelles Projekt mehr: auch seine Daten leeren
                DB.aktProjektName = "";
                DB.Init();
                this.listBoxProjektWahl.Items.Clear();
                // The list is rebuilt from the folders on disk. Each entry drops ProjekteDir plus
                // one separator: with ProjekteDir "c:\Projekte", "c:\Projekte\Kanal1" becomes
                // "Kanal1".
                foreach (string verzeichnis in Directory.GetDirectories(global::C.DB.ProjekteDir))
                {
                    this.listBoxProjektWahl.Items.Add(verzeichnis.Substring(global::C.DB.ProjekteDir.Length + 1));
                }
                // After Items.Clear nothing is selected, so CheckTabControl takes its else branch
                // and hides the delete, OK and export buttons and the tab control.
                this.buttonLöschen.Enabled = false;
                this.CheckTabControl();
            }
        }

        private void buttonNeu_Click(object sender, EventArgs e)
        {
            string muster = "";
            string projektName = "";
            // The tabs and side panels are hidden while the format popup and the keyboard are
            // open; the last two statements show both panels again whichever way the method goes.
            this.tabControlProjekt.Visible = false;
            this.panelLinksUnten.Visible = false;
            this.panelProjektWahlRechts.Visible = false;
            string normenListe = "";
            // Builds a semicolon-separated list of the formats whose definition files are present,
            // in a fixed order. For the KKSUser data the entry reads "Industrial-2005" when the
            // language is nb-NO and "My-KKSP-2005" otherwise.
            if (global::C.DB.IsybauDateiVorhanden)
            {
                normenListe = normenListe + "ISYBAU-2001;";
            }
            if (global::C.DB.ATVDateiVorhanden)
            {
                normenListe = normenListe + "ATVM143-1999;";
            }
            if (global::C.DB.KKSDateiVorhanden)
            {
                normenListe = normenListe + "KKSP-2005;";
            }
            if (global::C.DB.KKSUserDateiVorhanden)
            {
                if (global::C.DB.AktSprache == "nb-NO")
                {
                    normenListe = normenListe + "Industrial-2005;";
                }
                else
                {
                    normenListe = normenListe + "My-KKSP-2005;";
                }
            }
            if (global::C.DB.EnDWADateiVorhanden)
            {
                normenListe = normenListe + "DWA-M 149-2;";
            }
            if (global::C.DB.Isybau06DateiVorhanden)
            {
                normenListe = normenListe + "Isybau 2006 Leitung;";
            }
            if (global::C.DB.Sufrib2DateiVorhanden)
            {
                normenListe = normenListe + "Sufrib2;";
            }
            if (global::C.DB.SvensktVattenP93DateiVorhanden)
            {
                normenListe = normenListe + "Svenskt VattenP93;";
            }
            if (global::C.DB.NORVAR1452005DateiVorhanden)
            {
                normenListe = normenListe + "NORVAR 145-2005;";
            }
            // The image-store entry, taken from the localized Bildspeicher text, is appended in
            // every case, after the optional formats.
            normenListe = normenListe + res.GetMeldung(resenum.LABELTEXT.Bildspeicher) + ";";
            if (normenListe == "")
            {
                this.tabControlProjekt.Visible = false;
                this.panelLinksUnten.Visible = true;
                this.panelProjektWahlRechts.Visible = true;
                MessageBox.Show(res.GetMeldung(resenum.INFO.KeineGültigeNormGefunden));
            }
            else
            {
                // Drops the trailing semicolon, so PopUp.Show gets entries separated by semicolons
                // with none at the end.
                normenListe = normenListe.Substring(0, normenListe.Length - 1);
                muster = global::C.PopUp.Show(normenListe);
                if (muster != res.GetMeldung(resenum.BUTTONTEXT.Abbruch))
                {
                    // The name starts empty and comes from the on-screen keyboard, titled with the
                    // localized project-name label; surrounding blanks are trimmed, so a name made
                    // only of blanks counts as empty.
                    projektName = global::C.TextTas.TastaturZeigen(projektName, res.GetMeldung(resenum.LABELTEXT.ProjektName));
                    projektName = projektName.Trim();
                    if (projektName == "")
                    {
                        MessageBox.Show(res.GetMeldung(resenum.FEHLER.ProjektnameIstLeer));
                    }
                    else
                    {
                        bool bereitsVorhanden = false;
                        // A new name is rejected when ProjekteDir combined with it equals one of
                        // the existing folder paths by exact string comparison.
                        foreach (string verzeichnis in Directory.GetDirectories(global::C.DB.ProjekteDir))
                        {
                            if (Path.Combine(global::C.DB.ProjekteDir, projektName) == verzeichnis)
                            {
                                MessageBox.Show(res.GetMeldung(resenum.FEHLER.ProjektMitDiesemNamenBereitsVorhanden));
                                bereitsVorhanden = true;
                                break;
                            }
                        }
                        if (!bereitsVorhanden)
                        {
                            // Industrial-2005 is only the name offered in the list; the project is
                            // created with the My-KKSP-2005 format.
                            if (muster == "Industrial-2005")
                            {
                                muster = "My-KKSP-2005";
                            }
                            DB.NeueAnlegen(projektName, muster, global::C.DB.AktSprache);
                            // Setting SelectedIndex to the new entry raises SelectedIndexChanged,
                            // which makes it the current project and runs DB.Init and
                            // CheckTabControl before CheckTabControl is called here once more.
                            this.listBoxProjektWahl.Items.Add(projektName);
                            this.listBoxProjektWahl.SelectedIndex = this.listBoxProjektWahl.Items.Count - 1;
                            this.CheckTabControl();
                            // The project's S_NachtraeglichEinblenden starts from the program
                            // setting, or false when that setting is null.
                            if (!global::C.DB.db.T_ProgrammEinstellungen[0].IsS_NachtraeglichEinblendenNull())
                            {
                                DB.db.T_Projekt[0].S_NachtraeglichEinblenden = global::C.DB.db.T_ProgrammEinstellungen[0].S_NachtraeglichEinblenden;
                            }
                            else
                            {
                                DB.db.T_Projekt[0].S_NachtraeglichEinblenden = false;
                            }
                            // For the five formats that share tabPageEN_DWA, ShowEigenschaften
                            // runs once more, now after S_NachtraeglichEinblenden has been set for
                            // the project.
                            if (((((muster == "DWA-M 149-2") || (muster == "Isybau 2006 Leitung")) || ((muster == "Sufrib2") || (muster == "Svenskt VattenP93"))) || (muster == "NORVAR 145-2005")))
                            {
                                this.ShowEigenschaften();
                            }
                        }
                    }
                }
            }
            this.panelLinksUnten.Visible = true;
            this.panelProjektWahlRechts.Visible = true;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            // Unlike Close, OK records the current name as the saved project and does not restore
            // the one from before.
            DB.AktProjektNameGespeichert = DB.aktProjektName;
            base.Close();
        }

        /// <summary>
        /// Shows controls for the current list selection. With an entry selected it makes the
        /// delete, OK and export buttons visible and switches the tab control to the page for
        /// T_Projekt[0].S_Austauschformat; without one it hides those buttons and the tabs.
        /// </summary>
        private void CheckTabControl()
        {
            if (this.listBoxProjektWahl.SelectedIndex != -1)
            {
                this.buttonLöschen.Visible = true;
                this.buttonOK.Visible = true;
                this.buttonExport.Visible = true;
                if (DB.db.T_Projekt[0].S_Austauschformat == "ATVM143-1999")
                {
                    this.tabControlProjekt.SelectedTab = this.tabPageATVM143;
                    this.lAustauschFormatATV.Text = "TV-Inspektion nach ATV";
                }
                else if (DB.db.T_Projekt[0].S_Austauschformat == "ISYBAU-2001")
                {
                    this.tabControlProjekt.SelectedTab = this.tabPageISYBAU;
                    this.lAustauschFormatISYBAU.Text = "TV-Inspektion nach ISYBAU";
                }
                else if (DB.db.T_Projekt[0].S_Austauschformat == "EN13508-2003")
                {
                    this.tabControlProjekt.SelectedTab = this.tabPageEN13508;
                    this.lAustauschFormatEN.Text = "TV-Inspektion nach Europa-Norm";
                }
                else if (DB.db.T_Projekt[0].S_Austauschformat == "DWA-M 149-2")
                {
                    // DWA-M 149-2, Isybau 2006 Leitung, Sufrib2, Svenskt VattenP93 and NORVAR
                    // 145-2005 all use tabPageEN_DWA and differ only in the caption; each also
                    // calls ShowEigenschaften.
                    this.tabControlProjekt.SelectedTab = this.tabPageEN_DWA;
                    this.lAustauschFormatEnDWA.Text = "TV-Inspektion nach Euronorm (ATV)";
                    this.ShowEigenschaften();
                }
                else if (DB.db.T_Projekt[0].S_Austauschformat == "Isybau 2006 Leitung")
                {
                    this.tabControlProjekt.SelectedTab = this.tabPageEN_DWA;
                    this.lAustauschFormatEnDWA.Text = "TV-Inspektion nach Euronorm (Isybau)";
                    this.ShowEigenschaften();
                }
                else if (DB.db.T_Projekt[0].S_Austauschformat == "Sufrib2")
                {
                    this.tabControlProjekt.SelectedTab = this.tabPageEN_DWA;
                    this.lAustauschFormatEnDWA.Text = "Sufrib 2";
                    this.ShowEigenschaften();
                }
                else if (DB.db.T_Projekt[0].S_Austauschformat == "Svenskt VattenP93")
                {
                    this.tabControlProjekt.SelectedTab = this.tabPageEN_DWA;
                    this.lAustauschFormatEnDWA.Text = "Svenskt VattenP93";
                    this.ShowEigenschaften();
                }
                else if (DB.db.T_Projekt[0].S_Austauschformat == "NORVAR 145-2005")
                {
                    this.tabControlProjekt.SelectedTab = this.tabPageEN_DWA;
                    this.lAustauschFormatEnDWA.Text = "NORVAR 145-2005";
                    this.ShowEigenschaften();
                }
                else if (DB.db.T_Projekt[0].S_Austauschformat == "KKSP-2005")
                {
                    // KKSP-2005: input fields are built at run time from the project's
                    // T_ProjektKKSP_2005 row, at most Anzahl of them.
                    this.tabControlProjekt.SelectedTab = this.tabKKSP;
                    int zeilenAbstand = 60;
                    int startX = Anzahl;
                    int startY = 120;
                    string labelSpalte = "";
                    string textSpalte = "";
                    int anzahl = Anzahl;
                    // Controls from an earlier call are disposed first; disposing a control also
                    // removes it from tabKKSP, so switching projects does not stack old fields
                    // under new ones.
                    for (int i = 0; i < anzahl; i++)
                    {
                        if (this.ListeLabel[i] != null)
                        {
                            this.ListeLabel[i].Dispose();
                        }
                        if (this.ListeTextBox[i] != null)
                        {
                            this.ListeTextBox[i].Dispose();
                        }
                        if (this.ListeButton[i] != null)
                        {
                            this.ListeButton[i].Dispose();
                        }
                    }
                    for (int j = 0; j < anzahl; j++)
                    {
                        // Without a row in T_ProjektKKSP_2005 no fields are built.
                        if (DB.db.T_ProjektKKSP_2005.Rows.Count == 0)
                        {
                            break;
                        }
                        // Columns are numbered from 1, so index 0 uses S_Feld1Label and
                        // S_Feld1Text. A field is created only when its label column is not null,
                        // so a null column leaves its grid cell empty.
                        labelSpalte = "S_Feld" + Convert.ToString((int)(j + 1)) + "Label";
                        textSpalte = "S_Feld" + Convert.ToString((int)(j + 1)) + "Text";
                        if (!DB.db.T_ProjektKKSP_2005[0].IsNull(labelSpalte))
                        {
                            this.ListeLabel[j] = new Label();
                            // Two fields per row, 280 pixels apart, rows 60 pixels apart from y
                            // 120. Example j = 3: column 3 % 2 = 1, so x is startX + 280; row 3 /
                            // 2 = 1, so the label sits at y 180 and the text box and button at y
                            // 200, the button 200 pixels right of the text box.
                            this.ListeLabel[j].Location = new Point(startX + ((j % 2) * 280), startY + ((j / 2) * zeilenAbstand));
                            this.ListeLabel[j].Name = "label" + j.ToString();
                            this.ListeLabel[j].TabIndex = 0;
                            this.ListeLabel[j].Text = "Label " + j.ToString();
                            this.ListeLabel[j].Size = new Size(260, 20);
                            this.ListeLabel[j].BackColor = Color.Thistle;
                            this.ListeLabel[j].BorderStyle = BorderStyle.Fixed3D;
                            this.ListeLabel[j].Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold);
                            this.ListeLabel[j].TextAlign = ContentAlignment.MiddleCenter;
                            // The placeholder text set above is replaced by the value of the label
                            // column.
                            this.ListeLabel[j].Text = DB.db.T_ProjektKKSP_2005[0][labelSpalte].ToString();
                            this.tabKKSP.Controls.Add(this.ListeLabel[j]);
                            this.ListeTextBox[j] = new TextBox();
                            this.ListeTextBox[j].Location = new Point(startX + ((j % 2) * 280), (startY + ((j / 2) * zeilenAbstand)) + 20);
                            this.ListeTextBox[j].Name = "TextBox" + j.ToString();
                            this.ListeTextBox[j].TabIndex = 0;
                            this.ListeTextBox[j].Font = new Font("Microsoft Sans Serif", 14f);
                            this.ListeTextBox[j].Text = "";
                            this.ListeTextBox[j].Size = new Size(200, 0x1d);
                            // The binding is to the table column, so the text box shows and edits
                            // S_FeldNText of the table's current row.
                            this.ListeTextBox[j].DataBindings.Add("Text", DB.db.T_ProjektKKSP_2005, textSpalte);
                            // textbox_TextChanged marks the field red while it holds "?".
                            this.ListeTextBox[j].TextChanged += new EventHandler(this.textbox_TextChanged);
                            this.tabKKSP.Controls.Add(this.ListeTextBox[j]);
                            this.ListeButton[j] = new Shape3DButton();
                            this.ListeButton[j].Location = new Point((startX + 200) + ((j % 2) * 280), (startY + ((j / 2) * zeilenAbstand)) + 20);
                            // button_Click turns this name back into j with Substring(6), so the
                            // "Button" prefix and the field index must stay in step with that
                            // call.
                            this.ListeButton[j].Name = "Button" + j.ToString();
                            this.ListeButton[j].TabIndex = 0;
                            this.ListeButton[j].Text = "";
                            this.ListeButton[j].Image = (Image)global::C.DB.Emgr.GetObject("Stift.Image");
                            this.ListeButton[j].Size = new Size(60, 0x1d);
                            this.ListeButton[j].Shape = ShapeKinds.CircleScaleable;
                            this.ListeButton[j].Click += new EventHandler(this.button_Click);
                            this.tabKKSP.Controls.Add(this.ListeButton[j]);
                        }
                    }
                }
                else if (DB.db.T_Projekt[0].S_Austauschformat == "My-KKSP-2005")
                {
                    // My-KKSP-2005 builds the same fields in the same way, also from
                    // T_ProjektKKSP_2005.
                    this.tabControlProjekt.SelectedTab = this.tabKKSP;
                    int zeilenAbstandUser = 60;
                    int startXUser = Anzahl;
                    int startYUser = 120;
                    string labelSpalteUser = "";
                    string textSpalteUser = "";
                    int anzahlUser = Anzahl;
                    for (int k = 0; k < anzahlUser; k++)
                    {
                        if (this.ListeLabel[k] != null)
                        {
                            this.ListeLabel[k].Dispose();
                        }
                        if (this.ListeTextBox[k] != null)
                        {
                            this.ListeTextBox[k].Dispose();
                        }
                        if (this.ListeButton[k] != null)
                        {
                            this.ListeButton[k].Dispose();
                        }
                    }
                    for (int m = 0; m < anzahlUser; m++)
                    {
                        if (DB.db.T_ProjektKKSP_2005.Rows.Count == 0)
                        {
                            break;
                        }
                        labelSpalteUser = "S_Feld" + Convert.ToString((int)(m + 1)) + "Label";
                        textSpalteUser = "S_Feld" + Convert.ToString((int)(m + 1)) + "Text";
                        if (!DB.db.T_ProjektKKSP_2005[0].IsNull(labelSpalteUser))
                        {
                            this.ListeLabel[m] = new Label();
                            this.ListeLabel[m].Location = new Point(startXUser + ((m % 2) * 280), startYUser + ((m / 2) * zeilenAbstandUser));
                            this.ListeLabel[m].Name = "label" + m.ToString();
                            this.ListeLabel[m].TabIndex = 0;
                            this.ListeLabel[m].Text = "Label " + m.ToString();
                            this.ListeLabel[m].Size = new Size(260, 20);
                            this.ListeLabel[m].BackColor = Color.Thistle;
                            this.ListeLabel[m].BorderStyle = BorderStyle.Fixed3D;
                            this.ListeLabel[m].Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold);
                            this.ListeLabel[m].TextAlign = ContentAlignment.MiddleCenter;
                            this.ListeLabel[m].Text = DB.db.T_ProjektKKSP_2005[0][labelSpalteUser].ToString();
                            this.tabKKSP.Controls.Add(this.ListeLabel[m]);
                            this.ListeTextBox[m] = new TextBox();
                            this.ListeTextBox[m].Location = new Point(startXUser + ((m % 2) * 280), (startYUser + ((m / 2) * zeilenAbstandUser)) + 20);
                            this.ListeTextBox[m].Name = "TextBox" + m.ToString();
                            this.ListeTextBox[m].TabIndex = 0;
                            this.ListeTextBox[m].Font = new Font("Microsoft Sans Serif", 14f);
                            this.ListeTextBox[m].Text = "";
                            this.ListeTextBox[m].Size = new Size(200, 0x1d);
                            this.ListeTextBox[m].DataBindings.Add("Text", DB.db.T_ProjektKKSP_2005, textSpalteUser);
                            this.ListeTextBox[m].TextChanged += new EventHandler(this.textbox_TextChanged);
                            this.tabKKSP.Controls.Add(this.ListeTextBox[m]);
                            this.ListeButton[m] = new Shape3DButton();
                            this.ListeButton[m].Location = new Point((startXUser + 200) + ((m % 2) * 280), (startYUser + ((m / 2) * zeilenAbstandUser)) + 20);
                            this.ListeButton[m].Name = "Button" + m.ToString();
                            this.ListeButton[m].TabIndex = 0;
                            this.ListeButton[m].Text = "";
                            this.ListeButton[m].Image = (Image)global::C.DB.Emgr.GetObject("Stift.Image");
                            this.ListeButton[m].Size = new Size(60, 0x1d);
                            this.ListeButton[m].Shape = ShapeKinds.CircleScaleable;
                            this.ListeButton[m].Click += new EventHandler(this.button_Click);
                            this.tabKKSP.Controls.Add(this.ListeButton[m]);
                        }
                    }
                }
                else if (DB.db.T_Projekt[0].S_Austauschformat == res.GetMeldung(resenum.LABELTEXT.Bildspeicher))
                {
                    // The image-store format is matched against the localized Bildspeicher text,
                    // the same text that buttonNeu_Click offers in the format list.
                    this.tabControlProjekt.SelectedTab = this.tabPageBildspeicher;
                    this.lAustauschFormatBildspeicher.Text = res.GetMeldung(resenum.LABELTEXT.Bildspeicher);
                }
                else
                {
                    // An unknown format only shows a message; returning here skips making the tab
                    // control visible.
                    MessageBox.Show(res.GetMeldung(resenum.FEHLER.UnerlaubtesAustauschformat));
                    return;
                }
                this.tabControlProjekt.Visible = true;
            }
            else
            {
                this.buttonLöschen.Visible = false;
                this.buttonOK.Visible = false;
                this.buttonExport.Visible = false;
                this.tabControlProjekt.Visible = false;
            }
        }

        private void comboBoxAustauschformat_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void dataGridProjekte_Click(object sender, EventArgs e)
        {
        }

        private void dataGridProjekte_CurrentCellChanged(object sender, EventArgs e)
        {
        }

        private void F_ProjektWahl_Load(object sender, EventArgs e)
        {
            // Kept for buttonClose_Click, which returns to this project when the form is closed
            // without OK.
            this.aktProjektNameSicherung = DB.aktProjektName;
            // A missing project folder is created after telling the user, so the directory
            // listings here and in the other handlers have a folder to read.
            if (!Directory.Exists(global::C.DB.ProjekteDir))
            {
                MessageBox.Show(res.GetMeldung(resenum.INFO.ProjektOrdnerWirdNeuErstellt));
                Directory.CreateDirectory(global::C.DB.ProjekteDir);
            }
            this.listBoxProjektWahl.Items.Clear();
            foreach (string verzeichnis in Directory.GetDirectories(global::C.DB.ProjekteDir))
            {
                this.listBoxProjektWahl.Items.Add(verzeichnis.Substring(global::C.DB.ProjekteDir.Length + 1));
            }
            int index = 0;
            // Selects the entry matching the current project; this raises SelectedIndexChanged,
            // which loads the project and runs CheckTabControl.
            while (index < this.listBoxProjektWahl.Items.Count)
            {
                if (this.listBoxProjektWahl.Items[index].ToString() == DB.aktProjektName)
                {
                    this.listBoxProjektWahl.SelectedIndex = index;
                }
                index++;
            }
            // Without a match nothing is selected, so CheckTabControl is called here directly to
            // hide the project buttons and tabs.
            if (this.listBoxProjektWahl.SelectedIndex != -1)
            {
                this.buttonLöschen.Enabled = true;
            }
            else
            {
                this.buttonLöschen.Enabled = false;
                this.CheckTabControl();
            }
            // Binds the fixed ATV and ISYBAU text boxes to their project tables. The text-display
            // duration and auto-pause combo boxes of the ATV, ISYBAU and KKSP tabs all bind to the
            // same two T_Projekt columns, so they show one shared value.
            this.ATVtbAuftraggeber.DataBindings.Add("Text", DB.db.T_ProjektATVM143_1999, DB.db.T_ProjektATVM143_1999.S_AuftraggeberColumn.ColumnName);
            this.ATVtbAuftragnehmer.DataBindings.Add("Text", DB.db.T_ProjektATVM143_1999, DB.db.T_ProjektATVM143_1999.S_AuftragnehmerColumn.ColumnName);
            this.ATVtbUntersuchungsAnlass.DataBindings.Add("Text", DB.db.T_ProjektATVM143_1999, DB.db.T_ProjektATVM143_1999.S_UntersuchungsAnlassColumn.ColumnName);
            this.ATVtbOrtDerUntersuchung.DataBindings.Add("Text", DB.db.T_ProjektATVM143_1999, DB.db.T_ProjektATVM143_1999.S_OrtDerUntersuchungColumn.ColumnName);
            this.ATVtbFirmaTvBesatzung.DataBindings.Add("Text", DB.db.T_ProjektATVM143_1999, DB.db.T_ProjektATVM143_1999.S_FirmaTvBesatzungColumn.ColumnName);
            this.ATVcbDauerTexteinblendung.DataBindings.Add("Text", DB.db.T_Projekt, DB.db.T_Projekt.S_DauerTexteinblendungColumn.ColumnName);
            this.ATVcbAutopause.DataBindings.Add("Text", DB.db.T_Projekt, DB.db.T_Projekt.S_DauerTotMannSecColumn.ColumnName);
            this.ISYBAUtbOrtDerUntersuchung.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_OrtDerUntersuchungColumn.ColumnName);
            this.ISYBAUtbFirmaTvBesatzung.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_FirmaTvBesatzungColumn.ColumnName);
            this.ISYBAUtbLiegenschaftsbezeichnung.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_LiegenschaftsbezeichnungColumn.ColumnName);
            this.ISYBAUtbLiegenschaftsnummer.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_LiegenschaftsnummerColumn.ColumnName);
            this.ISYBAUtbAktenzeichen.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_AktenzeichenColumn.ColumnName);
            this.ISYBAUtbZuständigkeitsbereich.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_ZuständigkeitsbereichColumn.ColumnName);
            this.ISYBAUtbBezeichnungDesNutzers.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_BezeichnungDesNutzersColumn.ColumnName);
            this.ISYBAUtbLiegenschaftskennummern.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_LiegenschaftskennummerColumn.ColumnName);
            this.ISYBAUtbBearbeitung.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_BearbeitungColumn.ColumnName);
            this.ISYBAUtbTechnischeAufsichtsbehördeMittelinstanz.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_TechnischeAufsichtsbehördeMittelinstanzColumn.ColumnName);
            this.ISYBAUtbBearbeitendeDienststelle.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_BearbeitendeDienststelleColumn.ColumnName);
            this.ISYBAUtbBauamtsnummerMitLandeskennung.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_BauamtsnummerMitLandeskennungColumn.ColumnName);
            this.ISYBAUtbBemerkung.DataBindings.Add("Text", DB.db.T_ProjektISYBAU_2001, DB.db.T_ProjektISYBAU_2001.S_BeliebigerTextColumn.ColumnName);
            this.ISYBAUcbDauerTexteinblendung.DataBindings.Add("Text", DB.db.T_Projekt, DB.db.T_Projekt.S_DauerTexteinblendungColumn.ColumnName);
            this.ISYBAUcbAutopause.DataBindings.Add("Text", DB.db.T_Projekt, DB.db.T_Projekt.S_DauerTotMannSecColumn.ColumnName);
            this.KKSPcbDauerTexteinblendung.DataBindings.Add("Text", DB.db.T_Projekt, DB.db.T_Projekt.S_DauerTexteinblendungColumn.ColumnName);
            this.KKSPcbAutopause.DataBindings.Add("Text", DB.db.T_Projekt, DB.db.T_Projekt.S_DauerTotMannSecColumn.ColumnName);
            // Any failure while reading the drive is swallowed and leaves lDiskSpace as it was.
            try
            {
                string deviceID = "C";
                ManagementObject moDiskInfo = new ManagementObject(string.Concat(new object[] { "win32_logicaldisk.deviceid=\"", deviceID, ":\"" }));
                moDiskInfo.Dispose();
                long sektorenProCluster;
                long bytesProSektor;
                long freieCluster;
                long clusterGesamt;
                // Measures the drive that holds ProjekteDir, after resolving a relative path to a
                // full one. Example: 5 GB free of 100 GB gives 5 %, shown in red because 10 % or
                // less counts as low.
                DriveInfo laufwerk = new DriveInfo(Path.GetPathRoot(Path.GetFullPath(global::C.DB.ProjekteDir)));
                long freiBytes = laufwerk.AvailableFreeSpace;
                long gesamtBytes = laufwerk.TotalSize;
                double prozentFrei = (((double)freiBytes) / ((double)gesamtBytes)) * 100.0;
                if (prozentFrei <= 10.0)
                {
                    this.lDiskSpace.ForeColor = Color.Red;
                }
                else
                {
                    this.lDiskSpace.ForeColor = Color.Black;
                }
                // Math.Round with no mode rounds halves to even, so 12.5 % is shown as 12 %.
                this.lDiskSpace.Text = res.GetMeldung(resenum.LABELTEXT.FreierSpeicher) + " " + Convert.ToString(Math.Round(prozentFrei, 0)) + " %";
            }
            catch (Exception)
            {
            }
        }

        private void listBoxProjektWahl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection of -1 is ignored, so nothing is loaded while no list entry is chosen.
            if (this.listBoxProjektWahl.SelectedIndex == -1) return;
            DB.aktProjektName = this.listBoxProjektWahl.Items[this.listBoxProjektWahl.SelectedIndex].ToString();
            // DB.Init runs before CheckTabControl, which reads T_Projekt[0].S_Austauschformat to
            // choose the tab.
            DB.Init();
            this.CheckTabControl();
            this.buttonLöschen.Enabled = true;
            this.buttonExport.Enabled = true;
        }

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread, hence STAThread on
        /// this entry point.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.Run(new F_ProjektWahl());
        }

        private void textBoxOrtDerUntersuchung_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void FirmaTvBesatzung_MouseUp(object sender, MouseEventArgs e)
        {
        }
    }
}
