/*
 * Handles the steps of creating a finding (Feststellung) on this form, using the shared Graphics
 * fields g and gi and the form's layout fields. Picking an entry in the fourth code list looks up
 * the matching row of the state-code table for the active exchange format. It then fills the
 * sixth-position combo box, shows or hides the numeric extra input, resets the clock dial and
 * rebuilds the long text. FeststellungÜberbernehmen turns the four list selections and the two
 * combo boxes into a seven-character control code and appends a new findings row. On the clock
 * dial, mouse clicks and drags become hours 1..12 via BerechneWinkel. They are stored in
 * StartZeit/EndZeit, redrawn as pie slices on gi, and later written into the row.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;
using System.Media;



namespace F {
	/// <summary>
	/// Fenster zum Anlegen einer Feststellung
	/// </summary>
	public partial class F_FeststellungAnlegenKKSP : System.Windows.Forms.Form
	{

		/// <summary>
		/// Finds AktKürzelListePos by scanning the state-code table for a row whose S_K12 equals
		/// the first letters of the ZS1 and ZS2 selections, whose comma-separated S_K3 contains the
		/// ZS3 letter and whose S_K4 contains the ZS4 letter. The loops never break, so the last
		/// matching row wins. All four list boxes need a selection, because Items[-1] throws.
		/// Example: selections "B…", "A…", "C…", "D…" match a row with S_K12 "BA", S_K3 "C,E" and
		/// S_K4 "D".
		/// </summary>
		private void listBoxZS4_SelectedIndexChanged(object sender, System.EventArgs e) {
			// Reset before the search so that the row from an earlier selection is not reused when
			// nothing matches.
			AktKürzelListePos=-1; //vorbesetzen
			// Clears the caption column three steps to the right of the storage origin, two steps
			// wide, before the new caption is drawn there.
			g.FillRectangle(Brushes.LightGray,xPosAblage+xVersatz*3,yPosAblage,xVersatz*2,WahlHöhe); //Platz für Steuerkürzel löschen
			// aktuelles Steuerkürzel holen und Position suchen
			string Steuerkürzel=this.listBoxZS4.Items[this.listBoxZS4.SelectedIndex].ToString();
			// da  erst einmal ein String holen. Danach soll über indexof die Steller gesucht werden die Kompatibel sind.
			string Kategorie1=this.listBoxZS1.Items[this.listBoxZS1.SelectedIndex].ToString().Substring(0,1);
			// List entries are built as "Kürzel Text" (see ZeigeATV), so the first character is
			// the one-letter code of each level.
			string Kategorie2=this.listBoxZS2.Items[this.listBoxZS2.SelectedIndex].ToString().Substring(0,1);
			string Kategorie3=this.listBoxZS3.Items[this.listBoxZS3.SelectedIndex].ToString().Substring(0,1);
			string Kategorie4=this.listBoxZS4.Items[this.listBoxZS4.SelectedIndex].ToString().Substring(0,1);

			
			//Steuerkürzel auf Panel schreiben
			this.listBoxZS4.BackColor = FarbeAblage;
			// The list box is hidden while it is moved and the rotated caption is painted, then
			// shown again.
			this.listBoxZS4.Visible =false; // Lb im Panel einmal verstecken und in anderen Farben nur unter schriftzug herstellen
			this.listBoxZS4.Size = new Size(40,WahlHöhe);
			this.listBoxZS4.Location = new Point(xPosAblage+xVersatz*3,yPosAblage+yVersatz*3);
				
			// Substring(2) drops the code letter and the separating space, so "R Riss" is drawn as
			// "Riss" in a 25-pixel column left of the list.
			ZeichneTextNachOben(g,Steuerkürzel.Substring(2,Steuerkürzel.Length-2),xPosAblage+xVersatz*3-25,yPosWahl+WahlHöhe,WahlHöhe,25,12,Color.Black,Color.Thistle);	
			this.listBoxZS4.Visible=true;

			comboBoxZustandskürzelS6.Visible=false;
			labelZustandskürzelS6.Visible=false;
			comboBoxZustandskürzelS6.Items.Clear();

			//Steurkürzellistenpos suchen
			if (P.DB.AktAustauschFormat=="KKSP-2005"){
				string istK12Wert;
				for (int i=0;i<C.DB.db_KKSP_2005.T_Zustandskürzel.Count;i++){
					istK12Wert=C.DB.db_KKSP_2005.T_Zustandskürzel[i].S_K12;
					if (istK12Wert == Kategorie1+Kategorie2) {
						// K1 und K2 stimmen überein. Nun gucken ob auch aktuelles Steuerkürzel paßt.
						string[] K3Feld                              = C.DB.db_KKSP_2005.T_Zustandskürzel[i].S_K3.ToString().Split(',');
						for (int j=0;j<K3Feld.Length;j++){
							if (Kategorie3 == K3Feld[j]) {
								// K3 stimmt überein. Nun gucken ob auch aktuelles Steuerkürzel paßt.
								string[] K4Feld                              = C.DB.db_KKSP_2005.T_Zustandskürzel[i].S_K4.ToString().Split(',');
								for (int k=0;k<K4Feld.Length;k++){
									// Das aktuelle Steurkürzel ist ein möglicher Wert. Also die ListenPos merken
									if (Kategorie4 == K4Feld[k]) {
										AktKürzelListePos=i;
									}
								}//..for K4
							}
						}//..for K3
					}
				}//..for K1/2

			} else 	if (P.DB.AktAustauschFormat=="My-KKSP-2005"){
				string istK12Wert;
				for (int i=0;i<C.DB.db_MY_KKSP_2005.T_Zustandskürzel.Count;i++){
					istK12Wert=C.DB.db_MY_KKSP_2005.T_Zustandskürzel[i].S_K12;
					if (istK12Wert == Kategorie1+Kategorie2) {
						// K1 und K2 stimmen überein. Nun gucken ob auch aktuelles Steuerkürzel paßt.
						string[] K3Feld                              = C.DB.db_MY_KKSP_2005.T_Zustandskürzel[i].S_K3.ToString().Split(',');
						for (int j=0;j<K3Feld.Length;j++){
							if (Kategorie3 == K3Feld[j]) {
								// K3 stimmt überein. Nun gucken ob auch aktuelles Steuerkürzel paßt.
								string[] K4Feld                              = C.DB.db_MY_KKSP_2005.T_Zustandskürzel[i].S_K4.ToString().Split(',');
								for (int k=0;k<K4Feld.Length;k++){
									// Das aktuelle Steurkürzel ist ein möglicher Wert. Also die ListenPos merken
									if (Kategorie4 == K4Feld[k]) {
										AktKürzelListePos=i;
									}
								}//..for K4
							}
						}//..for K3
					}
				}//..for K1/2
			}
			// Liste K6 mit Combobox verknüpfen
							
			string[] K6Feld;
			// Nun habe ich die Listenposition und will nun die Strings aus K6 in der Combobox ablegen.
			if (P.DB.AktAustauschFormat=="My-KKSP-2005"){
				// S_K6 of the found row is a comma-separated list of the codes allowed at position
				// six; any format other than My-KKSP-2005 reads the KKSP-2005 table here.
				K6Feld=C.DB.db_MY_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_K6.ToString().Split(',');
			} else {
				K6Feld=C.DB.db_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_K6.ToString().Split(',');
			}
			comboBoxZustandskürzelS6.Items.Clear();

			 // The combo text is cleared, except when C.DB.UserCode is 14751 and the format is
			 // My-KKSP-2005.
			 if (!((C.DB.UserCode==14751) && (P.DB.AktAustauschFormat=="My-KKSP-2005"))) {
				 comboBoxZustandskürzelS6.Text = "" ;
			 }


			// Each allowed code adds one or more combo entries. "A" offers the next start number
			// and "E" offers ends for starts that are still open. "G" and "R" add fixed labels,
			// and any other code is looked up in the ZK6 table as "code=text".
			for (int i=0;i<K6Feld.Length;i++){
				if (K6Feld[i]=="A") {
					// hier die Anfangswerte aufnehmen
					int Maxi=0;
					// Only findings of the current investigation with at least seven code
					// characters are read. Index 5 holds Kategorie6 and index 6 holds Kategorie7,
					// as built in FeststellungÜberbernehmen; the length check keeps Substring(6,1)
					// in range.
					for (int j=0;j<P.DB.db.T_FeststellungenKKSP_2005.Count;j++){ 
						if (P.DB.db.T_FeststellungenKKSP_2005[j].S_UntersuchungNr==U.DB.AktUntersuchungNr && P.DB.db.T_FeststellungenKKSP_2005[j].S_SteuerZustandsKürzel.Length>=7) {
							// Only a single digit is read. A seventh character that is neither a
							// space nor a digit makes Convert.ToInt32 throw.
							if (P.DB.db.T_FeststellungenKKSP_2005[j].S_SteuerZustandsKürzel.ToString().Substring(5,1)=="A" && P.DB.db.T_FeststellungenKKSP_2005[j].S_SteuerZustandsKürzel.ToString().Substring(6,1)!=" " && Convert.ToInt32(P.DB.db.T_FeststellungenKKSP_2005[j].S_SteuerZustandsKürzel.ToString().Substring(6,1))>Maxi){
								Maxi=Convert.ToInt32(P.DB.db.T_FeststellungenKKSP_2005[j].S_SteuerZustandsKürzel.ToString().Substring(6,1)); //gewünschte Kürzelstelle im Vergangenheitsspeicher
							}
						}
					}
					// Offers the highest existing start number plus one: with existing starts 1
					// and 3, the entry is the AIstAnfang label followed by "4"; with none, it is
					// followed by "1".
					comboBoxZustandskürzelS6.Items.Add(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.AIstAnfang)+(Maxi+1).ToString());
				} else if (K6Feld[i]=="E") {
					// hier die ENDEwerte aufnehmen
					int  MaxIstAnfangsBäh=0;
					int  MaxIstEndeBäh=0;
					// Set to 1 once an end with the same number as the current start is found.
					int  MatchBäh=0; //Wenn 1, gefunden
					for (int k=0;k<P.DB.db.T_FeststellungenKKSP_2005.Count;k++){ 
						if (P.DB.db.T_FeststellungenKKSP_2005[k].S_UntersuchungNr==U.DB.AktUntersuchungNr && P.DB.db.T_FeststellungenKKSP_2005[k].S_SteuerZustandsKürzel.Length>=7) {
							if (P.DB.db.T_FeststellungenKKSP_2005[k].S_SteuerZustandsKürzel.ToString().Substring(5,1)=="A") {
								if (P.DB.db.T_FeststellungenKKSP_2005[k].S_SteuerZustandsKürzel.ToString().Substring(6,1)!=" "){
									// Each start row with a number is checked on its own against
									// all end rows of the same investigation.
									MaxIstAnfangsBäh=Convert.ToInt32(P.DB.db.T_FeststellungenKKSP_2005[k].S_SteuerZustandsKürzel.ToString().Substring(6,1)); //gewünschte Kürzelstelle im Vergangenheitsspeicher
									MatchBäh=0;
									for (int j=0;j<P.DB.db.T_FeststellungenKKSP_2005.Count;j++){ 
										if (P.DB.db.T_FeststellungenKKSP_2005[j].S_UntersuchungNr==U.DB.AktUntersuchungNr && P.DB.db.T_FeststellungenKKSP_2005[j].S_SteuerZustandsKürzel.Length>=7) {
											if (P.DB.db.T_FeststellungenKKSP_2005[j].S_SteuerZustandsKürzel.ToString().Substring(5,1)=="E" && P.DB.db.T_FeststellungenKKSP_2005[j].S_SteuerZustandsKürzel.ToString().Substring(6,1)!=" " ) {
												MaxIstEndeBäh=Convert.ToInt32(P.DB.db.T_FeststellungenKKSP_2005[j].S_SteuerZustandsKürzel.ToString().Substring(6,1)); //gewünschte Kürzelstelle im Vergangenheitsspeicher
												if (MaxIstAnfangsBäh == MaxIstEndeBäh) {
													MatchBäh = 1;// match gefunden
													// The first equal end number is enough to treat this
													// start as closed.
													break;
												} else {
													MatchBäh=0;
												}
											}
										}
									}
									// Example: starts 1 and 2 with only end 1 present give one
									// entry, the EIstEnde label followed by "2".
									if (MatchBäh == 0) {
										comboBoxZustandskürzelS6.Items.Add(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.EIstEnde)+MaxIstAnfangsBäh.ToString());
									}
								}
							}
						}
					}
				} else if (K6Feld[i]=="G") {
					comboBoxZustandskürzelS6.Items.Add(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.GIstGesamteLeitungHaltung));
				} else if (K6Feld[i]=="R") {
					comboBoxZustandskürzelS6.Items.Add(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.RIstGesamteBaulänge));
				} else {
					// Both formats are handled through the KKSP-2005 table type; matching codes
					// are added as "code=text", whose first character is then taken as Kategorie6.
					C.DS_KKSP_2005.T_ZK6DataTable ZK6=(P.DB.AktAustauschFormat=="My-KKSP-2005") ? C.DB.db_MY_KKSP_2005.T_ZK6 : C.DB.db_KKSP_2005.T_ZK6;
					for (int j=0;j<ZK6.Rows.Count;j++){ 
						if (ZK6[j].S_Kürzel==K6Feld[i]) {
							comboBoxZustandskürzelS6.Items.Add(ZK6[j].S_Kürzel+"="+ZK6[j].S_Text);
						}
					}  
				}
			}//..for K6

			// The combo box and its label are only shown when at least one option was added.
			if (comboBoxZustandskürzelS6.Items.Count>0) {
				comboBoxZustandskürzelS6.Visible=true;
				labelZustandskürzelS6.Visible=true;
			} else {
				comboBoxZustandskürzelS6.Visible=false;
				labelZustandskürzelS6.Visible=false;
			}


			// Beschreibung Zusatzparameter und ob Eingabefeld im Panel dargestellt wird
			//immer erzeugen
			if (P.DB.AktAustauschFormat=="My-KKSP-2005"){
				labelNumZusatzKommentar.Text=C.DB.db_MY_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_NumZusatzKommentar.ToString();
			} else {
				labelNumZusatzKommentar.Text=C.DB.db_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_NumZusatzKommentar.ToString();
			}
		 	
			// In My-KKSP-2005 both "-" and an empty comment hide the numeric input; in KKSP-2005
			// only "-" does.
			if (P.DB.AktAustauschFormat=="My-KKSP-2005"){
				//wenn ungleich "-" dann eingabe frei schalten und inhalt generieren
				if (C.DB.db_MY_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_NumZusatzKommentar.ToString() !="-" && C.DB.db_MY_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_NumZusatzKommentar.ToString() !="") {
					textBoxNumZusatz2.Text="";
					labelNumZusatz2.Text=C.DB.db_MY_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_NumZusatzKommentar.ToString();
					textBoxNumZusatz2.Visible=true;
					// When Riss is set, the numeric field is prefilled from numZusatz instead of
					// staying empty.
					if (Riss==true) {
						textBoxNumZusatz2.Text=numZusatz.ToString();
					}
					labelNumZusatz2.Visible=true;
					labelNumZusatzKommentar.Visible=true;
				} else {
					textBoxNumZusatz2.Text="";
					textBoxNumZusatz2.Visible=false;
					labelNumZusatz2.Visible=false;
					labelNumZusatzKommentar.Visible=false;
				}
			} else {
				if (C.DB.db_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_NumZusatzKommentar.ToString() !="-") {
					//wenn ungleich "-" dann eingabe frei schalten und inhalt generieren
					textBoxNumZusatz2.Text="";
					labelNumZusatz2.Text=C.DB.db_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_NumZusatzKommentar.ToString();
					textBoxNumZusatz2.Visible=true;
					if (Riss==true) {
						textBoxNumZusatz2.Text=numZusatz.ToString();
					}
					labelNumZusatz2.Visible=true;
					labelNumZusatzKommentar.Visible=true;
				} else {
					textBoxNumZusatz2.Text="";
					textBoxNumZusatz2.Visible=false;
					labelNumZusatz2.Visible=false;
					labelNumZusatzKommentar.Visible=false;
				}
			}
			// Shows the damage-class combo box only if it already holds items; this method does
			// not change its item list.
			if (comboBoxSchadensklasse.Items.Count>0) {
				labelSchadensklasse.Visible=true;
				comboBoxSchadensklasse.Visible=true;
			} else {
				labelSchadensklasse.Visible=false;
				comboBoxSchadensklasse.Visible=false;
			}

			// Zeitpunkt grundsätzlich zeichnen. Entscheidung was gespeichert wird machen wir beim Puschen der Button.
			AktUhrPosStr                              = "";//diese Var ist noch ungenutzt.
			// Zero means no clock position is chosen. ZeichneUhrTortenstücke then draws no slices,
			// and FeststellungÜberbernehmen leaves the position columns unset.
			StartZeit                              = 0;
			EndZeit                              = 0;
			ZeichneUhrHintergrund();
			ZeichneUhrTortenstücke();
			pictureBoxUhr.Refresh();
			pictureBoxUhr.Visible=true;
			// Both OK buttons become usable only after a full four-level selection; ZeigeATV
			// disables them.
			buttonOK.Enabled=true;
			buttonFotoOK.Enabled=true;

			// den langtext erzeugen 
			LangtextErzeugen();
			this.pictureBoxPannelLinks.Refresh();
		}//..method


		/// <summary>
		/// Builds the control code K1..K7 and appends one row to T_FeststellungenKKSP_2005. K5..K7
		/// default to a space, so the code always has seven characters when K1..K4 are single
		/// characters. FotoNr greater than 0 links a photo to the row.
		/// </summary>
		private void FeststellungÜberbernehmen(int FotoNr){
			// Kategorie1-4 zusammenbasteln
			string Kategorie1;
			string Kategorie2;
			string Kategorie3;
			string Kategorie4;
			string Kategorie5 =" ";
			string Kategorie6 =" ";
			string Kategorie7=" ";
			Kategorie1=this.listBoxZS1.Items[this.listBoxZS1.SelectedIndex].ToString().Substring(0,1);
			Kategorie2=this.listBoxZS2.Items[this.listBoxZS2.SelectedIndex].ToString().Substring(0,1);
			Kategorie3=this.listBoxZS3.Items[this.listBoxZS3.SelectedIndex].ToString().Substring(0,1);
			Kategorie4=this.listBoxZS4.Items[this.listBoxZS4.SelectedIndex].ToString().Substring(0,1);
			// Kategorie5 is the first character of the damage-class text.
			if (comboBoxSchadensklasse.Text!="") {
				//Kategorie5 entspricht der Combobox SchadensKlasse
				Kategorie5=comboBoxSchadensklasse.Text.Substring(0,1);
			} 
			if (comboBoxZustandskürzelS6.Text!="") {
				//Kategorie6 aus  der Combobox Zustandskürzel_s6
				Kategorie6=comboBoxZustandskürzelS6.Text.Substring(0,1);
				// A start or end entry counts only if its first character matches the label and
				// the text is exactly one character longer than the label. Example: for a label 7
				// characters long, text of length 8 puts its eighth character, such as "3", into
				// Kategorie7.
				if (Kategorie6 == CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.AIstAnfang).Substring(0,1) && comboBoxZustandskürzelS6.Text.Length==CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.AIstAnfang).Length+1){
					Kategorie7=comboBoxZustandskürzelS6.Text.Substring(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.AIstAnfang).Length,1);
				}
				if (Kategorie6 == CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.EIstEnde).Substring(0,1) && comboBoxZustandskürzelS6.Text.Length==CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.EIstEnde).Length+1){
					Kategorie7=comboBoxZustandskürzelS6.Text.Substring(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.EIstEnde).Length,1);
				}
			}
			
			//Feststellung anlegen.
			P.DS.T_FeststellungenKKSP_2005Row zeile = P.DB.db.T_FeststellungenKKSP_2005.NewT_FeststellungenKKSP_2005Row();
			zeile.S_UntersuchungNr=U.DB.AktUntersuchungNr;
			// The finding number is one above DB.MaxFeststellungNr.
			zeile.S_FeststellungNr=DB.MaxFeststellungNr+1;
			zeile.S_TrackNummer = V.Combo.AktTrackNr;
			zeile.S_FrameNummer=V.Combo.AktRecordVideoFrameNr;
			zeile.S_Stationierung=C.CAN.AktPosInMeter;
			zeile.S_SteuerZustandsKürzel=Kategorie1+Kategorie2+Kategorie3+Kategorie4+Kategorie5+Kategorie6+Kategorie7;

			if (textBoxNumZusatz2.Text!="") {
				zeile.S_NumZusatz=Convert.ToDouble(textBoxNumZusatz2.Text);
			}
			// StartZeit and EndZeit are clock hours 1..12; 0 leaves the column unset.
			if (StartZeit!=0) {
				zeile.S_PositionsangabeVon=StartZeit;
			}
			if (EndZeit!=0) {
				zeile.S_PositionsangabeNach=EndZeit;
			}
			
			zeile.S_Langtext=textBoxAtvText.Text;
			if (FotoNr>0) {
				zeile.S_FotoZeigen=true;
				zeile.S_FotoNummer=FotoNr;
			} else {
				zeile.S_FotoZeigen=false;
			}
			// The row is appended to the in-memory table; nothing here writes it to storage.
			P.DB.db.T_FeststellungenKKSP_2005.AddT_FeststellungenKKSP_2005Row(zeile);

			// The extra text goes to DB.NeuSteuerkürzel_KKSP only when it is non-empty.
			if (textBoxTextZusatz.Text.Length>0) {
				//Zusatztext ist vorhanden
				DB.NeuSteuerkürzel_KKSP(0,"II",textBoxTextZusatz.Text);
			}
		}//..method


		private void labelGruppe_Click(object sender, System.EventArgs e) {
		}
		private void labelSteuerkürzel_Click(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Any selection in this list re-enables both OK buttons.
		/// </summary>
		private void listBoxSteuerkürzel_SelectedIndexChanged(object sender, System.EventArgs e) {
			buttonOK.Enabled=true;
			buttonFotoOK.Enabled=true;
		}
		private void buttonATV_Click(object sender, System.EventArgs e) {
		}
		private void buttonSteuerkürzel_Click(object sender, System.EventArgs e) {
		}
		private void buttonFreierText_Click(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Sets the main form's status to Live before this form closes.
		/// </summary>
		private void buttonAbbrch_Click(object sender, System.EventArgs e) {
			//zurückspringen
			C.F_HauptForm.NeuerStatus = C.F_HauptForm.Status.Live;
			//dieses Fenster schliessen.
			this.Close();
		}
		private void button1_Click(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Draws text rotated to read bottom to top, centred in a box Höhe wide and Breite tall
		/// whose lower-left corner is (x, y). The -90° rotation maps drawing point (a, b) to screen
		/// point (b, -a), so x and y are swapped and y is negated. Example: y=300, Breite=200 and
		/// text width 80 make the text run upward from screen y 240 to 160.
		/// </summary>
		private void ZeichneTextNachOben(Graphics g, string myText, int x, int y, int Breite, int Höhe, int Fontgröße, Color FontColor, Color BackColor)  {
			using (SolidBrush hintergrund = new SolidBrush(BackColor)) {
				g.FillRectangle(hintergrund,x,y-Breite,Höhe,Breite);  //Fläche hinter dem Text löschen
			}

			using (Font drawFont = new Font("Arial",Fontgröße,FontStyle.Bold))
			using (SolidBrush textPinsel = new SolidBrush(FontColor)) {
				SizeF  sizef = g.MeasureString(myText,drawFont);
				// g is a shared field, so the rotation is appended here and undone with +90 after
				// drawing; otherwise later drawing on g would stay rotated.
				g.RotateTransform(-90,MatrixOrder.Append);
				g.DrawString(myText, drawFont,
					textPinsel,
					(y*-1)+(Breite-sizef.Width)/2,x+(Höhe-sizef.Height)/2);
				g.RotateTransform(90,MatrixOrder.Append);
			}

		}
		private void button2_Click(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Refills the first code list for the active format, hides the lower levels and extra
		/// inputs, clears the long text and disables the OK buttons until a full selection is made
		/// again.
		/// </summary>
		public void ZeigeATV() {
			//ListBoxATV füllen;
			//sprich panelATV neu zeichnen
			this.listBoxZS1.Items.Clear();
			if (P.DB.AktAustauschFormat=="KKSP-2005") {
				for (int i=0;i<C.DB.db_KKSP_2005.T_ZK1.Count;i++){ 
					this.listBoxZS1.Items.Add(C.DB.db_KKSP_2005.T_ZK1[i].S_Kürzel+" "+C.DB.db_KKSP_2005.T_ZK1[i].S_Text);
				}
			} else if (P.DB.AktAustauschFormat=="My-KKSP-2005") {
				for (int i=0;i<C.DB.db_MY_KKSP_2005.T_ZK1.Count;i++){ 
					this.listBoxZS1.Items.Add(C.DB.db_MY_KKSP_2005.T_ZK1[i].S_Kürzel+" "+C.DB.db_MY_KKSP_2005.T_ZK1[i].S_Text);
				} 
			}

			// When Riss is set, selecting the "R Riss" entry raises listBoxZS1's
			// SelectedIndexChanged event, and the early return skips the layout reset below.
			if (Riss) {
				for (int i = 0;i<listBoxZS1.Items.Count;i++){
					if (listBoxZS1.Items[i].ToString() == "R Riss") {
						listBoxZS1.SelectedItem = listBoxZS1.Items[i];
						return;
					}
				}
			}

			//Wahllisten und Freitext ausblenden
			 
			this.listBoxZS1.BackColor = FarbeWahl;
			this.listBoxZS1.Location = new Point(xPosWahl,yPosWahl);			
			this.listBoxZS1.Size = new Size(WahlBreite,WahlHöhe);

			this.textBoxNumZusatz2.Visible =false;
			this.labelNumZusatz2.Visible=false;
			this.labelNumZusatzKommentar.Visible =false;
			this.textBoxTextZusatz.Visible =false;
			this.labelTextZusatz.Visible=false;
			this.comboBoxZustandskürzelS6.Visible =false;
			this.labelZustandskürzelS6.Visible=false;
			this.listBoxZS2.Visible=false;
			this.listBoxZS3.Visible=false;
			this.listBoxZS4.Visible=false;
			this.textBoxAtvText.Text="";
			this.panelATV.Visible=true;

			buttonOK.Enabled=false;
			buttonFotoOK.Enabled=false;
			ZeichneTextNachOben(g,CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.K1Zustandsgruppe),xPosWahl-25,yPosWahl+WahlHöhe,WahlHöhe,25,12,Color.Black,Color.Thistle);
			this.listBoxGruppePanelZustand.Location = new Point(25,yPosWahl);
			this.listBoxGruppePanelZustand.Size = new Size((xPosWahl-25)-25,WahlHöhe);
			// For C.DB.UserCode 14751 the Steuerkürzel caption is not drawn and the group list is
			// hidden; for every other code both are shown.
			if (C.DB.UserCode!=14751) {
				ZeichneTextNachOben(g,CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.Steuerkürzel),0,yPosWahl+WahlHöhe,+WahlHöhe,25,12,Color.Black,Color.Thistle);
			}
			if (C.DB.UserCode==14751) {
				this.listBoxGruppePanelZustand.Visible =false;
			} else {
				this.listBoxGruppePanelZustand.Visible =true;
			}
		}
		private void buttonATVTextwahlATV_Click(object sender, System.EventArgs e) {
		}
		private void panelATV_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
		}
		private void textBoxAtvText_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			// The box takes whatever C.TextTas.TastaturZeigen returns for the current text.
			this.textBoxAtvText.Text=C.TextTas.TastaturZeigen(this.textBoxAtvText.Text);
		}
		private void textBoxNumZusatz2_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			this.textBoxNumZusatz2.Text=C.NumTas.TASOhneKomma(this.textBoxNumZusatz2.Text);
			// The long text is rebuilt because it depends on the numeric extra value.
			LangtextErzeugen();
		}
		private void textBoxTextZusatz_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e) {
			this.textBoxTextZusatz.Text=C.TextTas.TastaturZeigen(this.textBoxTextZusatz.Text);
		}
		private void textBoxNumZusatz2_MouseEnter(object sender, System.EventArgs e) {
			this.textBoxNumZusatz2.BackColor=System.Drawing.Color.BlueViolet;
		}
		private void textBoxNumZusatz2_MouseLeave(object sender, System.EventArgs e) {
			this.textBoxNumZusatz2.BackColor=System.Drawing.Color.White;
		}
		private void textBoxAtvText_MouseLeave(object sender, System.EventArgs e) {
			this.textBoxAtvText.BackColor=System.Drawing.Color.White;
		}
		private void textBoxAtvText_MouseEnter(object sender, System.EventArgs e) {
			this.textBoxAtvText.BackColor=System.Drawing.Color.BlueViolet;
		}
		private void buttonPosition_Click(object sender, System.EventArgs e) {
		}
		/// <summary>
		/// Draws the clock face on gi around its coordinate origin. It draws a rim, twelve ticks
		/// from 0.8 to 0.9 of half the width, the hour numbers at 0.9, and a 20° silver wedge per
		/// hour.
		/// </summary>
		private void ZeichneUhrHintergrund()  {
			int i ;
			double w, rMin, rMitte, rMax;
			int xMin, yMin, xMitte, yMitte, xMax, yMax;
			int WindowsSiebenRand= Convert.ToInt32(W*0.8);

			using (Pen randStift = new Pen(Color.Silver,3)) {
				gi.DrawEllipse(randStift,W/2*-0.9f,H/2*-0.9f,W*0.9f,H*0.9f);
			}
			for (i=1;i<=12;i++){//1..12
				//Achtung der Ursprung der Koordinatenachsen ist dieses Mal oben links!!!
				w=i*30 ;
				rMin=W/2*0.8;  //Radius Innen
				rMitte=W/2*0.9;//Radius Mitte
				rMax=W/2*0.9 ;  //Radius Aussen
				//Koordinaten berechnen
				xMin=Convert.ToInt32(Math.Sin(w*Math.PI/180) * rMin);
				yMin=Convert.ToInt32(Math.Cos(w*Math.PI/180) * rMin)*-1; //*-1 Wegen anderem Ursprung der Koordinaten
				xMax=Convert.ToInt32(Math.Sin(w*Math.PI/180) * rMitte);
				yMax=Convert.ToInt32(Math.Cos(w*Math.PI/180) * rMitte)*-1;
				xMitte=Convert.ToInt32(Math.Sin(w*Math.PI/180) * rMax);
				yMitte=Convert.ToInt32(Math.Cos(w*Math.PI/180) * rMax)*-1;  
				//Line  zeichen
				using (Pen linienStift = new Pen(Color.Silver,3)) {
					gi.DrawLine(linienStift,xMin,yMin,xMax,yMax);
				}
				//Zahl schreiben		
				ZeicheCenterText(ref gi,i.ToString(),xMitte,yMitte,16,Color.Black);
				// Teil ausfüllen
				gi.FillPie(Brushes.Silver,(int)((WindowsSiebenRand/2)*-1),(int)((WindowsSiebenRand/2)*-1),WindowsSiebenRand,WindowsSiebenRand,((i*30)-90)-10,20);
			}
		}
		/// <summary>
		/// Paints all twelve wedges, highlighting from StartZeit clockwise up to and including
		/// EndZeit and painting the rest silver. Example: start 10 and end 2 highlight 10, 11, 12,
		/// 1 and 2. When start equals end, only that hour is highlighted.
		/// </summary>
		private void ZeichneUhrTortenstücke(){
			bool Merker = false;
			int i;
			int n;
			if (StartZeit==0) {
				return;
			}
			
			//Teil im Uhrzeiger hervorheben
			i=StartZeit ;//aktuelle Uhrzeit
			ZeichneUhrZeitTortenstück(i,Color.FromKnownColor(KnownColor.Highlight));
			//Kuchenstücke ab der Startzeit reihum schreiben
			for (n=1;(n<=12);n++){
				if (i == EndZeit) {
					//let mr wissen dass ich fertig bin
					Merker=true;
					ZeichneUhrZeitTortenstück(i,Color.FromKnownColor(KnownColor.Highlight));
				} else if (Merker == true) {
					ZeichneUhrZeitTortenstück(i,Color.Silver);
				} else {
					ZeichneUhrZeitTortenstück(i,Color.FromKnownColor(KnownColor.Highlight));
				}
				i++;
				// Wraps from 12 back to 1, so twelve passes visit each hour exactly once.
				if (i>12) {
					i=1;
				}
			}
		}
		private void ZeichneUhrZeitTortenstück(int Uhrzeit,Color farbe) {
			// The wedge radius is 0.4·W, the same as the background wedges, so a highlight covers
			// exactly one silver wedge.
			int WindowsSiebenRand= Convert.ToInt32(W*0.8);
			//Punkt 1,xPos,yPos, Punkt 2, Farbe,Uhrzahl
			using (SolidBrush stückPinsel = new SolidBrush(farbe)) {
				gi.FillPie(stückPinsel,(int)((WindowsSiebenRand/2)*-1),(int)((WindowsSiebenRand/2)*-1),WindowsSiebenRand,WindowsSiebenRand,(Uhrzeit*30)-90-10,20);
			}
		}
		private void panelUhr_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
		}
		/// <summary>
		/// Turns a pixel position into a clock angle of 30..360 in 30° steps. Atan2(x, y), with y
		/// pointing up, measures clockwise from twelve o'clock. Adding 15 before flooring rounds to
		/// the nearest hour. Example: 100° gives floor(115/30)=3, so 90°; 5° gives 0, which becomes
		/// 360 so that it maps to hour 12.
		/// </summary>
		private int BerechneWinkel(int X,int Y) {
			double x,y,w;
			
			x= X - (W/2);
			y= (Y - (H/2))*-1; //Ursprung liegt unten links im Fenster (weil graphischer Ursprung oben links ist).
			w=Math.Atan2(x,y)*57.29577951308232;
			if (w<0) {
				w+=360;
			}
			w+=15;
			w/=30;
			w=Math.Floor(w);
			w*=30;
			//ganze 30er Schritte
			if (w==0) {
				w=360;
			}
			return (int)w;
		}
		/// <summary>
		/// Centres the text on (x, y) by subtracting half its measured size.
		/// </summary>
		private void ZeicheCenterText(ref Graphics g, string myText, int x, int y, int Fontgröße, Color FontColor) {
			using (Font drawFont = new Font("Arial Black",Fontgröße))
			using (SolidBrush textPinsel = new SolidBrush(FontColor)) {
				SizeF sizef = g.MeasureString(myText, drawFont);//Boundarie ermitteln
				//Text zeichnen
				g.DrawString(myText, drawFont,
					textPinsel,
					x-(sizef.Width/2),
					y-(sizef.Height/2)
					);
			}
		}
		/// <summary>
		/// A press sets start and end to the same hour, so a click alone marks a single hour;
		/// Win/30 yields 1..12.
		/// </summary>
		private void pictureBox1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e) {
			//Startzeit
			int Win = BerechneWinkel(e.X,e.Y);
			StartZeit=Convert.ToInt32( Win/30);
			EndZeit=Convert.ToInt32( Win/30);
			ZeichneUhrTortenstücke();
			this.pictureBoxUhr.Refresh();
		}
		/// <summary>
		/// Dragging with the left button moves only the end hour and redraws the slices on each
		/// move.
		/// </summary>
		private void pictureBox1_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (e.Button == MouseButtons.Left) {
				//Active Endzeit
				int Win = BerechneWinkel(e.X,e.Y);
				EndZeit=Convert.ToInt32( Win/30);
				ZeichneUhrTortenstücke();
				this.pictureBoxUhr.Refresh();
			}
		}


	}//.. class

}//..namespace
