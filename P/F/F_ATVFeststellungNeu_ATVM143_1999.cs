/*
 * Guides the user through four list boxes in a fixed order, each choice filling the next one from
 * the T_Kürzelsystem rows and the T_K2, T_K3 and T_K4 lookup tables. A chosen list box is shrunk
 * and moved into a diagonal stack of narrow columns. Its text, minus the code prefix, is drawn
 * vertically onto the bitmap behind pictureBoxPannelLinks through the Graphics g created at load.
 * Each handler reads the SelectedIndex of every earlier box, so the choices must be made from ZS1
 * to ZS4. The last step sets AktKürzelListePos, shows the extra inputs that row allows and builds
 * the long text shown in textBoxAtvText.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections;
using AxDirectShowFilterLib;
using QuartzTypeLib;
using System.Management;

namespace F
{
	public partial class F_ATVFeststellungNeu_ATVM143_1999 :  Form
	{
		/// <summary>
		/// Entry point that runs this form as the application's main window.
		/// </summary>
		static void Main () 
		{   
			Application.Run(new F_ATVFeststellungNeu_ATVM143_1999());
		}
		/// <summary>
		/// Each bitmap is attached to its picture box before a Graphics is taken from the box's
		/// Image, so g and gi draw straight into the shown images and later handlers only need
		/// Refresh to show new drawing.
		/// </summary>
		private void ATVTextwahl_Load(object sender, System.EventArgs e)
		{
			W = pictureBoxPannelLinks.Width ;
			H = pictureBoxPannelLinks.Height ;
			b = new Bitmap( W, H );
			pictureBoxPannelLinks.Image = b ;

			g = Graphics.FromImage( pictureBoxPannelLinks.Image );
			ZeigeATV();
			F_ATVFeststellungNeu_ATVM143_1999.StartZeit = 0;
			F_ATVFeststellungNeu_ATVM143_1999.EndZeit = 0;

			W = pictureBoxUhr.Width ;
			H = pictureBoxUhr.Height ;
			b = new Bitmap( W, H );
			pictureBoxUhr.Image = b ;
			gi = Graphics.FromImage( pictureBoxUhr.Image );
			// Moves gi's origin to the clock's centre, so the clock drawing works in coordinates
			// relative to the middle; in a 100 by 100 box, point (0,0) falls on pixel (50,50).
			gi.TranslateTransform( W/2, H/2 );
			ZeichneUhrHintergrund();
			ZeichneUhrTortenstücke();

			// StartZeit was just set to 0, so OK starts disabled here; the ZS4 handler enables it
			// once a full code is chosen.
			if( F_ATVFeststellungNeu_ATVM143_1999.StartZeit == 0 )
				buttonOK.Enabled = false ;
			else
				buttonOK.Enabled = true ;
			EndZeit = 0;
			StartZeit = 0;

			// Both upper panels share the top-left corner and the lower panel starts at y 520
			// inside the fixed 800 by 600 window.
			panelSteuerkürzel.Location = new Point(0 , 0 );
			panelATV.Location = new Point(0 , 0 );
			panelUnten.Location = new Point(0 , 520 );
			this.Size = new Size( 800 , 600 );
		}
		
		/// <summary>
		/// Replaces the list's contents with the file's lines in order; a missing file leaves the
		/// list empty rather than failing.
		/// </summary>
		private static void ListeLesen( string Pfadname , ArrayList MeineListe )
		{ // Einlesen der Datei in ein Array
			MeineListe.Clear();
			if( System.IO.File.Exists(Pfadname) )
			{
				string buffer;
				using(System.IO.StreamReader inFile = new System.IO.StreamReader( Pfadname ))
					while( (buffer = inFile.ReadLine() ) != null ) MeineListe.Add( buffer ); 
			}		
		}

		/// <summary>
		/// First step: stores the chosen main code and fills listBoxZS2 with the second-level codes
		/// that T_Kürzelsystem allows for it, clearing every later step.
		/// </summary>
		private void listBoxZS1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			listBoxGruppePanelZustand.Visible = false;

			// Clears the 25-pixel label strip and the whole stack area three columns wide, so
			// labels from an earlier pass through the cascade disappear.
			g.FillRectangle(Brushes.LightGray, 0, yPosAblage, 25, WahlHöhe); 
			g.FillRectangle(Brushes.LightGray, xPosAblage, yPosAblage, xVersatz*3, WahlHöhe);

			// Items have the form code, space, text; the one-character code sits at index 0 and
			// the text starts at index 2.
			string S1 = listBoxZS1.Items[listBoxZS1.SelectedIndex].ToString() ;

			listBoxZS1.Visible = false;
			listBoxZS1.Size = new Size( AblageBreite , WahlHöhe );   
			listBoxZS1.Location = new Point( xPosAblage , yPosAblage );
			// Draws only the text part, so an item "B Sample" is labelled "Sample" beside its
			// column.
			ZeichneTextNachOben (g , S1.Substring( 2 , S1.Length - 2)  , xPosAblage - 25 , yPosWahl + WahlHöhe , WahlHöhe , 25 , 12 , Color.Black , Color.Thistle );
			listBoxZS1.Visible = true;

			string k = S1.Substring( 0 , 1 );
			listBoxZS1.BackColor = FarbeAblage;
			listBoxZS2.BackColor = FarbeWahl;
			listBoxZS2.Items.Clear();
			listBoxZS3.Items.Clear();
			listBoxZS4.Items.Clear();
			listBoxZS2.Location = new Point( xPosWahl , yPosWahl );
			listBoxZS2.Size = new Size( WahlBreite , WahlHöhe );
			listBoxZS2.Visible = true;
			listBoxZS3.Visible = false;
			listBoxZS4.Visible = false;
			listBoxZS2.BringToFront();
			buttonOK.Enabled = false;
			buttonFotoOK.Enabled = false;

			ZeichneTextNachOben (g , "Zustandsausprägung"  , xPosWahl - 25 , yPosWahl + WahlHöhe , WahlHöhe , 25 , 12 , Color.Black , Color.Thistle );

			// Every row whose two-character S_K12 starts with k contributes its second character;
			// that character is looked up in T_K2 and the entry is added once, since several rows
			// can share the same second character.
			for( int i = 0 ; i < C.DB.db_ATVM143_1999.T_Kürzelsystem.Count ; i++ )
			{
				string S = C.DB.db_ATVM143_1999.T_Kürzelsystem[i].S_K12.ToString().Substring(0,1);
				if(  S == k ) 
				{
					string S2 = C.DB.db_ATVM143_1999.T_Kürzelsystem[i].S_K12.ToString().Substring(1,1);
					for( int i2 = 0 ; i2 < C.DB.db_ATVM143_1999.T_K2.Count ; i2++)
					{						
						if( C.DB.db_ATVM143_1999.T_K2[i2].S_Kürzel.ToString() == S2 )
						{
							int Vorhanden = 0;
							for( int i3 = 0 ; i3 < listBoxZS2.Items.Count ; i3++ )
							{
								if( listBoxZS2.Items[i3].ToString() == C.DB.db_ATVM143_1999.T_K2[i2].S_Kürzel.ToString() + " " + C.DB.db_ATVM143_1999.T_K2[i2].S_Text.ToString() )
									Vorhanden = 1;
							}
							if( Vorhanden == 0 )
								listBoxZS2.Items.Add(C.DB.db_ATVM143_1999.T_K2[i2].S_Kürzel.ToString() + " " + C.DB.db_ATVM143_1999.T_K2[i2].S_Text.ToString()); 
						}
					}
				}
			}
			// A single option is selected at once, which raises the ZS2 handler and moves the
			// cascade forward without a click.
			if( listBoxZS2.Items.Count == 1)
				listBoxZS2.SelectedIndex = 0 ;
			pictureBoxPannelLinks.Refresh() ;
		}

		/// <summary>
		/// Second step: lists the codes in S_K3 of the row whose S_K12 equals the first two codes.
		/// </summary>
		private void listBoxZS2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Clears stack columns one and two, leaving the label of the first choice in place.
			g.FillRectangle(Brushes.LightGray, xPosAblage + xVersatz, yPosAblage, xVersatz*2, WahlHöhe); 

			string S = listBoxZS2.Items[listBoxZS2.SelectedIndex].ToString() ;
			string S1 = listBoxZS1.Items[listBoxZS1.SelectedIndex].ToString().Substring(0,1) ;
			string S2 = listBoxZS2.Items[listBoxZS2.SelectedIndex].ToString().Substring(0,1)  ;

			listBoxZS2.BackColor = FarbeAblage;
			listBoxZS3.BackColor = FarbeWahl;

			listBoxZS1.Location = new Point( xPosAblage , yPosAblage );
			listBoxZS1.Size = new Size( AblageBreite , WahlHöhe );
			listBoxZS2.Visible = false;
			listBoxZS2.Size = new Size( AblageBreite , WahlHöhe );                                                                 
			// Each stored box is shifted right by xVersatz and down by yVersatz per step, giving
			// the diagonal stack.
			listBoxZS2.Location = new Point( xPosAblage + xVersatz , yPosAblage + yVersatz );
			ZeichneTextNachOben (g , S.Substring( 2 , S.Length - 2)  , xPosAblage + xVersatz - 25 , yPosWahl + WahlHöhe , WahlHöhe , 25 , 12 , Color.Black , Color.Thistle );
			listBoxZS2.Visible = true;
			listBoxZS3.Items.Clear();
			listBoxZS4.Items.Clear();
			listBoxZS3.Location = new Point( xPosWahl , yPosWahl );
			listBoxZS3.Size = new Size( WahlBreite , WahlHöhe );
			listBoxZS3.BringToFront();
			listBoxZS3.Visible = true;
			listBoxZS4.Visible = false;


			ZeichneTextNachOben (g , "Undichtigkeitsangaben"  , xPosWahl - 25 , yPosWahl + WahlHöhe , WahlHöhe , 25 , 12 , Color.Black , Color.Thistle );
			buttonOK.Enabled = false;
			buttonFotoOK.Enabled = false;


			for( int i = 0 ; i < C.DB.db_ATVM143_1999.T_Kürzelsystem.Count ; i++ )
			{
				string S3 = C.DB.db_ATVM143_1999.T_Kürzelsystem[i].S_K12;
		
				if(  S3 == S1 + S2 ) 
				{
					// S_K3 holds a comma list, so "a,b" becomes two codes; the match against T_K3
					// is exact, so a space after a comma would stop a code from matching.
					string[] F3 = C.DB.db_ATVM143_1999.T_Kürzelsystem[i].S_K3.ToString().Split( new char[]{ ',' } ); 
					
					for( int i1 = 0 ; i1 < F3.Length ; i1++ )
					{
						for( int i2 = 0 ; i2 < C.DB.db_ATVM143_1999.T_K3.Count ; i2++ )
						{
							if( C.DB.db_ATVM143_1999.T_K3[i2].S_Kürzel.ToString() == F3[i1])
							{
								int Vorhanden = 0;
								for( int i3 = 0 ; i3 < listBoxZS3.Items.Count ; i3++ )
								{
									if( listBoxZS3.Items[i3].ToString() == C.DB.db_ATVM143_1999.T_K3[i2].S_Kürzel.ToString() + " " + C.DB.db_ATVM143_1999.T_K3[i2].S_Text.ToString() )
										Vorhanden = 1;
								}
								if( Vorhanden == 0 )
									listBoxZS3.Items.Add(C.DB.db_ATVM143_1999.T_K3[i2].S_Kürzel.ToString() + " " + C.DB.db_ATVM143_1999.T_K3[i2].S_Text.ToString()); 
							}
						}
					}
				}
			}
			// As in the other steps, a single option is chosen automatically and raises the next
			// handler.
			if( listBoxZS3.Items.Count == 1)
				listBoxZS3.SelectedIndex = 0 ;
			pictureBoxPannelLinks.Refresh() ;
		}

		/// <summary>
		/// Third step: lists the T_K4 codes allowed for the chosen first three codes.
		/// </summary>
		private void listBoxZS3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			g.FillRectangle(Brushes.LightGray, xPosAblage + xVersatz*2, yPosAblage, xVersatz, WahlHöhe); 

			string S = listBoxZS3.Items[listBoxZS3.SelectedIndex].ToString() ;
			string S1 = listBoxZS1.Items[listBoxZS1.SelectedIndex].ToString().Substring(0,1) ;
			string S2 = listBoxZS2.Items[listBoxZS2.SelectedIndex].ToString().Substring(0,1)  ;
			string S3 = listBoxZS3.Items[listBoxZS3.SelectedIndex].ToString().Substring(0,1)  ;

			listBoxZS3.BackColor = FarbeAblage;
			listBoxZS4.BackColor = FarbeWahl;

			listBoxZS3.Visible = false;
			listBoxZS3.Size = new Size( AblageBreite , WahlHöhe );                                                                 
			listBoxZS3.Location = new Point( xPosAblage + xVersatz*2 , yPosAblage + yVersatz*2 );
			ZeichneTextNachOben (g , S.Substring( 2 , S.Length - 2)  , xPosAblage + xVersatz*2 - 25 , yPosWahl + WahlHöhe , WahlHöhe , 25 , 12 , Color.Black , Color.Thistle );
			listBoxZS3.Visible = true;
			listBoxZS4.Location = new Point( xPosWahl , yPosWahl );
			listBoxZS4.Size = new Size( WahlBreite , WahlHöhe );                                                                 	
			listBoxZS4.BringToFront();
			listBoxZS4.Items.Clear();
			listBoxZS4.Visible = true;



			ZeichneTextNachOben (g , "Lage im Profil"  , xPosWahl - 25 , yPosWahl + WahlHöhe , WahlHöhe , 25 , 12 , Color.Black , Color.Thistle );
			buttonOK.Enabled = false;
			buttonFotoOK.Enabled = false;

			// A row contributes its S_K4 codes only if its S_K12 equals S1+S2 and S3 appears in
			// its S_K3 list; entries show S_TextAuswahl, not S_Text.
			for( int i = 0 ; i < C.DB.db_ATVM143_1999.T_Kürzelsystem.Count ; i++ )
			{
				string S4 = C.DB.db_ATVM143_1999.T_Kürzelsystem[i].S_K12;
				if(  S4 == S1 + S2 ) 
				{
					string[] F3 = C.DB.db_ATVM143_1999.T_Kürzelsystem[i].S_K3.ToString().Split( new char[]{ ',' } );
					for( int i1 = 0 ; i1 < F3.Length ; i1++ )
					{
						if( S3 == F3[i1] )
						{
							string[] F4 = C.DB.db_ATVM143_1999.T_Kürzelsystem[i].S_K4.ToString().Split( new char[]{ ',' } ); 
							for( int i3 = 0 ; i3 < F4.Length ; i3++ )
							{
								for( int i4 = 0 ; i4 < C.DB.db_ATVM143_1999.T_K4.Count ; i4++ )
								{
									if( C.DB.db_ATVM143_1999.T_K4[i4].S_Kürzel.ToString() == F4[i3])
									{
										int Vorhanden = 0;
										for( int i5 = 0 ; i5 < listBoxZS4.Items.Count ; i5++ )
										{
											if( listBoxZS4.Items[i5].ToString() == C.DB.db_ATVM143_1999.T_K4[i4].S_Kürzel.ToString() + " " + C.DB.db_ATVM143_1999.T_K4[i4].S_TextAuswahl.ToString() )
												Vorhanden = 1;
										}
										if( Vorhanden == 0 )
											listBoxZS4.Items.Add(C.DB.db_ATVM143_1999.T_K4[i4].S_Kürzel.ToString() + " " + C.DB.db_ATVM143_1999.T_K4[i4].S_TextAuswahl.ToString()); 
									}
								}
							}
						}
					}
				}
			}
			if( listBoxZS4.Items.Count == 1)
				listBoxZS4.SelectedIndex = 0 ;
			pictureBoxPannelLinks.Refresh() ;
		}

		/// <summary>
		/// Builds the long text from the row at AktKürzelListePos, so all four boxes need a
		/// selection and that position must already be set by the ZS4 handler.
		/// </summary>
		private void LangtextErzeugen()
		{
		    string S1, S2, S3, S4;
			S1 = listBoxZS1.Items[listBoxZS1.SelectedIndex].ToString().Substring(0,1) ;
			S2 = listBoxZS2.Items[listBoxZS2.SelectedIndex].ToString().Substring(0,1)  ;
			S3 = listBoxZS3.Items[listBoxZS3.SelectedIndex].ToString().Substring(0,1)  ;
			S4 = listBoxZS4.Items[listBoxZS4.SelectedIndex].ToString().Substring(0,1)  ;

			if(textBoxNumZusatz2.Text == "" )
                AktAtvTextStr = C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos].S_Lantext.ToString();
			// With a number entered, S_LangtextZ2 serves as a String.Format pattern filled with
			// that number, so the box must hold integer text for Convert.ToInt32.
			if(textBoxNumZusatz2.Text != "" )
                AktAtvTextStr =  String.Format(C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos].S_LangtextZ2 , Convert.ToInt32(textBoxNumZusatz2.Text));
 
			// für Sonderzustand OSD
			if( S3 != "-" && ( C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos  ].S_K3.Length > 1 ))
				for( int i3 = 0 ; i3 < C.DB.db_ATVM143_1999.T_K3.Count ; i3++ )
				{
					// Runs only when S3 is not "-" and the row's S_K3 is longer than one
					// character; each T_K3 entry with that code appends a comma and its text.
					if( S3 == C.DB.db_ATVM143_1999.T_K3[i3].S_Kürzel )
						AktAtvTextStr = AktAtvTextStr + ", " + C.DB.db_ATVM143_1999.T_K3[i3].S_Text ;														
				}

			// für Sonderzustand laut ATV-M143
			if( S4 != "-" && ( C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos  ].S_K4.Length > 1 ))
				for( int i5 = 0 ; i5 < C.DB.db_ATVM143_1999.T_K4.Count ; i5++ )
				{
					// Same rule for the fourth code, but appending T_K4's S_TextOSD.
					if( S4 == C.DB.db_ATVM143_1999.T_K4[i5].S_Kürzel )
						AktAtvTextStr = AktAtvTextStr + ", " + C.DB.db_ATVM143_1999.T_K4[i5].S_TextOSD ;
				}

			// 0 means no clock position; StartZeit 3 with EndZeit 3 gives "3 Uhr", and 3 with 5
			// gives "3-5 Uhr", which is then appended after a comma.
			if( StartZeit == 0 )
				AktUhrPosStr = "";
			else if( StartZeit == EndZeit )
				AktUhrPosStr = StartZeit.ToString() + " Uhr" ;
			else
				AktUhrPosStr = StartZeit.ToString() + "-" + EndZeit.ToString()  + " Uhr" ;

			if( AktUhrPosStr != "")
				AktAtvTextStr = AktAtvTextStr + ", " + AktUhrPosStr ;

			textBoxAtvText.Text = AktAtvTextStr ;
		}

		/// <summary>
		/// Last step: finds the T_Kürzelsystem row for all four codes and shows the extra inputs
		/// that row allows.
		/// </summary>
		private void listBoxZS4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string[] F3;
            string[] F4;
			// Reset before the search; the search below keeps the last matching row, so with two
			// matching rows the later one is used.
			AktKürzelListePos = -1 ;
			g.FillRectangle(Brushes.LightGray, xPosAblage + xVersatz*3, yPosAblage, xVersatz*2, WahlHöhe); 

			string S = listBoxZS4.Items[listBoxZS4.SelectedIndex].ToString() ;
			string S1 = listBoxZS1.Items[listBoxZS1.SelectedIndex].ToString().Substring(0,1) ;
			string S2 = listBoxZS2.Items[listBoxZS2.SelectedIndex].ToString().Substring(0,1)  ;
			string S3 = listBoxZS3.Items[listBoxZS3.SelectedIndex].ToString().Substring(0,1)  ;
			string S4 = listBoxZS4.Items[listBoxZS4.SelectedIndex].ToString().Substring(0,1)  ;

			listBoxZS4.BackColor = FarbeAblage;

			listBoxZS4.Visible = false;
			listBoxZS4.Size = new Size( 40 , WahlHöhe );                                                                 
			listBoxZS4.Location = new Point( xPosAblage + xVersatz*3 , yPosAblage + yVersatz*3 );
			ZeichneTextNachOben (g , S.Substring( 2 , S.Length - 2)  , xPosAblage + xVersatz*3 - 25 , yPosWahl + WahlHöhe , WahlHöhe , 25 , 12 , Color.Black , Color.Thistle );
			listBoxZS4.Visible = true;

			comboBoxZustandskürzelS6.Visible = false;
			labelZustandskürzelS6.Visible = false;
			comboBoxZustandskürzelS6.Items.Clear();

			for( int i = 0 ; i < C.DB.db_ATVM143_1999.T_Kürzelsystem.Count ; i++ )
			{
				string S5 = C.DB.db_ATVM143_1999.T_Kürzelsystem[i].S_K12;
				if(  S5 == S1 + S2 ) 
				{
					F3 = C.DB.db_ATVM143_1999.T_Kürzelsystem[i].S_K3.ToString().Split( new char[]{ ',' } );
					for( int i1 = 0 ; i1 < F3.Length ; i1++ )
					{
						if( S3 == F3[i1] )
						{
							F4 = C.DB.db_ATVM143_1999.T_Kürzelsystem[i].S_K4.ToString().Split( new char[]{ ',' } );

							for( int i3 = 0 ; i3 < F4.Length ; i3++ )
							{
								if( S4 == F4[i3] )
								{
									AktKürzelListePos = i ;
								}
							}		
						}
					}		
				}
			}		


			// S_K6 is a comma list of letters; each of A, E, G and R adds its own option to the
			// combo box.
			string[] F6 = C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos].S_K6.ToString().Split( new char[]{ ',' } );
			comboBoxZustandskürzelS6.Items.Clear();
			comboBoxZustandskürzelS6.Text = "";
			for( int m = 0 ; m < F6.Length ; m++)
			{
				if(F6[m] == "A")
				{
					if(S1 == "K")
						comboBoxZustandskürzelS6.Items.Add("A=Sanierungsmaßnahme Anfang") ;
					else
					{
						// Looks at this investigation's findings whose steering code has "A" at
						// position 5 and a digit at position 6, and offers the next number:
						// existing A1 and A2 give "A=Anfang 3". Because the number is one digit,
						// nothing is offered once 9 is reached.
						int MaxZähler = 0;
						for( int i = 0 ; i < P.DB.db.T_FeststellungenATVM143_1999.Count ; i++ )
						{
							if( P.DB.db.T_FeststellungenATVM143_1999[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
							{
								if(  P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel.Length >= 7 && P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel.ToString().Substring(5,1) == "A")
								{
									if(  P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel.ToString().Substring(6,1) != " ")
									{
										if(  Convert.ToInt32(P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel.ToString().Substring(6,1)) > MaxZähler)
											MaxZähler = Convert.ToInt32(P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel.ToString().Substring(6,1));
									}
								}
							}
						}
						if(( MaxZähler+1) < 10 )
							comboBoxZustandskürzelS6.Items.Add("A=Anfang " + Convert.ToString(MaxZähler+1)) ;
					}
				}

				if(F6[m] == "E")
				{
					if(S1 == "K")
						comboBoxZustandskürzelS6.Items.Add("E=Sanierungsmaßnahme Ende") ;
					else
					{
						// For each A finding with digit n, searches this investigation's E
						// findings for the same digit and offers "E=Ende n" if none is found; with
						// A1, A2 and E1 present, only "E=Ende 2" is offered.
						int MaxZähler = 0;
						int MaxZähler1 = 0;
						int ZustandGesetzt = 0; 
						for( int i = 0 ; i < P.DB.db.T_FeststellungenATVM143_1999.Count ; i++ )
						{
							if( P.DB.db.T_FeststellungenATVM143_1999[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
							{
								if(  (P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel.Length >= 7) && (P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel.ToString().Substring(5,1) == "A"))
								{
									if(  P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel.ToString().Substring(6,1) != " ")
									{
										MaxZähler = Convert.ToInt32(P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel.ToString().Substring(6,1));
										for( int l = 0 ; l < P.DB.db.T_FeststellungenATVM143_1999.Count ; l++ )
										{
											if(  P.DB.db.T_FeststellungenATVM143_1999[l].S_UntersuchungNr == U.DB.AktUntersuchungNr && (P.DB.db.T_FeststellungenATVM143_1999[l].S_SteuerZustandsKürzel.Length >= 7) && (P.DB.db.T_FeststellungenATVM143_1999[l].S_SteuerZustandsKürzel.ToString().Substring(5,1) == "E") && ( P.DB.db.T_FeststellungenATVM143_1999[l].S_SteuerZustandsKürzel.ToString().Substring(6,1) != " "))
											{
												MaxZähler1 = Convert.ToInt32(P.DB.db.T_FeststellungenATVM143_1999[l].S_SteuerZustandsKürzel.ToString().Substring(6,1));
												if(  MaxZähler == MaxZähler1) 
												{
													ZustandGesetzt = 1;
													break;
												}
												else
													ZustandGesetzt = 0;
											}
										}
									}

									if(ZustandGesetzt == 0) 
										comboBoxZustandskürzelS6.Items.Add("E=Ende " + Convert.ToString(MaxZähler)) ;
								}
							}
						}
					}
				}
				if(F6[m] == "G")
					comboBoxZustandskürzelS6.Items.Add("G=gesamten Leitung/Haltung") ;
				if(F6[m] == "R")
					comboBoxZustandskürzelS6.Items.Add("R=gesamte Baulänge");
			}

			// The combo box and its label are shown only when at least one option was added.
			if(comboBoxZustandskürzelS6.Items.Count > 0)
			{
				comboBoxZustandskürzelS6.Visible = true;
				labelZustandskürzelS6.Visible = true;
			}
			else
			{
				comboBoxZustandskürzelS6.Visible = false;
				labelZustandskürzelS6.Visible = false;
			}

			// Einzugebendes Ordinalzahl inkl. evt. Kommentar !!!
			labelNumZusatzKommentar.Text = C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos].S_KommentarNumZusatz.ToString();			
			// An S_Z2 of "-" means the row takes no number; otherwise S_Z2 becomes the input's
			// label and the box starts empty.
			if(C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos].S_Z2.ToString() != "-")
			{
				textBoxNumZusatz2.Text = "";
				labelNumZusatz2.Text = C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos].S_Z2.ToString();
				textBoxNumZusatz2.Visible = true;
				labelNumZusatz2.Visible = true;
				labelNumZusatzKommentar.Visible = true;				
			}
			else
			{
				textBoxNumZusatz2.Text = "";
				textBoxNumZusatz2.Visible = false;
				labelNumZusatz2.Visible = false;
				labelNumZusatzKommentar.Visible = false;	
			}

			// The check is against "ja" exactly, so any other value hides the text input.
			if(C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos].S_TextZusatzNötig.ToString() == "ja")
			{
				textBoxTextZusatz.Text = "";
				labelTextZusatz.Text = C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos].S_KommentarTextZusatz.ToString();
				textBoxTextZusatz.Visible = true;
				labelTextZusatz.Visible = true;
			}
			else
			{
				textBoxTextZusatz.Text = "";
				textBoxTextZusatz.Visible = false;
				labelTextZusatz.Visible = false;
			}

			// This handler never fills comboBoxSchadensklasse; it only shows or hides it based on
			// the items already there.
			if( comboBoxSchadensklasse.Items.Count > 0 )
			{
				labelSchadensklasse.Visible = true ;
				comboBoxSchadensklasse.Visible = true ;
			}
			else
			{
				labelSchadensklasse.Visible = false ;
				comboBoxSchadensklasse.Visible = false ;
			}

			// The clock position is cleared for every new code; the clock is redrawn and shown
			// only when S_PosUhrMöglich is not null and equals "Ja".
			AktUhrPosStr = "" ;
			StartZeit = 0 ;
			EndZeit = 0 ;
			if(! C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos  ].IsS_PosUhrMöglichNull() )
			{
				if( C.DB.db_ATVM143_1999.T_Kürzelsystem[AktKürzelListePos  ].S_PosUhrMöglich == "Ja" )
				{
					ZeichneUhrHintergrund();
					ZeichneUhrTortenstücke();
					pictureBoxUhr.Refresh() ;
					pictureBoxUhr.Visible = true ;
				}
				else
					pictureBoxUhr.Visible = false ;
			}
			else
				pictureBoxUhr.Visible = false ;

			buttonOK.Enabled = true ;
			buttonFotoOK.Enabled = true ;
            // Runs after the clock reset, so the first long text for a code never has a clock
            // part.
            LangtextErzeugen();
           
			pictureBoxPannelLinks.Refresh() ;
		}
	}
}
