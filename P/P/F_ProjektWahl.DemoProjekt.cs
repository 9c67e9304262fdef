/*
 * Keeps the stacked group panels in expander laid out without gaps. Draws the grid row matching
 * DB.aktID in its own colours. When the form closes after a request, it creates a numbered ObtaLin
 * project with prefilled fields. bNeuObtalin_Click only sets neuesObtalinProjekt and closes the
 * form. F_ProjektWahl_Closed then reads that flag, takes the next free number from the project
 * folder names, creates the project and its first examination, fills them and saves.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;
using System.IO;


namespace P
{
	public partial class F_ProjektWahl : System.Windows.Forms.Form
	{
        /// <summary>
        /// Stacks every panel in expander under the one before, in array order, starting at the
        /// smallest current Top, or at 25 if no panel is higher. The first loop finds that start.
        /// The second sets each non-null panel's Top and advances by its current Height, so a
        /// changed height moves every later panel. Example: tops 75 and 150 with heights 40 and 150
        /// give a start of 25, so the panels land at 25 and 65. Null slots, such as the still empty
        /// last one, are skipped without leaving a gap.
        /// </summary>
        private void aMagneticPanel_Collapsed(object sender, System.EventArgs e)
        {
            int nextTop = 25;
            MagneticPanel aMagneticPanel = (MagneticPanel)sender;

            for (int i = 0; i < expander.Length; i++)
            {
                if (!(expander[i] == null) && expander[i].Top < nextTop)
                {
                    nextTop = expander[i].Top;
                }
            }

            for (int i = 0; i < expander.Length; i++)
            {
                if (!(expander[i] == null))
                {
                    expander[i].Top = nextTop;
                    nextTop += expander[i].Height;
                }
            }
        }

        /// <summary>
        /// Does the same restacking as the collapse handler, run when a panel opens, so the panels
        /// below it move by its new height. ShowEigenschaften attaches both handlers to every group
        /// panel.
        /// </summary>
        private void aMagneticPanel_Expanded(object sender, System.EventArgs e)
        {
            int nextTop = 25;
            MagneticPanel aMagneticPanel = (MagneticPanel)sender;

            for (int i = 0; i < expander.Length; i++)
            {
                if (!(expander[i] == null) && expander[i].Top < nextTop)
                {
                    nextTop = expander[i].Top;
                }
            }

            for (int i = 0; i < expander.Length; i++)
            {
                if (!(expander[i] == null))
                {
                    expander[i].Top = nextTop;
                    nextTop += expander[i].Height;
                }
            }
        }

		/// <summary>
		/// Grid column that draws the row whose index equals DB.aktID in white on red and every
		/// other row in black on white. It ignores the brushes the grid passes in.
		/// </summary>
		private class ExtDataGridTextBoxColumn : DataGridTextBoxColumn
		{
			/// <summary>
			/// The parameter names here run fore then back, while the base call passes backBrush
			/// before foreBrush. Both are reassigned before that call, so the colours reach the
			/// base method in the order it expects.
			/// </summary>
			protected override void Paint(Graphics g, Rectangle bounds,
				CurrencyManager Source, int rowNum,
				Brush foreBrush, Brush backBrush, bool alignToRight)
			{
				if (DB.aktID == rowNum)
				{
					backBrush = new SolidBrush(Color.FromArgb(255,0,0));
					foreBrush = new SolidBrush(Color.FromArgb(255,255,255));
				}
				else
				{
					backBrush = new SolidBrush(Color.FromArgb(255,255,255));
					foreBrush = new SolidBrush(Color.FromArgb(0,0,0));
				}
				base.Paint(g, bounds, Source, rowNum,
					backBrush, foreBrush, alignToRight);
			}
		}

		private void panelMitte_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}

		private void F_ProjektWahl_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{

			
		}

		// beim Kopieren des Bildspeichers versteckt; der Monitor (immer im Vordergrund) kommt erst nach dem Projektfenster wieder, sonst verdeckt er es
		private bool monitorVersteckt = false;

		/// <summary>
		/// Runs after the form has closed. The monitor is shown again only if it was hidden. The
		/// new project is created only when bNeuObtalin_Click set neuesObtalinProjekt before
		/// closing.
		/// </summary>
		private void F_ProjektWahl_Closed(object sender, System.EventArgs e)
		{
			if (monitorVersteckt)
			{
				V.Combo.MonitorShow();
			}
            if (neuesObtalinProjekt)
            {
                // Finds the highest number already used after "ObtaLin" in a folder path, so the
                // new project gets the next one. With no such folder nr stays 0 and the name
                // becomes ObtaLin1.
                string[] verzeichnisse = Directory.GetDirectories(C.DB.ProjekteDir);
                int nr = 0;
                foreach (string v in verzeichnisse)
                {
                    try
                    {
                        int index = v.IndexOf("ObtaLin");
                        if (index >= 0)
                        {
                            // Takes everything after the seven characters of "ObtaLin" up to the
                            // end of the path. Example: a folder ending in ObtaLin12 yields "12",
                            // so nr becomes 12 and the new project is named ObtaLin13. A suffix
                            // that is not a whole number makes int.Parse throw, and the empty
                            // catch skips that folder.
                            string ergebnis = v.Substring(index + 7, v.Length - 7 - index);
                            if (int.Parse(ergebnis) > nr)
                                nr = int.Parse(ergebnis);
                        }
                    }
                    catch { ;}
                }

                // The project must be created first, because the following lines write into row 0
                // of T_ProjektATVM143_1999 and T_Projekt.
                DB.NeueAnlegen("ObtaLin" + (nr + 1).ToString(), "ATVM143-1999", C.DB.AktSprache);
                DB.db.T_ProjektATVM143_1999[0].S_Auftraggeber = "Gemeinde Musterstadt";
                DB.db.T_ProjektATVM143_1999[0].S_Auftragnehmer = "Musterfirma";
                DB.db.T_ProjektATVM143_1999[0].S_UntersuchungsAnlass = "Erstabnahme";
                DB.db.T_ProjektATVM143_1999[0].S_OrtDerUntersuchung = "Kassel";
                DB.db.T_ProjektATVM143_1999[0].S_FirmaTvBesatzung = "Herr Mustermann";
                // The value 3 is not among the 5 to 15 choices that ShowEigenschaften offers for
                // this column. Its combo box still shows it, because the binding goes to Text.
                DB.db.T_Projekt[0].S_DauerTexteinblendung = 3;

                // Creates the examination before its fields are set. The lines below address its
                // row through U.DB.aktID.
                U.DB.NeueAnlegenATVM143_1999();
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_DatumDerUntersuchung = System.DateTime.Now;
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_Wetter = "trocken";
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_Kamerasystem = "CamFlex";
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_Untersuchungsrichtung = "U";
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_HaltungBezeichnung = "HL";
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_HaltungVon = "HL";
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_HaltungBis = "HL";
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_StraßennameStandortbezeichnung = "Musterstrasse 22";
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_ArtDesKanals = "KM";
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_Profilart = "Kreisprofil";
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_Profilhöhe = 150;
                DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_MaterialKurzbezeichnung = "PVC";
                // Called once, after every project and examination field has been set.
                DB.Save();
            }
		}

        private void bNeuObtalin_Click(object sender, System.EventArgs e)
        {
            // Set before Close, because F_ProjektWahl_Closed reads this flag to decide whether to
            // create the project.
            neuesObtalinProjekt = true;
            this.Visible = false;
            this.Close();
        }
	}
}
