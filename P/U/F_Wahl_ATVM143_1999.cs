/*
 * Lets the user pick, create, edit and delete the rows of the examination table
 * T_UntersuchungenATVM143_1999. A two-column DataGrid lists the rows, and a set of text boxes
 * bound to the same table shows whichever row the grid is on. DB.aktID carries the selected row
 * index through the form: Load restores it, cell changes update it and shift C.CAN.AktPosInMeter,
 * OK stores it and saves, and Close resets it to -1. New builds a row through a chain of popups
 * and an on-screen keyboard while the grid is unbound. Delete removes the row together with its
 * dependent video, position and finding rows under a lock on P.DB.db.
 */
namespace U
{
	using System;
	using System.ComponentModel;
	using System.Drawing.Drawing2D;
	using System.IO;
	using System.Windows.Forms;

	public partial class F_Wahl_ATVM143_1999 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds the grid layout, binds the grid and the text boxes, and restores the previously
		/// selected row. It hides the edit controls when the table is empty.
		/// </summary>
		private void UntersuchungAuswahl_Load(object sender, EventArgs e)
		{
			// Keeps the index that was selected when the form opened, before the grid and the
			// cell-change handler can overwrite DB.aktID.
			aktIDSicherung = DB.aktID;

			System.Windows.Forms.DataGridTableStyle _DataGridTableStyle;
			_DataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();

			// A DataGridTableStyle only applies when MappingName equals the bound table's name, so
			// this must match the DataSource set below.
			_DataGridTableStyle.MappingName = P.DB.db.T_UntersuchungenATVM143_1999.TableName;
			_DataGridTableStyle.PreferredRowHeight = 30;
			_DataGridTableStyle.RowHeadersVisible = false;

			System.Windows.Forms.DataGridTextBoxColumn _DataGridColumn;

			_DataGridColumn = new ExtDataGridTextBoxColumn();
			_DataGridColumn.HeaderText = "Nr.";
			_DataGridColumn.MappingName = P.DB.db.T_UntersuchungenATVM143_1999.S_UntersuchungNrColumn.ColumnName;
			_DataGridColumn.Width = 30;
			_DataGridColumn.ReadOnly = true;
			_DataGridTableStyle.GridColumnStyles.Add(_DataGridColumn);

			_DataGridColumn = new ExtDataGridTextBoxColumn();
			_DataGridColumn.HeaderText = "Haltungsbez.";
			_DataGridColumn.MappingName = P.DB.db.T_UntersuchungenATVM143_1999.S_HaltungBezeichnungColumn.ColumnName;
			// Width works out to 136 pixels; together with the 30-pixel number column it gives the
			// grid its fixed two-column layout.
			_DataGridColumn.Width = 148 - 12;
			_DataGridColumn.ReadOnly = true;
			_DataGridTableStyle.GridColumnStyles.Add(_DataGridColumn);

			dataGridUntersuchungen.TableStyles.Add(_DataGridTableStyle);

			// Binding the grid makes the form's BindingContext create the currency manager for
			// this table, which the text boxes from SetBindings share.
			dataGridUntersuchungen.DataSource = P.DB.db.T_UntersuchungenATVM143_1999;
			dataGridUntersuchungen.CaptionVisible = false;
			dataGridUntersuchungen.ColumnHeadersVisible = false;

			// A negative DB.aktID means no row was chosen (buttonClose_Click sets -1), so the grid
			// stays on its default first row.
			if(DB.aktID >= 0)
			{
				dataGridUntersuchungen.CurrentRowIndex = DB.aktID;
			}

			//	Datenbank mit TextBox verknüpfen

			SetBindings();
			// Keeps the Text binding of the street-section box so buttonOK_Click can refresh that
			// control before saving.
			bo = this.tbHaltungBezeichnung.DataBindings["Text"];

			// With no rows, OK, delete and the detail panel would act on a row that does not
			// exist, so only the New path stays usable.
			if(P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count == 0)
			{
				this.buttonLöschen.Visible = false;
				panelMitte.Visible = false;
				buttonOK.Visible = false;
				dataGridUntersuchungen.Visible = false;   // Mono: ein leeres DataGrid darf den Fokus nicht bekommen
			}

		}

