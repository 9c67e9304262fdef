/*
 * Handles the confirm paths of the KKSP entry dialog, along with its clock text, window size,
 * meter position and control-code catalog. Catalog rows come from C.DB.db_KKSP_2005 or
 * C.DB.db_MY_KKSP_2005, chosen each time by whether P.DB.AktAustauschFormat is "KKSP-2005" or
 * "My-KKSP-2005". Choosing a group fills the code list, choosing a code sets up the text and
 * number fields, and OK or photo OK write the entry, save and close. The Riss flag makes confirm
 * and cancel set DialogResult so the opener can read the outcome.
 */
namespace F
{
	using System;
	using System.Drawing;
	using System.Threading;
	using System.Windows.Forms;
	using NineRays.Windows.Forms.Magnetic;
	using C;

	public partial class F_FeststellungAnlegenKKSP : Form
	{
		/// <summary>
		/// Fixes the dragged range's end hour and builds the clock text from a resource label. For
		/// the "nb-NO" language the label precedes the hours ("&lt;label&gt; 10-2"); otherwise it
		/// follows them ("10-2 &lt;label&gt;"). Both confirm buttons are enabled only when
		/// listBoxZS4 has a selection.
		/// </summary>
		private void pictureBox1_MouseUp(object sender, MouseEventArgs e)
		{
			int winkel = BerechneWinkel(e.X, e.Y);
			EndZeit = winkel/30;
			ZeichneUhrTortenstücke();
			pictureBoxUhr.Refresh();
			buttonOK.Enabled = listBoxZS4.SelectedIndex >= 0;
			buttonFotoOK.Enabled = listBoxZS4.SelectedIndex >= 0;
			if (StartZeit == 0)
			{
				textBoxAtvText.Text = AktAtvTextStr;
			}
			else if (StartZeit == EndZeit)
			{
				if (C.DB.AktSprache == "nb-NO")
				{
					AktUhrPosStr = CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.Uhr) +" " + StartZeit.ToString();
				}
				else
				{
					AktUhrPosStr = StartZeit.ToString() + " " +
					               CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.Uhr);
				}
			}
			else
			{
				if (C.DB.AktSprache == "nb-NO")
				{
					AktUhrPosStr = CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.Uhr) +
					               " " + StartZeit.ToString() + "-" + EndZeit.ToString();
				}
				else
				{
					AktUhrPosStr = StartZeit.ToString() + "-" + EndZeit.ToString() + " " +
					               CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.Uhr);
				}
			}
			// For UserCode 14751, the finding text and the clock position are joined by a space;
			// for any other code they are joined by a comma and a space. The damage position
			// always follows after a comma.
			if (AktSchadenPosStr == "")
			{
				if (C.DB.UserCode == 14751)
				{
					textBoxAtvText.Text = AktAtvTextStr + " " + AktUhrPosStr;
				}
				else
				{
					textBoxAtvText.Text = AktAtvTextStr + ", " + AktUhrPosStr;
				}
			}
			else
			{
				if (C.DB.UserCode == 14751)
				{
					textBoxAtvText.Text = AktAtvTextStr + " " + AktUhrPosStr + ", " + AktSchadenPosStr;
				}
				else
				{
					textBoxAtvText.Text = AktAtvTextStr + ", " + AktUhrPosStr + ", " + AktSchadenPosStr;
				}
			}
		}

		/// <summary>
		/// Confirms without a photo. The ATV panel writes through FeststellungÜberbernehmen with
		/// photo number 0. The code panel validates the number and then takes the code from the
		/// first four columns, as laid out by fülleListe.
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			Wait w = new Wait();
			w.Show();
			w.Refresh();

			if (panelATV.Visible)
			{
				OSD.AktInfoText = textBoxAtvText.Text;
				OSD.ChangeStatus(OSD.OSDStatus.FeststellungNeu);
				Thread.Sleep(100);
				V.Combo.RecordStart();
				FeststellungÜberbernehmen(0);
				F_HauptForm.NeuerStatus = F_HauptForm.Status.VideoRecordCountDown;
			}
			else
				if (panelSteuerkürzel.Visible)
				{
					if (listBoxSteuerkürzel.SelectedIndex == -1)
					{
						w.Close();
						return;
					}
					if (textBoxNumZusatz.Visible)
					{
						try
						{
							Convert.ToDouble(textBoxNumZusatz.Text);
							textBoxTextZusatz.Text = string.Format(TextFormatStr,Convert.ToDouble(textBoxNumZusatz.Text));
						}
						catch 
						{
							w.Close();
							System.Windows.Forms.MessageBox.Show(string.Format(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.INFO.BitteWertEingeben_P0),labelNumZusatz.Text));
							return;
						};
					}
					String Steuerkürzel = listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString().Substring(0, 4).Trim();
					String Text = textBoxTextZusatzSK.Text.ToString();
					OSD.AktInfoText = Text;
					// For "HA", recording and the countdown start before the entry is written, and
					// the OSD ends in TitelNeu. Every other code sets FeststellungNeu first and
					// starts the countdown last.
					if (Steuerkürzel == "HA")
					{
						V.Combo.RecordStart();
						F_HauptForm.NeuerStatus = F_HauptForm.Status.VideoRecordCountDown;
						if (labelNumZusatz.Visible)
						{
							DB.NeuSteuerkürzel_KKSP(0, Steuerkürzel,
						                        Convert.ToDouble(textBoxNumZusatz.Text), Text);
						}
						else
						{
							DB.NeuSteuerkürzel_KKSP(0, Steuerkürzel, Text);
						}
						OSD.ChangeStatus(OSD.OSDStatus.TitelNeu);
					}
					else
					{
						OSD.ChangeStatus(OSD.OSDStatus.FeststellungNeu);
						V.Combo.RecordStart();
						if (labelNumZusatz.Visible)
						{
							DB.NeuSteuerkürzel_KKSP(0, Steuerkürzel,
						                        Convert.ToDouble(textBoxNumZusatz.Text), Text);
						}
						else
						{
							DB.NeuSteuerkürzel_KKSP(0, Steuerkürzel, Text);
						}
						
						F_HauptForm.NeuerStatus = F_HauptForm.Status.VideoRecordCountDown;
					}
				}
			P.DB.Save();
			// With Riss set, the form reports OK to its opener; otherwise only the main-form
			// status carries the outcome.
			if (Riss)
			{
				this.DialogResult = DialogResult.OK;
			}
			w.Close();
			Close();
		}

		/// <summary>
		/// The photo variant stores the current image to a temporary file and takes the photo
		/// number one past DB.MaxFotoNr. It then builds the file name as
		/// DatabaseDir\U&lt;examination&gt;F&lt;photo&gt;.
		/// </summary>
		private void buttonFotoOK_Click(object sender, EventArgs e)
		{
			Wait w = new Wait();
			w.Show();
			w.Refresh();
			V.Combo.BildNachTempSpeichern();
			NeueFotoNr = DB.MaxFotoNr + 1;

			if (panelATV.Visible)
			{
				OSD.AktInfoText = textBoxAtvText.Text;
				F_HauptForm.NeuerStatus = F_HauptForm.Status.VideoRecordCountDown;
				V.Combo.AktLiveFotoDateiname = U.DB.DatabaseDir + "\\U" + U.DB.AktUntersuchungNr.ToString() + "F" +
				                             NeueFotoNr.ToString();
				// With Riss set, the OSD gets FeststellungNeu instead of FeststellungNeuFoto.
				if (!Riss)
				{
					OSD.ChangeStatus(OSD.OSDStatus.FeststellungNeuFoto);
				}
				else
				{
					OSD.ChangeStatus(OSD.OSDStatus.FeststellungNeu);
				}
				Thread.Sleep(100);
				V.Combo.RecordStart();
				FeststellungÜberbernehmen(NeueFotoNr);
			}
			else
				if (panelSteuerkürzel.Visible)
				{
					if (listBoxSteuerkürzel.SelectedIndex == -1)
					{
						w.Close();
						return;
					}
					
					if (textBoxNumZusatz.Visible)
					{
						try
						{
							Convert.ToDouble(textBoxNumZusatz.Text);
							textBoxTextZusatz.Text = string.Format(TextFormatStr,Convert.ToDouble(textBoxNumZusatz.Text));
						}
						catch 
						{
							w.Close();
							System.Windows.Forms.MessageBox.Show(string.Format(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.INFO.BitteWertEingeben_P0),labelNumZusatz.Text));
							return;
						};
					}
					String Steuerkürzel = listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString().Substring(0, 4).Trim();
					String Text = textBoxTextZusatzSK.Text.ToString();
					// In both code branches the entry is written with the new photo number. The
					// photo file name is set afterwards, and the OSD switches to
					// FeststellungNeuFoto last.
					if (Steuerkürzel == "HA")
					{
						V.Combo.RecordStart();
						F_HauptForm.NeuerStatus = F_HauptForm.Status.VideoRecordCountDown;
						if (labelNumZusatz.Visible)
						{
							DB.NeuSteuerkürzel_KKSP(NeueFotoNr, Steuerkürzel,
						                        Convert.ToDouble(textBoxNumZusatz.Text), Text);
						}
						else
						{
							DB.NeuSteuerkürzel_KKSP(NeueFotoNr, Steuerkürzel, Text);
						}
						OSD.ChangeStatus(OSD.OSDStatus.TitelNeu);
						V.Combo.AktLiveFotoDateiname = U.DB.DatabaseDir + "\\U" + U.DB.AktUntersuchungNr.ToString() + "F" +
						                             NeueFotoNr.ToString();
						OSD.ChangeStatus(OSD.OSDStatus.FeststellungNeuFoto);
					}
					else
					{
						V.Combo.RecordStart();
						if (labelNumZusatz.Visible)
						{
							DB.NeuSteuerkürzel_KKSP(NeueFotoNr, Steuerkürzel,
						                        Convert.ToDouble(textBoxNumZusatz.Text), Text);
						}
						else
						{
							DB.NeuSteuerkürzel_KKSP(NeueFotoNr, Steuerkürzel, Text);
						}
						OSD.AktInfoText = Text;
						OSD.ChangeStatus(OSD.OSDStatus.FeststellungNeu);
						F_HauptForm.NeuerStatus = F_HauptForm.Status.VideoRecordCountDown;
						V.Combo.AktLiveFotoDateiname = U.DB.DatabaseDir + "\\U" + U.DB.AktUntersuchungNr.ToString() + "F" +
						                             NeueFotoNr.ToString();
						OSD.ChangeStatus(OSD.OSDStatus.FeststellungNeuFoto);
					}
				}
			P.DB.Save();
			if (Riss)
			{
				this.DialogResult = DialogResult.OK;
			}
			w.Close();
			Close();
		}

		private void bNumZusatz_Click(object sender, EventArgs e)
		{
			textBoxAtvText.Text = TextTas.TastaturZeigen(textBoxAtvText.Text, labelEingeblendeterText.Text);
			textBoxAtvText.Focus();
		}

		private void buttonFensterKlein_Click(object sender, EventArgs e)
		{
			panelATV.Visible = false;
			this.Location = new Point((Screen.PrimaryScreen.Bounds.Size.Width - 800)/2,(Screen.PrimaryScreen.Bounds.Size.Height - 600)/2 +520);
			buttonFensterKlein.Visible = false;
			ButtonFensterGross.Visible = true;
		}

		private void ButtonFensterGross_Click(object sender, EventArgs e)
		{
			this.Location = new Point((Screen.PrimaryScreen.Bounds.Size.Width - 800)/2,(Screen.PrimaryScreen.Bounds.Size.Height - 600)/2);
			ButtonFensterGross.Visible = false;
			buttonFensterKlein.Visible = true;
			panelATV.Visible = true;
		}

		private void pictureBoxUhr_Click(object sender, EventArgs e)
		{
		}
		private void bMeterPosition_Click(object sender, EventArgs e)
		{
			// The choices are localized, and the comparisons use the same resource texts, so a
			// match works in any language. Only the "0,0m" choice is a fixed string.
			string bedienerwahl = PopUp.Show("0,0m" + ";" + CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.BUTTONTEXT.Eingabe));  
			if (bedienerwahl ==  CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.BUTTONTEXT.Abbruch))
			{
				return;
			}
			else if (bedienerwahl == CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.BUTTONTEXT.Eingabe))
			{
				string str = NumTas.TASMitKomma(CAN.AktPosInMeter.ToString(),6, 2);
				if (str == "")
				{
					return;
				}
				CAN.SetzeMeterPosition(Convert.ToDouble(str));
			}
			if (bedienerwahl == "0,0m")
			{
				CAN.SetzeMeterPosition(0);
			}
		}

		/// <summary>
		/// Adds every catalog code of the group as the code padded to four characters, a space and
		/// the long text; "HA" yields "HA   " followed by the text. The code thus occupies columns
		/// 0–3 and the text starts at column 5, as the selection handler expects. For any other
		/// format nothing is added.
		/// </summary>
		private void fülleListe(int GruppeNr)
		{
			if (P.DB.AktAustauschFormat == "KKSP-2005")
			{
				for (int i = 0; i < C.DB.db_KKSP_2005.T_Steuerkürzel.Rows.Count; i++)
				{
					if (C.DB.db_KKSP_2005.T_Steuerkürzel[i].S_GruppeNr == GruppeNr)
					{
						string str1 = C.DB.db_KKSP_2005.T_Steuerkürzel[i].S_Steuerkürzel.PadRight(4, ' ');
						string str2 = C.DB.db_KKSP_2005.T_Steuerkürzel[i].S_Langtext;
						listBoxSteuerkürzel.Items.Add(str1 + " " + str2);
					}
				}
			}
			else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
			{
				for (int i = 0; i < C.DB.db_MY_KKSP_2005.T_Steuerkürzel.Rows.Count; i++)
				{
					if (C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].S_GruppeNr == GruppeNr)
					{
						string str1 = C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].S_Steuerkürzel.PadRight(4, ' ');
						string str2 = C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].S_Langtext;
						listBoxSteuerkürzel.Items.Add(str1 + " " + str2);
					}
				}
			}
		}

		/// <summary>
		/// Needs a selected group, since its name is looked up through DB.KKSP_FindeGruppeNr before
		/// the code list is rebuilt. bTextAnlegen_Click also calls it with null arguments to show a
		/// newly added code.
		/// </summary>
		private void listBoxGruppe_SelectedIndexChanged(object sender, EventArgs e)
		{
			buttonFestwortspeicher.Visible = false;
			buttonFestwortÄndern.Visible = false;
			buttonFestwortLöschen.Visible = false;
			listBoxGruppe.Location = new Point(0, 20);
			buttonOK.Enabled = false;
			buttonFotoOK.Enabled = false;
			ConfigPanelTextZusatz(false, "", "");
			ConfigPanelNumZusatz(false, "", "");
			listBoxSteuerkürzel.Items.Clear();
			fülleListe(DB.KKSP_FindeGruppeNr(listBoxGruppe.Items[listBoxGruppe.SelectedIndex].ToString()));
			listBoxSteuerkürzel.Visible = true;
		}

		/// <summary>
		/// Searches the catalog for the first row whose code equals the selected item's first four
		/// columns, trimmed. The number field is shown only when that row has both a number comment
		/// and a unit. The text field is always shown, with the long text as both label and preset.
		/// Both confirm buttons are then enabled.
		/// </summary>
		private void listBoxSteuerkürzel_SelectedIndexChanged_1(object sender, EventArgs e)
		{
			string keystr =
				listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString().Substring(0, 4).Trim();
			string str2 =
				listBoxSteuerkürzel.Items[listBoxSteuerkürzel.SelectedIndex].ToString().Substring(5);
			int i = 0;
			if (P.DB.AktAustauschFormat == "KKSP-2005")
			{
				for (i = 0; i < C.DB.db_KKSP_2005.T_Steuerkürzel.Rows.Count; i++)
				{
					if (keystr == C.DB.db_KKSP_2005.T_Steuerkürzel[i].S_Steuerkürzel)
					{
						break;
					}
				}
			}
			else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
			{
				for (i = 0; i < C.DB.db_MY_KKSP_2005.T_Steuerkürzel.Rows.Count; i++)
				{
					if (keystr == C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].S_Steuerkürzel)
					{
						break;
					}
				}
			}
			if (P.DB.AktAustauschFormat == "KKSP-2005")
			{
				if (!C.DB.db_KKSP_2005.T_Steuerkürzel[i].IsS_NumZusatzKommentarNull() && !C.DB.db_KKSP_2005.T_Steuerkürzel[i].IsS_NumZusatzEinheitNull())
				{
					ConfigPanelNumZusatz(true, C.DB.db_KKSP_2005.T_Steuerkürzel[i].S_NumZusatzKommentar, "");
					ConfigPanelTextZusatz(true, C.DB.db_KKSP_2005.T_Steuerkürzel[i].S_Langtext,
				                      C.DB.db_KKSP_2005.T_Steuerkürzel[i].S_Langtext);
				}
				else
				{
					ConfigPanelNumZusatz(false, "", "");
					ConfigPanelTextZusatz(true, C.DB.db_KKSP_2005.T_Steuerkürzel[i].S_Langtext,
				                      C.DB.db_KKSP_2005.T_Steuerkürzel[i].S_Langtext);
				}
			}		
			else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
			{
				if (!C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].IsS_NumZusatzKommentarNull() && !C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].IsS_NumZusatzEinheitNull())
				{
					ConfigPanelNumZusatz(true, C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].S_NumZusatzKommentar, "");
					ConfigPanelTextZusatz(true, C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].S_Langtext,
				                      C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].S_Langtext);
				}
				else
				{
					ConfigPanelNumZusatz(false, "", "");
					ConfigPanelTextZusatz(true, C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].S_Langtext,
				                      C.DB.db_MY_KKSP_2005.T_Steuerkürzel[i].S_Langtext);
				}
			}
			buttonOK.Enabled = true;
			buttonFotoOK.Enabled = true;
		}

		/// <summary>
		/// When the number field sits beside the text field, the text label loses the number
		/// label's width. The text box becomes 680 minus the number box width minus 60, so 520 for
		/// a 100-pixel box. The text button moves from x 650 to 480. The label and text are set
		/// whether or not the field is shown.
		/// </summary>
		private void ConfigPanelNumZusatz(bool zeigen, string Label, string Text)
		{
			if (zeigen)
			{
				labelTextZusatzSK.Width = 680 - labelNumZusatz.Width;
				textBoxTextZusatzSK.Width = 680 - textBoxNumZusatz.Width - 30 - 30;
				bTextZusatz.Location = new Point(480, 490);
			}
			else
			{
				labelTextZusatzSK.Width = 680;
				textBoxTextZusatzSK.Width = 650;
				bTextZusatz.Location = new Point(650, 490);
			}
			labelNumZusatz.Text = Label;
			textBoxNumZusatz.Text = Text;
			labelNumZusatz.Visible = zeigen;
			textBoxNumZusatz.Visible = zeigen;
			bNumZusatz.Visible = zeigen;
		}

		private void ConfigPanelTextZusatz(bool zeigen, string Label, String Text)
		{
			labelTextZusatzSK.Text = Label;
			textBoxTextZusatzSK.Text = Text;
			labelTextZusatzSK.Visible = zeigen;
			textBoxTextZusatzSK.Visible = zeigen;
			bTextZusatz.Visible = zeigen;
		}

		/// <summary>
		/// With Riss set, cancel reports Cancel to the opener; otherwise it returns the main form
		/// to Live.
		/// </summary>
		private void ButtonAbbruch_Click(object sender, EventArgs e)
		{
			if (Riss)
			{
				this.DialogResult = DialogResult.Cancel;
			}
			else
			{
				F_HauptForm.NeuerStatus = F_HauptForm.Status.Live;
			}
			Close();
		}

		private void buttonFestwortspeicher_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Switches from the ATV panel to the code panel and copies the group index across.
		/// bGruppeAnlegen_Click fills both lists from the same rows in the same order, so the index
		/// names the same group. Setting listBoxGruppe.SelectedIndex then fills the codes through
		/// its change handler when the index changes.
		/// </summary>
		private void listBoxGruppePanelZustand_SelectedIndexChanged(object sender, EventArgs e)
		{
			panelATV.Visible = false;
			panelSteuerkürzel.Visible = true;
			listBoxGruppe.SelectedIndex = listBoxGruppePanelZustand.SelectedIndex;
		}

		private void bTextZusatz_Click(object sender, EventArgs e)
		{
			textBoxTextZusatzSK.Text = TextTas.TastaturZeigen(textBoxTextZusatzSK.Text, labelTextZusatzSK.Text);
			textBoxTextZusatzSK.Focus();
		}

		/// <summary>
		/// Opens the number pad with 4 and 1 passed on, then appends the result to the extra text
		/// in parentheses, for example "(2,5)".
		/// </summary>
		private void bNumZusatz_Click_1(object sender, EventArgs e)
		{
			textBoxNumZusatz.Text = NumTas.TASMitKomma(textBoxNumZusatz.Text, 4, 1);
			textBoxNumZusatz.Focus();
			textBoxTextZusatzSK.Text = textBoxTextZusatzSK.Text + " (" + textBoxNumZusatz.Text + ")";
		}

		private void panelSteuerkürzel_Paint(object sender, PaintEventArgs e)
		{
		}

		/// <summary>
		/// Adds a new group numbered one past the highest existing number, starting from 1. With
		/// groups 1–7 the new group is 8, and with no groups it is 2. Norm is taken from the last
		/// tNorm row. Empty input adds nothing, and a name already in use shows a message. Both
		/// group lists are rebuilt in every case, and the code list is emptied.
		/// </summary>
		private void bGruppeAnlegen_Click(object sender, EventArgs e)
		{
			int GruppeNr = 1, add;
			string Norm = "";
			string GruppeText = "";
			if (P.DB.AktAustauschFormat == "KKSP-2005")
			{
				foreach (DS_KKSP_2005.T_SteuerkürzelGruppeRow row in C.DB.db_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					if (row.S_GruppeNr > GruppeNr)
					{
						GruppeNr = row.S_GruppeNr;
					}
				}
				foreach (DS_KKSP_2005.tNormRow row in C.DB.db_KKSP_2005.tNorm.Rows)
				{
					Norm = row.sNorm;
				}

				GruppeText = TextTas.TastaturZeigen("", "Steuerkürzel Gruppe anlegen");
				if (GruppeText != "")
				{
					add = 0;
					foreach (DS_KKSP_2005.T_SteuerkürzelGruppeRow row in C.DB.db_KKSP_2005.T_SteuerkürzelGruppe.Rows)
					{
						if (row.S_Gruppe == GruppeText)
						{
							add = 1;
						}
					}
					if (add == 0)
					{
						C.DB.db_KKSP_2005.T_SteuerkürzelGruppe.AddT_SteuerkürzelGruppeRow(Norm, GruppeNr + 1, GruppeText);
					}
					else
					{
						MessageBox.Show("Gruppe schon vorhanden");
					}
				}
			}
			else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
			{
				foreach (DS_KKSP_2005.T_SteuerkürzelGruppeRow row in C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					if (row.S_GruppeNr > GruppeNr)
					{
						GruppeNr = row.S_GruppeNr;
					}
				}
				foreach (DS_KKSP_2005.tNormRow row in C.DB.db_MY_KKSP_2005.tNorm.Rows)
				{
					Norm = row.sNorm;
				}

				GruppeText = TextTas.TastaturZeigen("", "Steuerkürzel Gruppe anlegen");
				if (GruppeText != "")
				{
					add = 0;
					foreach (DS_KKSP_2005.T_SteuerkürzelGruppeRow row in C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.Rows)
					{
						if (row.S_Gruppe == GruppeText)
						{
							add = 1;
						}
					}
					if (add == 0)
					{
						C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.AddT_SteuerkürzelGruppeRow(Norm, GruppeNr + 1, GruppeText);
					}
					else
					{
						MessageBox.Show("Gruppe schon vorhanden");
					}
				}
			}
			listBoxGruppe.Items.Clear();
			listBoxGruppePanelZustand.Items.Clear();
			listBoxSteuerkürzel.Items.Clear();
			if (P.DB.AktAustauschFormat == "KKSP-2005")
			{
				foreach (DS_KKSP_2005.T_SteuerkürzelGruppeRow row in C.DB.db_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					listBoxGruppe.Items.Add(row.S_Gruppe);
					listBoxGruppePanelZustand.Items.Add(row.S_Gruppe);
				}
			}
			else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
			{
				foreach (DS_KKSP_2005.T_SteuerkürzelGruppeRow row in C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					listBoxGruppe.Items.Add(row.S_Gruppe);
					listBoxGruppePanelZustand.Items.Add(row.S_Gruppe);
				}
			}
		}

		/// <summary>
		/// Adds a new code to the selected group, whose number is found by matching the selected
		/// name; the last match wins. If the number stays -1, a message appears and nothing is
		/// added. An unsupported format also stops with a message.
		/// </summary>
		private void bTextAnlegen_Click(object sender, EventArgs e)
		{
			int GruppeNr = -1;
			string Norm = "";
			if (P.DB.AktAustauschFormat == "KKSP-2005")
			{
				foreach (DS_KKSP_2005.T_SteuerkürzelGruppeRow row in C.DB.db_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					if (row.S_Gruppe == listBoxGruppe.Text)
					{
						GruppeNr = row.S_GruppeNr;
					}
				}
				if (GruppeNr == -1)
				{
					MessageBox.Show("Keine Gruppe ausgewählt/ausgewählte Gruppe nicht gefunden");
					return;
				}
				foreach (DS_KKSP_2005.tNormRow row in C.DB.db_KKSP_2005.tNorm.Rows)
				{
					Norm = row.sNorm;
				}
			}
			else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
			{
				foreach (DS_KKSP_2005.T_SteuerkürzelGruppeRow row in C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					if (row.S_Gruppe == listBoxGruppe.Text)
					{
						GruppeNr = row.S_GruppeNr;
					}
				}
				if (GruppeNr == -1)
				{
					MessageBox.Show("Keine Gruppe ausgewählt/ausgewählte Gruppe nicht gefunden");
					return;
				}
				foreach (DS_KKSP_2005.T_SteuerkürzelGruppeRow row in C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					Norm = row.sNorm;
				}
			}
			else
			{
				MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnerlaubtesAustauschformat));
				return;
			}
			F_KKSP_SteuerkürzelTextAnlegen tz = new F_KKSP_SteuerkürzelTextAnlegen(GruppeNr);
			tz.ShowDialog();
			if (tz.DialogResult == DialogResult.OK)
			{
				// Empty unit or comment values become null, so the IsNull checks in the selection
				// handler hide the number field for this code.
				if (tz.NumZusatzEinheit == "")
				{
					tz.NumZusatzEinheit = null;
				}
				if (tz.NumZusatzKommentar == "")
				{
					tz.NumZusatzKommentar = null;
				}
				if (P.DB.AktAustauschFormat == "KKSP-2005")
				{
					C.DB.db_KKSP_2005.T_Steuerkürzel.AddT_SteuerkürzelRow(Norm, GruppeNr, tz.Kürzel, tz.Langtext,
				                                                    tz.NumZusatzEinheit, tz.NumZusatzKommentar);
				}
				else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
				{
					C.DB.db_MY_KKSP_2005.T_Steuerkürzel.AddT_SteuerkürzelRow(Norm, GruppeNr, tz.Kürzel, tz.Langtext,
					                                                tz.NumZusatzEinheit, tz.NumZusatzKommentar);
				}
			}
			// Rebuilds the code list of the current group so the new code appears.
			listBoxGruppe_SelectedIndexChanged(null, null);
		}
	}
}