		/// <summary>
		/// For each examination, scans all findings with the same examination number and sets a
		/// local flag if any has a non-null, non-empty node id.
		/// </summary>
		private void InitTreeView()
		{
			for(int i=0; i < P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count; i++)
			{
				bool Untersucht = false;

				for(int j=0; j < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; j++)
				{
					if(P.DB.db.T_FeststellungenATVM143_1999[j].S_UntersuchungNr == P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr)
					{
						if(!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_KnotenpunktIdNull() && P.DB.db.T_FeststellungenATVM143_1999[j].S_KnotenpunktId != "")
						{
							Untersucht = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Binds every detail text box to the same table and column, so they all follow the one
		/// currency manager that the grid moves. Adding a second binding for the same property
		/// throws an ArgumentException, so ClearBindings must run before this method is called
		/// again.
		/// </summary>
		private void SetBindings()
		{
			this.tbPlanUnterlagen.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_PlanUnterlagenColumn.ColumnName);
			this.tbDatumDerUntersuchung.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_DatumDerUntersuchungColumn.ColumnName);
			this.tbWetter.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_WetterColumn.ColumnName);
			this.tbKamerasystem.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_KamerasystemColumn.ColumnName);
			this.tbUntersuchungsrichtung.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_UntersuchungsrichtungColumn.ColumnName);
			this.tbHaltungBezeichnung.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_HaltungBezeichnungColumn.ColumnName);
			this.tbHaltungVon.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_HaltungVonColumn.ColumnName);
			this.tbHaltungBis.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_HaltungBisColumn.ColumnName);
			this.tbStraßennameStandortbezeichnung.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_StraßennameStandortbezeichnungColumn.ColumnName);
			this.tbArtDesKanals.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_ArtDesKanalsColumn.ColumnName);
			this.tbProfilart.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_ProfilartColumn.ColumnName);
			// The four numeric columns use formatting and OnPropertyChanged, so each edit is
			// parsed and written into the row at once instead of only on validation.
			this.tbProfilhöhe.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_ProfilhöheColumn.ColumnName, true, DataSourceUpdateMode.OnPropertyChanged);
			this.tbProfilbreite.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_ProfilbreiteColumn.ColumnName, true, DataSourceUpdateMode.OnPropertyChanged);
			this.tbMaterialKurzbezeichnung.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_MaterialKurzbezeichnungColumn.ColumnName);
			this.tbInnenschutzMerkmal1.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_InnenschutzMerkmal1Column.ColumnName);
			this.tbInnenschutzMerkmal2.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_InnenschutzMerkmal2Column.ColumnName);
			this.tbInnenschutzMerkmal3.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_InnenschutzMerkmal3Column.ColumnName);
			this.tbBaujahr.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_BaujahrColumn.ColumnName);
			this.tbBemerkung.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_BemerkungColumn.ColumnName);
			this.tbUntersuchteLänge.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_UntersuchteLängeColumn.ColumnName, true, DataSourceUpdateMode.OnPropertyChanged);
			this.tbGesamteLänge.DataBindings.Add("Text", P.DB.db.T_UntersuchungenATVM143_1999, P.DB.db.T_UntersuchungenATVM143_1999.S_GesamteLängeColumn.ColumnName, true, DataSourceUpdateMode.OnPropertyChanged);
		}

		/// <summary>
		/// Removes all the bindings that SetBindings adds, one per box, so that the bindings can be
		/// rebuilt.
		/// </summary>
		private void ClearBindings()
		{
			this.tbPlanUnterlagen.DataBindings.Clear();
			this.tbDatumDerUntersuchung.DataBindings.Clear();
			this.tbWetter.DataBindings.Clear();
			this.tbKamerasystem.DataBindings.Clear();
			this.tbUntersuchungsrichtung.DataBindings.Clear();
			this.tbHaltungBezeichnung.DataBindings.Clear();
			this.tbHaltungVon.DataBindings.Clear();
			this.tbHaltungBis.DataBindings.Clear();
			this.tbStraßennameStandortbezeichnung.DataBindings.Clear();
			this.tbArtDesKanals.DataBindings.Clear();
			this.tbProfilart.DataBindings.Clear();
			this.tbProfilhöhe.DataBindings.Clear();
			this.tbProfilbreite.DataBindings.Clear();
			this.tbMaterialKurzbezeichnung.DataBindings.Clear();
			this.tbInnenschutzMerkmal1.DataBindings.Clear();
			this.tbInnenschutzMerkmal2.DataBindings.Clear();
			this.tbInnenschutzMerkmal3.DataBindings.Clear();
			this.tbBaujahr.DataBindings.Clear();
			this.tbBemerkung.DataBindings.Clear();
			this.tbUntersuchteLänge.DataBindings.Clear();
			this.tbGesamteLänge.DataBindings.Clear();
		}

		/// <summary>
		/// Checks the required fields in a fixed order, and the first empty field stops the method
		/// with its message. It then asks about a re-inspection, stores the selected row, saves and
		/// closes. Nothing is saved while any check fails.
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
			if(tbHaltungBezeichnung.Text == "")
			{
				MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.DasFeldHaltungsbezeichnungDarfNichtLeerSein));
				return;
			}

			if(tbHaltungVon.Text == "")
			{
				MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.DasFeldVonPunktDarfNichtLeerSein));
				return;
			}

			if(tbHaltungBis.Text == "")
			{
				MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.DasFeldBisPunktDarfNichtLeerSein));
				return;
			}

			if(tbProfilart.Text == "")
			{
				MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.DasFeldProfilartDarfNichtLeerSein));
				return;
			}

			if(tbProfilhöhe.Text == "")
			{
				MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.DasFeldHöheDarfNichtLeerSein));
				return;
			}

			if(tbMaterialKurzbezeichnung.Text == "")
			{
				MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.DasFeldMaterialDarfNichtLeerSein));
				return;
			}

			if(tbUntersuchungsrichtung.Text == "")
			{
				MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.DasFeldRichtungDarfNichtLeerSein));
				return;
			}

			// Scans all findings of the selected examination for the code "IG"; a single match is
			// enough to offer the re-inspection prompt.
			bool gegen = false;

			for(int i=0; i < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; i++)
			{
				if(P.DB.db.T_FeststellungenATVM143_1999[i].S_UntersuchungNr == P.DB.db.T_UntersuchungenATVM143_1999[dataGridUntersuchungen.CurrentRowIndex].S_UntersuchungNr &&
					P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel == "IG")
				{
					gegen = true;
				}
			}

			// Without an "IG" finding, C.CAN.AktIsGegeninspektion keeps whatever value it already
			// had.
			if(gegen == true)
			{
				if(MessageBox.Show("Gegeninspektion durchführen?", "Gegeninspektion", MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					C.CAN.AktIsGegeninspektion = true;
				}
				else
				{
					C.CAN.AktIsGegeninspektion = false;
				}
			}

			// Records the confirmed row so the next Load of this form reselects it.
			DB.aktID = dataGridUntersuchungen.CurrentRowIndex;
			// Redraws the bound street-section box before P.DB.Save writes the data.
			bo.Control.Refresh();
			P.DB.Save();
			Close();
		}

		/// <summary>
		/// Cancels the selection: P.DB.Init runs, and DB.aktID = -1 makes the next Load skip
		/// reselecting a row.
		/// </summary>
		private void buttonClose_Click(object sender, EventArgs e)
		{
			P.DB.Init();
			DB.aktID = -1;
			Close();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			MessageBox.Show(P.DB.AktProjektPfad);
		}

		/// <summary>
		/// Keeps C.CAN.AktPosInMeter relative to the selected examination. Moving between rows adds
		/// back the old row's value from DB.GetStationierungVorherigeLeitungenAbzweigGesamt and
		/// subtracts the new row's value. Example: position 100, old row value 10, new row value 25
		/// gives 100 + 10 - 25 = 85.
		/// </summary>
		private void dataGridUntersuchungen_CurrentCellChanged(object sender, EventArgs e)
		{
			// When the neueUntersuchung flag is set, there is no previous offset to add back, so
			// only the new row's value is subtracted and the flag is cleared.
			if(neueUntersuchung == true)
			{
				C.CAN.AktPosInMeter = C.CAN.AktPosInMeter - DB.GetStationierungVorherigeLeitungenAbzweigGesamt(P.DB.db.T_UntersuchungenATVM143_1999[dataGridUntersuchungen.CurrentRowIndex].S_UntersuchungNr);
				neueUntersuchung = false;
			}
			else if(DB.aktID != dataGridUntersuchungen.CurrentRowIndex)
			{
				// The add-back is skipped when the old index is -1 or past the end of the table,
				// as after a delete or after buttonClose_Click.
				if(DB.aktID >= 0 && DB.aktID < P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count)
				{
					C.CAN.AktPosInMeter = C.CAN.AktPosInMeter + DB.GetStationierungVorherigeLeitungenAbzweigGesamt(P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_UntersuchungNr);
				}
				
				// CurrentRowIndex is used directly as a table index, which assumes the grid's row
				// order matches the table's row order.
				C.CAN.AktPosInMeter = C.CAN.AktPosInMeter - DB.GetStationierungVorherigeLeitungenAbzweigGesamt(P.DB.db.T_UntersuchungenATVM143_1999[dataGridUntersuchungen.CurrentRowIndex].S_UntersuchungNr);
			}

			// Updated on every call, including when the row did not change, so the next change
			// compares against the row now shown.
			DB.aktID = dataGridUntersuchungen.CurrentRowIndex;
		}

		/// <summary>
		/// Creates a new examination and fills it through a fixed chain of prompts: material,
		/// diameter, direction, profile, sewer type, from-manhole, to-manhole, and optionally data
		/// copied from the row before. A cancel at any step skips the remaining prompts, but the
		/// grid is still rebound and the partly filled row is still saved.
		/// </summary>
		private void buttonNeu_Click(object sender, System.EventArgs e)
		{
			this.dataGridUntersuchungen.Visible = false;
			this.panelMitte.Visible = false;
			this.panelUntersungUnten.Visible = false;
			this.panelUntersuchungRechts.Visible = false;

			//Anlegen einer neuen Untersuchung

			// Monos DataGrid folgt keiner Zeile mehr, die an eine gebundene leere Tabelle angefügt wurde: ungebunden anlegen
			this.dataGridUntersuchungen.DataSource = null;
			// Every step below writes to row DB.aktID of the examination table.
			DB.NeueAnlegenATVM143_1999();

			//Material setzen
			string s;
			s = CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.COMBOLISTEINTRÄGE.Material);
			s.Split(';');
			int i;

			string[] texte;

			// Builds the popup list from the first five material rows as "short=description"
			// entries joined by ';'. With entries X=a and Y=b the list is "X=a;Y=b", and choosing
			// the second gives "Y=b".
			s = "";
			for(i=0; i < 5; i++)
			{
				if(s == "")
				{
					s = C.DB.db_ATVM143_1999.T_Material[i].S_Kurzbezeichnung + "=" + C.DB.db_ATVM143_1999.T_Material[i].S_Beschreibung;
				}
				else
				{
					s = s + ";" + C.DB.db_ATVM143_1999.T_Material[i].S_Kurzbezeichnung + "=" + C.DB.db_ATVM143_1999.T_Material[i].S_Beschreibung;
				}
			}

			// The popup returns the chosen entry text, or the localized cancel text.
			s = C.PopUp.Show(s);

			if(s != CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.BUTTONTEXT.Abbruch))
			{
				// Only the part before '=' is stored; "Y=b" stores "Y".
				texte = s.Split('=');
				P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_MaterialKurzbezeichnung = texte[0];

				//Durchmesser setzen
				s = "";
				int i1;
				// Lists every diameter row, joined by ';', with no short code; the chosen text
				// itself becomes the profile height.
				for(i1=0; i1 < C.DB.db_ATVM143_1999.T_Durchmesser.Rows.Count; i1++)
				{
					if(s == "")
					{
						s = C.DB.db_ATVM143_1999.T_Durchmesser[i1].S_Durchmesser;
					}
					else
					{
						s = s + ";" + C.DB.db_ATVM143_1999.T_Durchmesser[i1].S_Durchmesser;
					}
				}

				s = C.PopUp.Show(s);
			
				if(s != CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.BUTTONTEXT.Abbruch))
				{
					// Convert.ToInt32 throws a FormatException if the chosen diameter text is not
					// a whole number.
					P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_Profilhöhe = Convert.ToInt32(s);

					bool abbruch = false;

					// When C.CAN.istAbbiegbar is set, the direction prompt is skipped and "U" is
					// stored.
					if(C.CAN.istAbbiegbar == true)
					{
						P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_Untersuchungsrichtung = "U";
					}
					else
					{
						//Untersuchungsrichtung setzen
						s = "";
						int i2;
						// Same "code=description" list as for material, built from all direction
						// rows.
						for(i2=0; i2 < C.DB.db_ATVM143_1999.T_UntersuchnungsRichtung.Rows.Count; i2++)
						{
							if(s == "")
							{
								s = C.DB.db_ATVM143_1999.T_UntersuchnungsRichtung[i2].S_Kürzel + "=" + C.DB.db_ATVM143_1999.T_UntersuchnungsRichtung[i2].S_Beschreibung;
							}
							else
							{
								s = s + ";" + C.DB.db_ATVM143_1999.T_UntersuchnungsRichtung[i2].S_Kürzel + "=" + C.DB.db_ATVM143_1999.T_UntersuchnungsRichtung[i2].S_Beschreibung;
							}
						}

						s = C.PopUp.Show(s);

						if(s == "Abbruch")
						{
							abbruch = true;
						}
						else
						{
							// Stores the first character of the chosen entry as the direction
							// code, such as "O" or "U".
							P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_Untersuchungsrichtung = s.Substring(0,1);
						}
					}

					if(abbruch == false)
					{
						//Profilart setzen
						P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_Profilart = "Kreisprofil";

						//Kanalart setzen
						s = C.PopUp.Show("Regenwasser;Schmutzwasser;Mischwasser;Andere Abwässer");

						// Maps the four fixed choices to two-letter sewer-type codes; any other
						// return leaves strK as an empty string, which is then stored.
						if(s != "Abbruch")
						{
							string strK = "";

							if(s == "Regenwasser")
							{
								strK = "KR";
							}

							if(s == "Schmutzwasser")
							{
								strK = "KS";
							}

							if(s == "Mischwasser")
							{
								strK = "KM";
							}

							if(s == "Andere Abwässer")
							{
								strK = "KA";
							}

							P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_ArtDesKanals = strK;

							//Von-Schacht setzen	
							string b5s = "";
							// The keyboard starts with an empty text and the label of the
							// from-manhole field as its caption.
							b5s = C.TextTas.TastaturZeigen(b5s, this.lHaltungVon.Text);
							P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_HaltungVon = b5s;

							// The section name follows the from-manhole for direction "O" and the
							// to-manhole for direction "U", as in bHaltungVon_Click and
							// bHaltungBis_Click.
							if(P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_Untersuchungsrichtung == "O")
							{
								P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_HaltungBezeichnung = b5s;
							}


							//Bis-Schacht setzen		
							b5s = "";
							b5s = C.TextTas.TastaturZeigen(b5s, this.lHaltungBis.Text);
							P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_HaltungBis = b5s;

							if(P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_Untersuchungsrichtung == "U")
							{
								P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_HaltungBezeichnung = b5s;
							}

							//Straßenname, Wetter und Kamerasystem aus letzter Untersuchung übernehmen
							if(P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count > 1)
							{
								// Offered only when there is more than one row, so that a row
								// before the new one exists.
								s = C.PopUp.Show("Daten aus letzter Untersuchung übernehmen");

								if(s != CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.BUTTONTEXT.Abbruch))
								{
									// Copies street, weather and camera from the row at DB.aktID -
									// 1, column by column, skipping each column that is null
									// there.
									if(!P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID - 1].IsS_StraßennameStandortbezeichnungNull())
									{
										P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_StraßennameStandortbezeichnung = P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID - 1].S_StraßennameStandortbezeichnung;
									}

									if(!P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID - 1].IsS_WetterNull())
									{
										P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_Wetter = P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID - 1].S_Wetter;
									}

									if(!P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID - 1].IsS_KamerasystemNull())
									{
										P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_Kamerasystem = P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID - 1].S_Kamerasystem;
									}
								}
							}
						}
					}
				}
			}

			// Rebinding shows the new row, which was added while the grid was unbound.
			this.dataGridUntersuchungen.DataSource = P.DB.db.T_UntersuchungenATVM143_1999;
			// Selecting the new row also fires dataGridUntersuchungen_CurrentCellChanged, which
			// updates DB.aktID and the position offset.
			this.dataGridUntersuchungen.CurrentRowIndex = DB.aktID;
			this.dataGridUntersuchungen.Visible = true;
			this.panelUntersungUnten.Visible = true;
			this.panelUntersuchungRechts.Visible = true;

			this.tbStraßennameStandortbezeichnung.Focus();

			P.DB.Save();

			// The OK, delete and middle panel controls come back only once the table has rows,
			// reversing what Load and the delete handler hide.
			if(P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count > 0)
			{
				this.buttonLöschen.Visible = true;
				this.panelMitte.Visible = true;
				buttonOK.Visible = true;
			}
		}

		/// <summary>
		/// Deletes the selected examination after a confirmation. It removes its directory and its
		/// video, position and finding rows, then the row itself, and saves. All of this runs while
		/// holding the monitor on P.DB.db.
		/// </summary>
		private void buttonLöschen_Click(object sender, System.EventArgs e)
		{
			string s;
			int i;

			// Confirmation popup; returning "Abbruch" leaves everything unchanged.
			s = C.PopUp.Show("Untersuchung löschen");

			if(s == "Abbruch")
			{
				return;
			}

			// die Video/OSD-Schleife liest die Projektdaten unter dieser Sperre: sie sieht keine halb gelöschte Untersuchung
			System.Threading.Monitor.Enter(P.DB.db);
			// Any exception inside this block is caught without a message, and the finally block
			// still releases the lock so the holder of the data lock is never left blocked.
			try
			{
				// A failed recursive delete of DB.DatabaseDir shows a message with the path, but
				// the row deletion still goes ahead.
				if(Directory.Exists(DB.DatabaseDir) == true)
				{
					try
					{
						Directory.Delete(DB.DatabaseDir, true);
					}
					catch
					{
						MessageBox.Show(String.Format(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.Ordner_P0_KonnteNichtGelöschtWerden), DB.DatabaseDir));
					}
				}

				// Delete followed by AcceptChanges removes the row from Rows and shifts later
				// indices down, so a row can be skipped in the same pass. The do-while repeats
				// whole passes until one pass finds no match.
				do
				{
					i = 0;

					for(int i1=0; i1 < P.DB.db.T_Video.Rows.Count; i1++)
					{
						if(P.DB.db.T_Video[i1].S_UntersuchungNr == P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_UntersuchungNr)
						{
							P.DB.db.T_Video[i1].Delete();
							P.DB.db.AcceptChanges();
							i = 1;
						}
					}
				}
				while(i != 0);

				// Same repeated-pass removal for the position rows of this examination.
				do
				{
					i = 0;

					for(int i1=0; i1 < P.DB.db.T_PosVideo.Rows.Count; i1++)
					{
						if(P.DB.db.T_PosVideo[i1].S_UntersuchungNr == P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_UntersuchungNr)
						{
							P.DB.db.T_PosVideo[i1].Delete();
							P.DB.db.AcceptChanges();
							i = 1;
						}
					}
				}
				while(i != 0);
				
				// Same repeated-pass removal for the findings of this examination.
				do
				{
					i = 0;

					for(int i1=0; i1 < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; i1++)
					{
						if(P.DB.db.T_FeststellungenATVM143_1999[i1].S_UntersuchungNr == P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_UntersuchungNr)
						{
							P.DB.db.T_FeststellungenATVM143_1999[i1].Delete();
							P.DB.db.AcceptChanges();
							i = 1;
						}
					}
				}
				while(i != 0);

				// The examination row goes last, because the loops above read its number through
				// DB.aktID.
				P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].Delete();
				P.DB.db.AcceptChanges();				
				dataGridUntersuchungen.Refresh();
				// The new selection is the currency manager's position after removal, which is the
				// row that moved into the deleted index, or the last row.
				DB.aktID = BindingContext[P.DB.db.T_UntersuchungenATVM143_1999].Position;
				P.DB.Save();

				// An empty table gets the same hidden controls as in Load.
				if(P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count == 0)
				{
					this.buttonLöschen.Visible = false;
					panelMitte.Visible = false;
					buttonOK.Visible = false;
					dataGridUntersuchungen.Visible = false;
				}
			}
			catch
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(P.DB.db);
			}
		}

		/// <summary>
		/// Copies the date picker's text into the bound date box. Focusing the box lets the default
		/// on-validation binding write the text into the row when focus leaves it.
		/// </summary>
		private void cbDatumDerUntersuchung_ValueChanged(object sender, System.EventArgs e)
		{
			this.tbDatumDerUntersuchung.Text = this.cbDatumDerUntersuchung.Text;
			this.tbDatumDerUntersuchung.Focus();
		}

		/// <summary>
		/// Each of these keyboard buttons passes the field's current text and its label caption to
		/// C.TextTas.TastaturZeigen, writes back the result and focuses the bound box so that
		/// validation later commits it.
		/// </summary>
		private void bBaujahr_Click(object sender, System.EventArgs e)
		{
			this.tbBaujahr.Text = C.TextTas.TastaturZeigen(this.tbBaujahr.Text, this.lBaujahr.Text);
			this.tbBaujahr.Focus();
		}

		/// <summary>
		/// Besides setting the from-manhole, copies it into the section name when the direction
		/// field holds "O".
		/// </summary>
		private void bHaltungVon_Click(object sender, System.EventArgs e)
		{
			this.tbHaltungVon.Text = C.TextTas.TastaturZeigen(this.tbHaltungVon.Text, this.lHaltungVon.Text);
			this.tbHaltungVon.Focus();

			if(this.tbUntersuchungsrichtung.Text == "O")
			{
				this.tbHaltungBezeichnung.Text = this.tbHaltungVon.Text;
				// Moving the focus away from the from-manhole box validates it, so both values
				// reach the row.
				this.tbHaltungBezeichnung.Focus();
			}
		}

		private void bStraßennameStandortbezeichnung_Click(object sender, System.EventArgs e)
		{
			this.tbStraßennameStandortbezeichnung.Text = C.TextTas.TastaturZeigen( this.tbStraßennameStandortbezeichnung.Text, this.lStraßennameStandortbezeichnung.Text);
			this.tbStraßennameStandortbezeichnung.Focus();
		}

		/// <summary>
		/// Mirror of bHaltungVon_Click: the to-manhole becomes the section name when the direction
		/// is "U".
		/// </summary>
		private void bHaltungBis_Click(object sender, System.EventArgs e)
		{
			this.tbHaltungBis.Text = C.TextTas.TastaturZeigen(this.tbHaltungBis.Text, this.lHaltungBis.Text);
			this.tbHaltungBis.Focus();

			if(this.tbUntersuchungsrichtung.Text == "U")
			{
				this.tbHaltungBezeichnung.Text = this.tbHaltungBis.Text;
				this.tbHaltungBezeichnung.Focus();
			}
		}

		private void bPlanUnterlagen_Click(object sender, System.EventArgs e)
		{
			this.tbPlanUnterlagen.Text = C.TextTas.TastaturZeigen(this.tbPlanUnterlagen.Text, this.lPlanUnterlagen.Text);
			this.tbPlanUnterlagen.Focus();
		}

		private void bHaltungBezeichnung_Click(object sender, System.EventArgs e)
		{
			this.tbHaltungBezeichnung.Text = C.TextTas.TastaturZeigen(this.tbHaltungBezeichnung.Text, this.lHaltungBezeichnung.Text);
			this.tbHaltungBezeichnung.Focus();
		}

		private void bKamerasystem_Click(object sender, System.EventArgs e)
		{
			this.tbKamerasystem.Text = C.TextTas.TastaturZeigen(this.tbKamerasystem.Text, this.lKamerasystem.Text);
			this.tbKamerasystem.Focus();
		}

		private void bWetter_Click(object sender, System.EventArgs e)
		{
			this.tbWetter.Text = C.TextTas.TastaturZeigen(this.tbWetter.Text, this.lWetter.Text);
			this.tbWetter.Focus();
		}

		private void bBemerkung_Click(object sender, System.EventArgs e)
		{
			this.tbBemerkung.Text = C.TextTas.TastaturZeigen(this.tbBemerkung.Text, this.lBemerkung.Text);
			this.tbBemerkung.Focus();
		}

		/// <summary>
		/// Keeps only the first two characters of the combo text as the sewer-type code;
		/// Substring(0,2) throws on shorter text.
		/// </summary>
		private void cbArtDesKanals_TextChanged(object sender, System.EventArgs e)
		{
			this.tbArtDesKanals.Text = this.cbArtDesKanals.Text.Substring(0,2);			
			this.tbArtDesKanals.Focus();
		}
	}
}
