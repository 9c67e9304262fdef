/*
 * Composes an overlay page of text and filled rectangles in a 720 by 576 coordinate area, sending
 * each drawing call as a byte packet through RS232.COM1 with coordinates divided by four.
 * UpdateOSD is the periodic entry point: when the status set by ChangeStatus differs from the one
 * last drawn, or InvalidateOSD is set, it repaints the whole page; otherwise it refreshes only the
 * overlay fields whose values moved. WriteTitel and the overlay field methods branch on
 * P.DB.AktAustauschFormat and read positions and colours from the T_OSD_Dauer row at
 * DB.aktOSDDauerID. Static Alt fields hold the last values sent, so unchanged values are skipped.
 */
using System;
using System.Collections;
using System.Text;
using System.Threading;

namespace C
{
	public partial class OSD
	{
		/// <summary>
		/// Page states for UpdateOSD. Nichts fills everything with colour 0, TitelNeu draws the
		/// title page and DauerNeu draws all overlay fields. The two Feststellung states write
		/// AktInfoText, and the Foto variant then also calls V.Combo.BildSpeichernVonLive.
		/// </summary>
		public enum OSDStatus
		{
			Nichts = 0,
			TitelNeu,
			DauerNeu,
			FeststellungNeu,
			FeststellungNeuFoto
		}
		
		/// <summary>
		/// Date last drawn by UpdateDauerDatum. It starts as the full DateTime.Now at type
		/// initialization, which carries a time of day and so differs from DateTime.Today unless
		/// taken exactly at midnight. The first change check therefore redraws the date.
		/// </summary>
		static DateTime AltDatum = DateTime.Now;
		
		public static string AktTextStatischZ1 = "";
		public static string AktTextStatischZ2 = "";
		/// <summary>
		/// Text written by WriteInfoText in the FeststellungNeu and FeststellungNeuFoto repaints.
		/// It is read at repaint time, so it has to be set before the next UpdateOSD call applies
		/// the requested status.
		/// </summary>
		public static string AktInfoText = "";

		/// <summary>
		/// Last camera values drawn by UpdateKameraPosition and last distance drawn by
		/// UpdateDauerStationierung. The start value -1 makes the first comparison differ unless
		/// the live value is exactly -1.
		/// </summary>
		static double AltDrehPosInGrad = -1;
		static double AltSchwenkPosInGrad = -1;
		static double AltCamFlexAbsKnickrichtung = -1;
		static double AltCamFlexAbsKnickwinkel = -1;
		static double AltPosInMeter = -1;

		/// <summary>
		/// Second of the wall clock last drawn by UpdateDauerZeit; any change of
		/// DateTime.Now.Second triggers the next redraw.
		/// </summary>
		static int AltSekunde = 0;
		/// <summary>
		/// Whole-second recording value last handled by UpdateDauerVideoZeit, compared with the
		/// newly computed value on every call.
		/// </summary>
		static int AltSekundeRecordPos = 0;

		/// <summary>
		/// Status the page currently shows. Only UpdateOSD changes it, and only after a repaint.
		/// </summary>
		static OSD.OSDStatus AktOSDStatus = OSDStatus.Nichts;
		/// <summary>
		/// Status requested through ChangeStatus. UpdateOSD picks it up on its next call, so a
		/// request takes effect only then.
		/// </summary>
		static OSD.OSDStatus GewünschterOSDStatus = OSDStatus.Nichts;

		/// <summary>
		/// Forces a full repaint of the requested status on the next UpdateOSD call even if the
		/// status is unchanged. UpdateOSD resets it to false.
		/// </summary>
		public static bool InvalidateOSD = false;

		/// <summary>
		/// While true, UpdateOSD returns without drawing anything and without updating either
		/// status.
		/// </summary>
		public static bool isLasermessung = false;

		//Aufbau der Titelseite
		private const int TitelLinks = 0;
		/// <summary>
		/// Title page columns: the label column is 260 wide and the value column 460, so a row
		/// spans 720, the full width. After division by four these are sent as 65, 115 and 180
		/// units.
		/// </summary>
		private const int TitelBreiteBezeichnung = 260;
		private const int TitelBreiteWert = 460;
		/// <summary>
		/// Colour bytes for the title page. TitelFarbe is the label background and separator
		/// colour, TitelKeyRahmen is both outline and font colour of labels, and
		/// TitelKeyAnzeigeBereich colours the top and bottom bars. TitelBreiteLinie is the
		/// separator height.
		/// </summary>
		private const int TitelFarbe = 7;
		private const int TitelKeyRahmen = 8;
		private const int TitelKeyAnzeigeBereich = 8;
		private const int TitelBreiteLinie = 4;

		public OSD()
		{
		}

		/// <summary>
		/// Called repeatedly. Each call either repaints the requested page completely, when the
		/// status changed or InvalidateOSD is set, or refreshes overlay fields in place. On false
		/// the field methods redraw only when their value differs from the stored Alt value, and
		/// several draw only on true. In the refresh branch, therefore, only clock, date, distance,
		/// video time and camera position can change.
		/// </summary>
		public static void UpdateOSD()
		{
			if (isLasermessung)
			{

			}
			else
			{
				OSD.OSDStatus NeuerOSDStatus;

				// Reads the requested status once into a local, so every test below sees the same
				// value.
				NeuerOSDStatus = GewünschterOSDStatus;

				// A repaint happens on a status change or a pending invalidation; otherwise the
				// else branch sends only changed values.
				if (AktOSDStatus != NeuerOSDStatus || InvalidateOSD == true)
				{
					// Cleared before drawing, so an invalidation raised while this repaint runs
					// stays set for the next call.
					InvalidateOSD = false;
					if (NeuerOSDStatus == OSDStatus.Nichts)
					{
						// Full area in units of four: 720 and 576 are sent as 180 and 144, with
						// colour 0.
						WriteRechteck(0,0,720,576,0x00);   //alles löschen
					}
					if (NeuerOSDStatus == OSDStatus.TitelNeu)
					{
						// WriteTitel fills the area itself. It draws nothing when the first
						// project row has S_NachtraeglichEinblenden set.
						WriteTitel();
					}
					if (NeuerOSDStatus == OSDStatus.DauerNeu)
					{
						// After the fill, every overlay field is drawn with ImmerZeichen true, so
						// fields that draw only on a forced call appear too.
						WriteRechteck(0,0,720,576,0x00);   //alles löschen
						UpdateDauerVonBisPunktOderSchacht(true);
						UpdateDauerUntersuchnungsrichtung(true);
						UpdateDauerZeit(true);
						UpdateDauerDatum(true);
						UpdateDauerStationierung(true);
						UpdateDauerVideoZeit(true);
                        UpdateDauerFirmaTvBesatzung(true);
                        UpdateDauerAftragNehmer(true);
                        UpdateDauerOrtDerUntersuchung(true);
                        UpdateStandortStrassenname(true);
                        UpdateKameraPosition(true);
					}
					if (NeuerOSDStatus == OSDStatus.FeststellungNeu)
					{
						// Stays true unless the first T_Projekt row exists and has
						// S_NachtraeglichEinblenden set to true. An empty table or a null flag
						// keeps the info text visible.
						bool PostUNterdrückt = true;
						if (P.DB.db.T_Projekt.Count > 0)
						{
							if (!P.DB.db.T_Projekt[0].IsS_NachtraeglichEinblendenNull())
							{
								if (P.DB.db.T_Projekt[0].S_NachtraeglichEinblenden == true)
								{
									PostUNterdrückt = false;
								}
							}
						}

						
						// This branch does not fill the area first, so the info text is drawn over
						// whatever the page already shows.
						if (PostUNterdrückt == true)
						{
							//这是信息文字
							WriteInfoText(AktInfoText, DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchadenHintergrund,  DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchadenOutline,  DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchadenSchrift);
						}
					}
					if (NeuerOSDStatus == OSDStatus.FeststellungNeuFoto)
					{
						// Same rule as the FeststellungNeu branch: the info text is written only
						// when the project is not flagged S_NachtraeglichEinblenden.
						bool PostUNterdrückt = true;
						if (P.DB.db.T_Projekt.Count > 0)
						{
							if (!P.DB.db.T_Projekt[0].IsS_NachtraeglichEinblendenNull())
							{
								if (P.DB.db.T_Projekt[0].S_NachtraeglichEinblenden == true)
								{
									PostUNterdrückt = false;
								}
							}
						}

						
						if (PostUNterdrückt == true)
						{
							WriteInfoText(AktInfoText, DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchadenHintergrund,  DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchadenOutline,  DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchadenSchrift);
							System.Threading.Thread.Sleep(250);//wichtig für die Aufzeichung des Fotos
						}
						// Called whether or not the info text was written. When it was written,
						// the 250 ms pause has already elapsed before this call.
						V.Combo.BildSpeichernVonLive("");
						
					}
					
					// Recording the new status makes following calls take the refresh branch until
					// ChangeStatus or InvalidateOSD asks for another repaint.
					AktOSDStatus = NeuerOSDStatus;
				}
				else
				{
					// No repaint is needed here. For the three pages that show overlay fields,
					// each field method is called with false and sends only what changed since its
					// stored value. TitelNeu and Nichts pages stay untouched.
					if (AktOSDStatus == OSDStatus.DauerNeu)
					{
						//nur die Werte die verändert sind
						UpdateDauerVonBisPunktOderSchacht(false);
						UpdateDauerUntersuchnungsrichtung(false);
						UpdateDauerZeit(false);
						UpdateDauerDatum(false);
						UpdateDauerStationierung(false);
						UpdateDauerVideoZeit(false);
                        UpdateDauerFirmaTvBesatzung(false);
                        UpdateDauerAftragNehmer(false);
                        UpdateDauerOrtDerUntersuchung(false);
                        UpdateStandortStrassenname(false);
                        UpdateKameraPosition(false);
					}


					// The Feststellung page keeps the overlay fields current in the same way, so
					// clock, distance and the other changing fields keep updating while the info
					// text is shown.
					if (AktOSDStatus == OSDStatus.FeststellungNeu)
					{
						UpdateDauerVonBisPunktOderSchacht(false);
						UpdateDauerUntersuchnungsrichtung(false);
						UpdateDauerZeit(false);
						UpdateDauerDatum(false);
						UpdateDauerStationierung(false);
						UpdateDauerVideoZeit(false);
                        UpdateDauerFirmaTvBesatzung(false);
                        UpdateDauerAftragNehmer(false);
                        UpdateDauerOrtDerUntersuchung(false);
                        UpdateStandortStrassenname(false);
                        UpdateKameraPosition(false);
					}

					// Same refresh for the Foto page. The V.Combo.BildSpeichernVonLive call from
					// the repaint branch is not repeated here.
					if (AktOSDStatus == OSDStatus.FeststellungNeuFoto)
					{
						UpdateDauerVonBisPunktOderSchacht(false);
						UpdateDauerUntersuchnungsrichtung(false);
						UpdateDauerZeit(false);
						UpdateDauerDatum(false);
						UpdateDauerStationierung(false);
						UpdateDauerVideoZeit(false);
                        UpdateDauerFirmaTvBesatzung(false);
                        UpdateDauerAftragNehmer(false);
                        UpdateDauerOrtDerUntersuchung(false);
                        UpdateStandortStrassenname(false);
                        UpdateKameraPosition(false);
					}
				}
			}
		}

		/// <summary>
		/// Only stores the request. Nothing is drawn until the next UpdateOSD call compares it with
		/// the current status.
		/// </summary>
		public static void ChangeStatus(OSDStatus NeuerStatus)
		{
			GewünschterOSDStatus = NeuerStatus;
		}

		/// <summary>
		/// Fills a rectangle with one colour byte. The packet has seven bytes: the length 7, the
		/// value 101, then X, Y, width and height each divided by four, then the colour. Integer
		/// division drops remainders, so 719 becomes 179 and 3 becomes 0. The unchecked byte cast
		/// wraps results above 255, so values from 1024 upward wrap.
		/// </summary>
		public static void WriteRechteck(short X, short Y, short Breite, short Höhe, short Farbe)
		{
			// Holding the lock on RS232.COM1 for the whole packet keeps bytes from callers that
			// lock the same object from interleaving. Every write method here does the same.
			lock (RS232.COM1)
			{
				RS232.COM1.Send((byte)7);
				RS232.COM1.Send(101);
				RS232.COM1.Send((byte)(X / 4));
				RS232.COM1.Send((byte)(Y / 4));
				RS232.COM1.Send((byte)(Breite / 4));
				RS232.COM1.Send((byte)(Höhe / 4));
				RS232.COM1.Send((byte)(Farbe));
			}
		}

		/// <summary>
		/// Writes text left-aligned in a box of width b. The packet starts with its total length, 8
		/// plus the text bytes, then 86, x/4, y/4, b/4 and three colour bytes, then the text. For
		/// example, "AB" gives length 10 and ten bytes in all.
		/// </summary>
		public static void WriteTextLinksBündig(int x, int y, int b, string Text, int BackColor, int OutlineColor, int FontColor)
		{
			Byte[] PvBuffer;
			// ISO-8859-1 gives one byte per character, so umlauts such as ä go out as single
			// bytes. Characters outside Latin-1 are replaced by the encoder's fallback "?".
			PvBuffer = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(Text);
			int len = PvBuffer.Length;
			// At most 47 text bytes are sent, which keeps the length byte at 55 or below. Longer
			// texts are cut without notice.
			if (len > 47) len = 47;
			lock (RS232.COM1)
			{
				RS232.COM1.Send((byte)(8 + len));
				RS232.COM1.Send(86);
				RS232.COM1.Send((byte)(x / 4));
				RS232.COM1.Send((byte)(y / 4));
				RS232.COM1.Send((byte)(b / 4));
				RS232.COM1.Send((byte)(BackColor));
				RS232.COM1.Send((byte)(OutlineColor));
				RS232.COM1.Send((byte)(FontColor));
				for (int n = 0; n < len; n++) RS232.COM1.Send(PvBuffer[n]);
			}
		}

		/// <summary>
		/// Same packet as the left-aligned variant but with 85 as the second byte. WriteTitelZeile
		/// draws labels with this variant and values with the left-aligned one.
		/// </summary>
		public static void WriteTextRechtsBündig(int x, int y, int b, string Text, int BackColor, int OutlineColor, int FontColor)
		{
			Byte[] PvBuffer;
			PvBuffer = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(Text);
			int len = PvBuffer.Length;
			if (len > 47) len = 47;
			lock (RS232.COM1)
			{
				RS232.COM1.Send((byte)(8 + len));
				RS232.COM1.Send(85);
				RS232.COM1.Send((byte)(x / 4));
				RS232.COM1.Send((byte)(y / 4));
				RS232.COM1.Send((byte)(b / 4));
				RS232.COM1.Send((byte)(BackColor));
				RS232.COM1.Send((byte)(OutlineColor));
				RS232.COM1.Send((byte)(FontColor));
				for (int n = 0; n < len; n++) RS232.COM1.Send(PvBuffer[n]);
			}
		}

		/// <summary>
		/// Positioned text without a box width. The packet has seven header bytes (the length 7
		/// plus text length, 84, x/4, y/4 and three colours), followed by at most 47 text bytes.
		/// All overlay fields go through this method.
		/// </summary>
		public static void WriteText(int x, int y, string Text, int BackColor, int OutlineColor, int FontColor)
		{
			Byte[] PvBuffer;
			PvBuffer = System.Text.Encoding.GetEncoding("ISO-8859-1").GetBytes(Text);
			int len = PvBuffer.Length;
			if (len > 47) len = 47;
			lock (RS232.COM1)
			{
				RS232.COM1.Send((byte)(7 + len));
				RS232.COM1.Send(84);
				RS232.COM1.Send((byte)(x / 4));
				RS232.COM1.Send((byte)(y / 4));
				RS232.COM1.Send((byte)(BackColor));
				RS232.COM1.Send((byte)(OutlineColor));
				RS232.COM1.Send((byte)(FontColor));
				for (int n = 0; n < len; n++) RS232.COM1.Send(PvBuffer[n]);
			}
		}
		
		/// <summary>
		/// Draws the title page for the current exchange format: a bar, one row per available value
		/// with a separator after every row but the last, then a closing bar. It returns early
		/// without drawing when the project is flagged S_NachtraeglichEinblenden. For EN13508-2003
		/// or an unknown format it shows only a message box.
		/// </summary>
		public static void WriteTitel()
		{
			// The material tables are built on the first call only. Both map the same 23 codes to
			// 0 through 22, and MaterialBezeichnung turns those indexes into names.
			if (vMWABGd == null)
			{
				// Capacity 48 with load factor 0.5 leaves room for the 23 entries. Hashtable keys
				// compare case-sensitively here, so "pvc" is not found.
				Hashtable MWABGd = new Hashtable(48, 0.5f);//+ Setze die Größe, aber wachsen wird sie wenn sie wachsen muss.
				MWABGd.Add("AZ", 0);
				MWABGd.Add("B", 1);
				MWABGd.Add("CNS", 2);
				MWABGd.Add("FZ", 3);
				MWABGd.Add("GFK", 4);
				MWABGd.Add("GG", 5);
				MWABGd.Add("GGG", 6);
				MWABGd.Add("ST", 7);
				MWABGd.Add("MA", 8);
				MWABGd.Add("OB", 9);
				MWABGd.Add("P", 10);
				MWABGd.Add("PC", 11);
				MWABGd.Add("PCC", 12);
				MWABGd.Add("PEHD", 13);
				MWABGd.Add("PH", 14);
				MWABGd.Add("PHB", 15);
				MWABGd.Add("PP", 16);
				MWABGd.Add("PVC", 17);
				MWABGd.Add("PVCU", 18);
				MWABGd.Add("SPB", 19);
				MWABGd.Add("SB", 20);
				MWABGd.Add("STZ", 21);
				MWABGd.Add("MIX", 22);


				vMWABGd = MWABGd;


				// Checked only inside the first-time block, so vMAktMWABM is built in the same
				// call as vMWABGd.
				if (vMAktMWABM == null)
				{
					Hashtable MAktMWABM = new Hashtable(48, 0.5f);//+ Setze die Größe, aber wachsen wird sie wenn sie wachsen muss.
					MAktMWABM.Add("AZ", 0);
					MAktMWABM.Add("B", 1);
					MAktMWABM.Add("CNS", 2);
					MAktMWABM.Add("FZ", 3);
					MAktMWABM.Add("GFK", 4);
					MAktMWABM.Add("GG", 5);
					MAktMWABM.Add("GGG", 6);
					MAktMWABM.Add("ST", 7);
					MAktMWABM.Add("MA", 8);
					MAktMWABM.Add("OB", 9);
					MAktMWABM.Add("P", 10);
					MAktMWABM.Add("PC", 11);
					MAktMWABM.Add("PCC", 12);
					MAktMWABM.Add("PEHD", 13);
					MAktMWABM.Add("PH", 14);
					MAktMWABM.Add("PHB", 15);
					MAktMWABM.Add("PP", 16);
					MAktMWABM.Add("PVC", 17);
					MAktMWABM.Add("PVCU", 18);
					MAktMWABM.Add("SPB", 19);
					MAktMWABM.Add("SB", 20);
					MAktMWABM.Add("STZ", 21);
					MAktMWABM.Add("MIX", 22);


					vMAktMWABM = MAktMWABM;
				}
			}


			// A project flagged S_NachtraeglichEinblenden skips the title page entirely, after the
			// tables are built. An empty T_Projekt or a null flag lets drawing go on.
			if (P.DB.db.T_Projekt.Count > 0)
			{
				if (!P.DB.db.T_Projekt[0].IsS_NachtraeglichEinblendenNull())
				{
					if (P.DB.db.T_Projekt[0].S_NachtraeglichEinblenden == true)
					{
						return;//u.U. wird noch geheftet..
					}
				}
			}

			// Vertical cursor for the title rows, advanced by each helper: a bar adds 16, a row 32
			// and a separator 4. For example, the bar is at 80, the first row at 96, its line at
			// 128 and the next row at 132.
			int AbstandOben = 80;

			// Format names are compared exactly, including case and spaces.
			if (P.DB.AktAustauschFormat == "ISYBAU-2001")
			{
				// Fills 719 by 575, which after division by four is 179 by 143 units, one unit
				// short of the 180 by 144 that UpdateOSD sends.
				WriteRechteck(0, 0, 719, 575, 0x00);
				//Titelbereiche einzeichnen
				WriteTitelBalken(ref AbstandOben);

				// P.DB.aktID and U.DB.aktID are used as indexes into the format-specific project
				// and investigation tables.
				var Projekt = P.DB.db.T_ProjektISYBAU_2001[P.DB.aktID];
				var Untersuchung = P.DB.db.T_UntersuchungenISYBAU_2001[U.DB.aktID];

				if (!Projekt.IsS_FirmaTvBesatzungNull())
				{
					WriteTitelZeile(ref AbstandOben, "Fa./Besatzung:#", "#" + Projekt.S_FirmaTvBesatzung, true);
				}
				if (!Projekt.IsS_OrtDerUntersuchungNull())
				{
					WriteTitelZeile(ref AbstandOben, "Untersuchungsort:#", "#" + Projekt.S_OrtDerUntersuchung, true);
				}
				if (!Untersuchung.IsS_StraßennameStandortbezeichnungNull())
				{
					WriteTitelZeile(ref AbstandOben, "Standort:#", "#" + Untersuchung.S_StraßennameStandortbezeichnung, true);
				}
				// For type "H" the row labels speak of Haltung numbers, and for "LH" of
				// Bezeichnung and Punkt numbers. Other types skip these rows.
				if (Untersuchung.S_AustauschformatTyp == "H")
				{
					if (!Untersuchung.IsS_BezeichnungNull())
					{
						WriteTitelZeile(ref AbstandOben, "Haltung-Nr:#", "#" + Untersuchung.S_Bezeichnung, true);
					}
					if (!Untersuchung.IsS_BezeichnungVonNull())
					{
						WriteTitelZeile(ref AbstandOben, "Von-Haltung-Nr:#", "#" + Untersuchung.S_BezeichnungVon, true);
					}
					if (!Untersuchung.IsS_BezeichnungBisNull())
					{
						WriteTitelZeile(ref AbstandOben, "Bis-Haltung-Nr:#", "#" + Untersuchung.S_BezeichnungBis, true);
					}
				}
				if (Untersuchung.S_AustauschformatTyp == "LH")
				{
					if (!Untersuchung.IsS_BezeichnungNull())
					{
						WriteTitelZeile(ref AbstandOben, "Bezeichnung:#", "#" + Untersuchung.S_Bezeichnung, true);
					}
					if (!Untersuchung.IsS_BezeichnungVonNull())
					{
						WriteTitelZeile(ref AbstandOben, "Von-Punkt-Nr:#", "#" + Untersuchung.S_BezeichnungVon, true);
					}
					if (!Untersuchung.IsS_BezeichnungBisNull())
					{
						WriteTitelZeile(ref AbstandOben, "Bis-Punkt-Nr:#", "#" + Untersuchung.S_BezeichnungBis, true);
					}
				}
				// Art uses S_Entwässerungssystem when it is set and not empty. Otherwise it passes
				// the first character of S_Bezeichnung through SystemBezeichnung. An empty
				// S_Bezeichnung skips the row.
				if (Untersuchung.S_Bezeichnung.Length > 0)
				{
					string Art;
					if (!Untersuchung.IsS_EntwässerungssystemNull() && Untersuchung.S_Entwässerungssystem != "")
					{
						Art = Untersuchung.S_Entwässerungssystem;
					}
					else
					{
						//das Entwässerungssystem steht im ersten Zeichen der Bezeichnung
						Art = SystemBezeichnung(Untersuchung.S_Bezeichnung.Substring(0, 1));
					}
					WriteTitelZeile(ref AbstandOben, "Art:#", "#" + Art, true);
				}
				if (!Untersuchung.IsS_ProfilartNull())
				{
					// Profilart 0 adds only the height; other kinds add height/width. For example,
					// Profilart 1 with height 1050 and width 700 gives "#Eiprofil 1050/700", and
					// Profilart 0 with height 300 gives "#Kreisprofil 300".
					string Profil = ProfilBezeichnung(Untersuchung.S_Profilart);
					if (Untersuchung.S_Profilart == 0)
					{
						Profil = "#" + Profil + " " + Untersuchung.S_Profilhöhe;
					}
					else
					{
						Profil = "#" + Profil + " " + Untersuchung.S_Profilhöhe + "/" + Untersuchung.S_Profilbreite;
					}
					WriteTitelZeile(ref AbstandOben, "Leitungsart:#", Profil, true);
				}
				// ISYBAU codes are looked up in vMAktMWABM, for example "PVC" to 17 to
				// "Polyvinylchlorid".
				if (!Untersuchung.IsS_MaterialKurzbezeichnungNull())
				{
					//Material in Textform holen
					WriteTitelZeile(ref AbstandOben, "Material:#", "#" + MaterialBezeichnung(vMAktMWABM, Untersuchung.S_MaterialKurzbezeichnung), true);
				}
				// The last row gets no separator because the closing bar follows directly. Only
				// the first character of the direction code is looked up.
				if (!Untersuchung.IsS_UntersuchungsrichtungNull())
				{
					WriteTitelZeile(ref AbstandOben, "Unters.-Richtung:#", "#" + RichtungBezeichnung(Untersuchung.S_Untersuchungsrichtung.Substring(0, 1)), false);
				}
				WriteTitelBalken(ref AbstandOben);
				return;
			}

			// Same layout as ISYBAU but with ATV fields: the Haltung rows come straight from their
			// own columns, and Art is shown as stored.
			if (P.DB.AktAustauschFormat == "ATVM143-1999")
			{
				WriteRechteck(0, 0, 719, 575, 0x00);
				//Titelbereiche einzeichnen
				WriteTitelBalken(ref AbstandOben);

				var Projekt = P.DB.db.T_ProjektATVM143_1999[P.DB.aktID];
				var Untersuchung = P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID];

				if (!Projekt.IsS_FirmaTvBesatzungNull())
				{
					WriteTitelZeile(ref AbstandOben, "Fa./Besatzung:#", "#" + Projekt.S_FirmaTvBesatzung, true);
				}
				if (!Projekt.IsS_OrtDerUntersuchungNull())
				{
					WriteTitelZeile(ref AbstandOben, "Untersuchungsort:#", "#" + Projekt.S_OrtDerUntersuchung, true);
				}
				if (!Untersuchung.IsS_StraßennameStandortbezeichnungNull())
				{
					WriteTitelZeile(ref AbstandOben, "Standort:#", "#" + Untersuchung.S_StraßennameStandortbezeichnung, true);
				}
				if (!Untersuchung.IsS_HaltungBezeichnungNull())
				{
					WriteTitelZeile(ref AbstandOben, "Haltung-Nr:#", "#" + Untersuchung.S_HaltungBezeichnung, true);
				}
				if (!Untersuchung.IsS_HaltungVonNull())
				{
					WriteTitelZeile(ref AbstandOben, "Von-Haltung-Nr:#", "#" + Untersuchung.S_HaltungVon, true);
				}
				if (!Untersuchung.IsS_HaltungBisNull())
				{
					WriteTitelZeile(ref AbstandOben, "Bis-Haltung-Nr:#", "#" + Untersuchung.S_HaltungBis, true);
				}
				if (!Untersuchung.IsS_ArtDesKanalsNull())
				{
					WriteTitelZeile(ref AbstandOben, "Art:#", "#" + Untersuchung.S_ArtDesKanals, true);
				}
				if (!Untersuchung.IsS_ProfilartNull())
				{
					// Profilart is shown as its number, with height and width appended only when
					// present. For example, 2 with 800 and a null width gives "#2 800", and 2,
					// 800, 1200 gives "#2 800/1200".
					string Profil = Untersuchung.S_Profilart.ToString();
					if (!Untersuchung.IsS_ProfilhöheNull())
					{
						Profil = Profil + " " + Untersuchung.S_Profilhöhe;
					}
					if (!Untersuchung.IsS_ProfilbreiteNull())
					{
						Profil = Profil + "/" + Untersuchung.S_Profilbreite;
					}
					WriteTitelZeile(ref AbstandOben, "Leitungsart:#", "#" + Profil, true);
				}
				// ATV codes use vMWABGd, which holds the same mapping as vMAktMWABM.
				if (!Untersuchung.IsS_MaterialKurzbezeichnungNull())
				{
					//Material in Textform holen
					WriteTitelZeile(ref AbstandOben, "Material:#", "#" + MaterialBezeichnung(vMWABGd, Untersuchung.S_MaterialKurzbezeichnung), true);
				}
				if (!Untersuchung.IsS_UntersuchungsrichtungNull())
				{
					WriteTitelZeile(ref AbstandOben, "Unters.-Richtung:#", "#" + RichtungBezeichnung(Untersuchung.S_Untersuchungsrichtung.Substring(0, 1)), false);
				}
				WriteTitelBalken(ref AbstandOben);
				return;
			}

			// Both KKSP variants share this branch. MyKKSP adds the Feld9 row, drops the Feld7
			// suffix and reads direction texts from DB.db_MY_KKSP_2005 instead of DB.db_KKSP_2005.
			if (P.DB.AktAustauschFormat == "KKSP-2005" || P.DB.AktAustauschFormat == "My-KKSP-2005")
			{
				bool MyKKSP = P.DB.AktAustauschFormat == "My-KKSP-2005";

				WriteRechteck(0, 0, 719, 575, 0x00);
				//Titelbereiche einzeichnen
				WriteTitelBalken(ref AbstandOben);

				var Projekt = P.DB.db.T_ProjektKKSP_2005[P.DB.aktID];
				var Untersuchung = P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID];

				// Labels here come from the stored S_Feld…Label columns as they are, without the
				// ":#" that the other formats append.
				if (!Projekt.IsS_Feld1TextNull())
				{
					WriteTitelZeile(ref AbstandOben, Projekt.S_Feld1Label, "#" + Projekt.S_Feld1Text, true);
				}
				if (!Projekt.IsS_Feld4TextNull())
				{
					WriteTitelZeile(ref AbstandOben, Projekt.S_Feld4Label, "#" + Projekt.S_Feld4Text, true);
				}
				if (MyKKSP && !Projekt.IsS_Feld9TextNull())
				{
					WriteTitelZeile(ref AbstandOben, Projekt.S_Feld9Label, "#" + Projekt.S_Feld9Text, true);
				}
				// The Haltungsbezeichnung row is left out only when MyKKSP is active and
				// DB.UserCode equals 14751. Every other combination shows it.
				if (DB.UserCode != 14751 || !MyKKSP)
				{
					if (!Untersuchung.IsS_BezeichungNull())
					{
						WriteTitelZeile(ref AbstandOben, CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.Haltungsbezeichnung), "#" + Untersuchung.S_Bezeichung, true);
					}
				}
				if (!Untersuchung.IsS_VonPunktNull())
				{
					WriteTitelZeile(ref AbstandOben, CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.VonPunkt), "#" + Untersuchung.S_VonPunkt, true);
				}
				if (!Untersuchung.IsS_BisPunktNull())
				{
					WriteTitelZeile(ref AbstandOben, CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.BisPunkt), "#" + Untersuchung.S_BisPunkt, true);
				}
				if (!Untersuchung.IsS_Feld2TextNull())
				{
					WriteTitelZeile(ref AbstandOben, Untersuchung.S_Feld2Label, "#" + Untersuchung.S_Feld2Text, true);
				}
				if (!Untersuchung.IsS_Feld6TextNull())
				{
					string Feld6 = Untersuchung.S_Feld6Text;
					// In plain KKSP, Feld7 is appended to Feld6 after a space, so "A" and "B" give
					// "#A B". My-KKSP shows Feld6 alone.
					if (!MyKKSP && !Untersuchung.IsS_Feld7TextNull())
					{
						Feld6 = Feld6 + " " + Untersuchung.S_Feld7Text;
					}
					WriteTitelZeile(ref AbstandOben, Untersuchung.S_Feld6Label, "#" + Feld6, true);
				}
				if (!Untersuchung.IsS_Feld1TextNull())
				{
					WriteTitelZeile(ref AbstandOben, Untersuchung.S_Feld1Label, "#" + Untersuchung.S_Feld1Text, true);
				}
				// Direction values 0 and 1 take their texts from the first row of the matching
				// T_UntersuchungsRichtung table. Other values give "unknown" for KKSP and an empty
				// value for My-KKSP.
				if (!Untersuchung.IsS_UntersuchungRichtungNull())
				{
					string Richtung = "";
					if (!MyKKSP)
					{
						if (Untersuchung.S_UntersuchungRichtung == 0) Richtung = DB.db_KKSP_2005.T_UntersuchungsRichtung[0].S_Text_InFluss;
						else if (Untersuchung.S_UntersuchungRichtung == 1) Richtung = DB.db_KKSP_2005.T_UntersuchungsRichtung[0].S_Text_GegenFluss;
						else Richtung = "unknown";
					}
					else
					{
						if (Untersuchung.S_UntersuchungRichtung == 0) Richtung = DB.db_MY_KKSP_2005.T_UntersuchungsRichtung[0].S_Text_InFluss;
						else if (Untersuchung.S_UntersuchungRichtung == 1) Richtung = DB.db_MY_KKSP_2005.T_UntersuchungsRichtung[0].S_Text_GegenFluss;
						else Richtung = "";
					}
					WriteTitelZeile(ref AbstandOben, CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.LABELTEXT.Richtung), "#" + Richtung, false);
				}
				WriteTitelBalken(ref AbstandOben);
				return;
			}

			// No title is drawn for EN13508-2003, and the page is not filled first, so the
			// previous content stays.
			if (P.DB.AktAustauschFormat == "EN13508-2003")
			{
				System.Windows.Forms.MessageBox.Show("Titel für EN geht noch nicht", "Achtung");
				return;
			}

			// These formats keep title data as numbered properties. Values are collected before
			// the page is filled, then written in the fixed order 8, 9, 12, 1, 2, 3, 13, the 14/6
			// line, 5 and 4.
			if (P.DB.AktAustauschFormat == "DWA-M 149-2" || P.DB.AktAustauschFormat == "Isybau 2006 Leitung" || P.DB.AktAustauschFormat == "Sufrib2" || P.DB.AktAustauschFormat == "Svenskt VattenP93" || P.DB.AktAustauschFormat == "NORVAR 145-2005")
			{
				string Bezeichnung8, Wert8, Bezeichnung9, Wert9, Bezeichnung12, Wert12, Bezeichnung1, Wert1;
				string Bezeichnung2, Wert2, Bezeichnung3, Wert3, Bezeichnung13, Wert13, Bezeichnung5, Wert5, Bezeichnung4, Wert4;

				//erst in der Untersuchung, dann im Projekt suchen
				bool gefunden8 = SucheTitelEigenschaft(8, true, out Bezeichnung8, out Wert8);
				bool gefunden9 = SucheTitelEigenschaft(9, true, out Bezeichnung9, out Wert9);
				bool gefunden12 = SucheTitelEigenschaft(12, true, out Bezeichnung12, out Wert12);
				bool gefunden1 = SucheTitelEigenschaft(1, true, out Bezeichnung1, out Wert1);
				bool gefunden2 = SucheTitelEigenschaft(2, true, out Bezeichnung2, out Wert2);
				bool gefunden3 = SucheTitelEigenschaft(3, true, out Bezeichnung3, out Wert3);
				bool gefunden13 = SucheTitelEigenschaft(13, true, out Bezeichnung13, out Wert13);

				//die Eigenschaften 14 und 6 teilen sich eine Zeile
				bool gefunden14 = false;
				// Properties 6 and 14 are searched only in the investigation, and their labels are
				// cut to 7 characters so the combined "label14/label6:#" stays short. A later
				// matching row overwrites an earlier one until both numbers have been found.
				string Bezeichnung14 = "";
				string Wert14 = "";
				bool gefunden6 = false;
				string Bezeichnung6 = "";
				string Wert6 = "";
				for (int i = 0; i < P.DB.db.tUntersuchungEigenschaften.Count; i++)
				{
					if (P.DB.db.tUntersuchungEigenschaften[i].sUID == P.DB.db.tUntersuchung[U.DB.aktID].sUID)
					{
						if (P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr == 6)
						{
							gefunden6 = true;
							Bezeichnung6 = KuerzeText(P.DB.db.tUntersuchungEigenschaften[i].sBezeichnungText, 7);
							Wert6 = P.DB.db.tUntersuchungEigenschaften[i].sWertText;
						}
						else if (P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr == 14)
						{
							gefunden14 = true;
							Bezeichnung14 = KuerzeText(P.DB.db.tUntersuchungEigenschaften[i].sBezeichnungText, 7);
							Wert14 = P.DB.db.tUntersuchungEigenschaften[i].sWertText;
						}
						// Stops scanning once both numbers have been seen for the current
						// investigation.
						if (gefunden6 && gefunden14) break;
					}
				}

				//nur in der Untersuchung suchen
				bool gefunden5 = SucheTitelEigenschaft(5, false, out Bezeichnung5, out Wert5);
				// Like 5, number 4 is searched only in the investigation. As the last row it is
				// drawn without a separator.
				bool gefunden4 = SucheTitelEigenschaft(4, false, out Bezeichnung4, out Wert4);

				WriteRechteck(0, 0, 719, 575, 0x00);
				//Titelbereiche einzeichnen
				WriteTitelBalken(ref AbstandOben);

				if (gefunden8) WriteTitelZeile(ref AbstandOben, Bezeichnung8, Wert8, true);
				if (gefunden9) WriteTitelZeile(ref AbstandOben, Bezeichnung9, Wert9, true);
				if (gefunden12) WriteTitelZeile(ref AbstandOben, Bezeichnung12, Wert12, true);
				if (gefunden1) WriteTitelZeile(ref AbstandOben, Bezeichnung1, Wert1, true);
				if (gefunden2) WriteTitelZeile(ref AbstandOben, Bezeichnung2, Wert2, true);
				if (gefunden3) WriteTitelZeile(ref AbstandOben, Bezeichnung3, Wert3, true);
				if (gefunden13) WriteTitelZeile(ref AbstandOben, Bezeichnung13, Wert13, true);
				// When both are found they share one row, for example "L14/L6:#" with "#W14/W6".
				// When only one is found it gets its own row, and when neither is found there is
				// no row.
				if (gefunden14 && gefunden6)
				{
					WriteTitelZeile(ref AbstandOben, Bezeichnung14 + "/" + Bezeichnung6 + ":#", "#" + Wert14 + "/" + Wert6, true);
				}
				else if (gefunden14)
				{
					WriteTitelZeile(ref AbstandOben, Bezeichnung14 + ":#", "#" + Wert14, true);
				}
				else if (gefunden6)
				{
					WriteTitelZeile(ref AbstandOben, Bezeichnung6 + ":#", "#" + Wert6, true);
				}
				if (gefunden5) WriteTitelZeile(ref AbstandOben, Bezeichnung5, Wert5, true);
				if (gefunden4) WriteTitelZeile(ref AbstandOben, Bezeichnung4, Wert4, false);
				WriteTitelBalken(ref AbstandOben);
				return;
			}

			// Any other format value reaches this error message and leaves the page as it was.
			System.Windows.Forms.MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnerlaubtesAustauschformat));
		}

		/// <summary>
		/// Draws the 720-wide, 16-high bar in colour TitelKeyAnzeigeBereich at the cursor, then
		/// moves the cursor below it.
		/// </summary>
		private static void WriteTitelBalken(ref int AbstandOben)
		{
			WriteRechteck((short)TitelLinks, (short)AbstandOben, (short)(TitelBreiteBezeichnung + TitelBreiteWert), 16, (short)TitelKeyAnzeigeBereich);
			AbstandOben = AbstandOben + 16;
		}

		/// <summary>
		/// Writes one title row, 32 high: the label in the left column and the value from x 260 in
		/// the right column, optionally followed by a 4-high separator in TitelFarbe. The cursor is
		/// passed by ref, so consecutive calls stack rows without gaps.
		/// </summary>
		private static void WriteTitelZeile(ref int AbstandOben, string Bezeichnung, string Wert, bool MitLinie)
		{
			WriteTextRechtsBündig(TitelLinks, AbstandOben, TitelBreiteBezeichnung, Bezeichnung, TitelFarbe, TitelKeyRahmen, TitelKeyRahmen);
			// Values are drawn with colour bytes 2, 1 and 1, unlike the labels, which use the
			// title constants.
			WriteTextLinksBündig(TitelLinks + TitelBreiteBezeichnung, AbstandOben, TitelBreiteWert, Wert, 2, 1, 1);
			AbstandOben = AbstandOben + 32;
			if (MitLinie)
			{
				//Linie einzeichnen
				WriteRechteck((short)TitelLinks, (short)AbstandOben, (short)(TitelBreiteBezeichnung + TitelBreiteWert), (short)TitelBreiteLinie, (short)TitelFarbe);
				AbstandOben = AbstandOben + TitelBreiteLinie;
			}
		}

		/// <summary>
		/// Finds property Nr for the current investigation by matching sUID. If none is found and
		/// AuchImProjekt is true, it searches tProjektEigenschaften without any UID filter. The
		/// first match wins: the label is cut to 14 characters and given ":#", and the value gets a
		/// leading "#", so "ABCDEFGHIJKLMNOP" becomes "ABCDEFGHIJKLMN:#". Returns false with both
		/// outputs empty when nothing matches.
		/// </summary>
		private static bool SucheTitelEigenschaft(int Nr, bool AuchImProjekt, out string Bezeichnung, out string Wert)
		{
			Bezeichnung = "";
			Wert = "";
			for (int i = 0; i < P.DB.db.tUntersuchungEigenschaften.Count; i++)
			{
				if (P.DB.db.tUntersuchungEigenschaften[i].sUID == P.DB.db.tUntersuchung[U.DB.aktID].sUID && P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr == Nr)
				{
					Bezeichnung = KuerzeText(P.DB.db.tUntersuchungEigenschaften[i].sBezeichnungText, 14) + ":#";
					Wert = "#" + P.DB.db.tUntersuchungEigenschaften[i].sWertText;
					return true;
				}
			}
			if (AuchImProjekt)
			{
				for (int i = 0; i < P.DB.db.tProjektEigenschaften.Count; i++)
				{
					if (P.DB.db.tProjektEigenschaften[i].sSonderEigenschaftNr == Nr)
					{
						Bezeichnung = KuerzeText(P.DB.db.tProjektEigenschaften[i].sBezeichnungText, 14) + ":#";
						Wert = "#" + P.DB.db.tProjektEigenschaften[i].sWertText;
						return true;
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Returns at most MaxLaenge leading characters: ("Abc", 7) gives "Abc" and ("Abcdefghij",
		/// 7) gives "Abcdefg". A null Text throws NullReferenceException.
		/// </summary>
		private static string KuerzeText(string Text, int MaxLaenge)
		{
			return Text.Substring(0, System.Math.Min(Text.Length, MaxLaenge));
		}

		/// <summary>
		/// Maps the first character of an ISYBAU designation to a system name. Any other character,
		/// including the digits 0 and 5 to 9, gives "unbekannt".
		/// </summary>
		private static string SystemBezeichnung(string Code)
		{
			switch (Code)
			{
				case "1": return "Regenwassersystem";
				case "2": return "Schmutzwassersystem";
				case "3": return "Mischwassersystem";
				case "4": return "Sondersystem";
				default: return "unbekannt";
			}
		}

		/// <summary>
		/// Maps Profilart 0 to 4 to a profile name; other numbers give "unbekanntes Profil".
		/// </summary>
		private static string ProfilBezeichnung(int Profilart)
		{
			switch (Profilart)
			{
				case 0: return "Kreisprofil";
				case 1: return "Eiprofil";
				case 2: return "Maulprofil";
				case 3: return "Rechteckprofil";
				case 4: return "doppelwandiges Profil";
				default: return "unbekanntes Profil";
			}
		}

		/// <summary>
		/// Callers pass only the first character of the stored direction, so "O…" and "U…" are
		/// recognised and anything else shows "unbekannt".
		/// </summary>
		private static string RichtungBezeichnung(string Code)
		{
			//„O“ für Untersuchung in Fließrichtung, „U“ für Untersuchung gegen Fließrichtung
			switch (Code)
			{
				case "O": return "in Fließrichtung";
				case "U": return "gegen Fließrichtung";
				default: return "unbekannt";
			}
		}

		/// <summary>
		/// Looks MatCode up in the given table and turns the index into a material name. A null
		/// code, or a code absent from the table (for which the Hashtable indexer returns null),
		/// gives "Unbekannter Werkstoff" before the cast to int is tried.
		/// </summary>
		private static string MaterialBezeichnung(Hashtable Tabelle, string MatCode)
		{
			if (MatCode == null || Tabelle[MatCode] == null) return "Unbekannter Werkstoff";
			switch ((int)Tabelle[MatCode])
			{
				case 0: return "Asbestzement";
				case 1: return "Beton";
				case 2: return "Edelstahl";
				case 3: return "Faserzement";
				case 4: return "Glasfaserverstärkter Kunststoff";
				case 5: return "Grauguss";
				case 6: return "duktiler Guss";
				case 7: return "Stahl";
				case 8: return "Mauerwerk";
				case 9: return "Ortbeton";
				case 10: return "Porosit";
				case 11: return "Polymerbeton";
				case 12: return "Polymermodifizierter Zementbeton";
				case 13: return "Polyethylen";
				case 14: return "Polyesterharz";
				case 15: return "Polyesterharzbeton";
				case 16: return "Polypropylen";
				case 17: return "Polyvinylchlorid";
				case 18: return "Polyvinylchlorid hart";
				case 19: return "Spannbeton";
				case 20: return "Stahlbeton";
				case 21: return "Steinzeug";
				case 22: return "Verschiedene Werkstoffe";
				default: return "Unbekannter Werkstoff";
			}
		}
			
		/// <summary>
		/// Draws the location or street text at the configured position, only on forced redraws
		/// (ImmerZeichen true); refresh calls do nothing. Both coordinates must be non-null and X
		/// above 0, so an X of 0 hides this field, unlike the other fields, which accept 0.
		/// </summary>
		private static void UpdateStandortStrassenname(bool ImmerZeichen)
		{
		    
		    if (ImmerZeichen)
		    {
		        if (DB.aktOSDDauerID >= 0)
		        {
		            if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].IsS_StandortStrassennameXNull() || DB.db.T_OSD_Dauer[DB.aktOSDDauerID].IsS_StandortStrassennameYNull())
		            {
		            }
		            else
		            {
		                if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameX > 0)
		                {
		                    // ISYBAU and ATV show the investigation's
		                    // S_StraßennameStandortbezeichnung framed by spaces.
		                    if (P.DB.AktAustauschFormat == "ISYBAU-2001")
		                    {
		                        if (U.DB.aktID > -1)
		                        {
		                            if (!P.DB.db.T_UntersuchungenISYBAU_2001[U.DB.aktID].IsS_StraßennameStandortbezeichnungNull())
		                            {
		                                WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameY, " " + P.DB.db.T_UntersuchungenISYBAU_2001[U.DB.aktID].S_StraßennameStandortbezeichnung + " ",
		                                    (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                            }
		                        }
		                    }
		                    else if (P.DB.AktAustauschFormat == "ATVM143-1999")
		                    {
		                        if (U.DB.aktID > -1)
		                        {
		                            if (!P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].IsS_StraßennameStandortbezeichnungNull())
		                            {
		                                WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameY, " " + P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_StraßennameStandortbezeichnung + " ",
		                                    (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                            }
		                        }
		                    }
		                    else if (P.DB.AktAustauschFormat == "DWA-M 149-2" || P.DB.AktAustauschFormat == "Isybau 2006 Leitung" || P.DB.AktAustauschFormat == "Sufrib2" || P.DB.AktAustauschFormat == "Svenskt VattenP93" || P.DB.AktAustauschFormat == "NORVAR 145-2005")
		                    {
		                        // Property 12 is searched first for the current investigation,
		                        // then in the project properties. The first hit is drawn and stops
		                        // the search. The project search runs even when U.DB.aktID is -1.
		                        bool gefunden = false;
		                        if (U.DB.aktID > -1)
		                        {
		                            for (int i = 0; i < P.DB.db.tUntersuchungEigenschaften.Count; i++)
		                            {
		                                if (P.DB.db.tUntersuchungEigenschaften[i].sUID == P.DB.db.tUntersuchung[U.DB.aktID].sUID && P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr == 12)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameY, " " + P.DB.db.tUntersuchungEigenschaften[i].sWertText + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    gefunden = true;
		                                    break;
		                                }
		                            }
		                        }
		                        if (gefunden == false)
		                        {
		                            for (int i = 0; i < P.DB.db.tProjektEigenschaften.Count; i++)
		                            {
		                                if (P.DB.db.tProjektEigenschaften[i].sSonderEigenschaftNr == 12)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameY, " " + P.DB.db.tProjektEigenschaften[i].sWertText + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    gefunden = true;
		                                    break;
		                                }
		                            }
		                        }
		                    }
		                    else if (P.DB.AktAustauschFormat == "KKSP-2005")
		                    {
		                        // KKSP shows S_Bezeichung with a leading space only.
		                        if (U.DB.aktID > -1)
		                        {
		                            if (!P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].IsS_BezeichungNull())
		                            {
		                                WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameY, " " + P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].S_Bezeichung,
		                                    (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                            }
		                        }
		                    }
		                    else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
		                    {
		                        if (U.DB.aktID > -1)
		                        {
		                            // With DB.UserCode 14751, My-KKSP shows S_VonPunkt here;
		                            // otherwise it shows S_Bezeichung like KKSP.
		                            if (DB.UserCode == 14751)
		                            {
		                                if (!P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].IsS_VonPunktNull())
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameY, " " + P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].S_VonPunkt,
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                }
		                            }
		                            else
		                            {
		                                if (!P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].IsS_BezeichungNull())
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StandortStrassennameY, " " + P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].S_Bezeichung,
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                }
		                            }
		                        }
		                    }
		                }
		            }
		        }
		    }
		}
		
		/// <summary>
		/// Draws the place of investigation only on forced redraws, when S_OrtDerUntersuchungX is 0
		/// or more. ISYBAU, ATV and ATV-INT read the project's S_OrtDerUntersuchung, the property
		/// formats use number 9, both KKSP variants use the project's Feld4Text, and EN13508-2003
		/// shows nothing.
		/// </summary>
		private static void UpdateDauerOrtDerUntersuchung(bool ImmerZeichen)
		{
		    
		    if (ImmerZeichen)
		    {
		        if (DB.aktOSDDauerID >= 0)
		        {
		            if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungX >= 0)
		            {
		                if (P.DB.AktAustauschFormat == "ISYBAU-2001")
		                {
		                    if (!P.DB.db.T_ProjektISYBAU_2001[P.DB.aktID].IsS_OrtDerUntersuchungNull())
		                    {
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungY, " " + P.DB.db.T_ProjektISYBAU_2001[P.DB.aktID].S_OrtDerUntersuchung + " ",
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                }
		                else
		                {
		                    if (P.DB.AktAustauschFormat == "ATVM143-1999")
		                    {
		                        if (!P.DB.db.T_ProjektATVM143_1999[P.DB.aktID].IsS_OrtDerUntersuchungNull())
		                        {
		                            WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungY, " " + P.DB.db.T_ProjektATVM143_1999[P.DB.aktID].S_OrtDerUntersuchung + " ",
		                                (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                        }
		                    }
		                    else if (P.DB.AktAustauschFormat == "DWA-M 149-2" || P.DB.AktAustauschFormat == "Isybau 2006 Leitung" || P.DB.AktAustauschFormat == "Sufrib2" || P.DB.AktAustauschFormat == "Svenskt VattenP93" || P.DB.AktAustauschFormat == "NORVAR 145-2005")
		                    {
		                        // Same two-stage lookup as the location field, for property 9:
		                        // investigation first, then project, first match only.
		                        bool gefunden = false;
		                        if (U.DB.aktID > -1)
		                        {
		                            for (int i = 0; i < P.DB.db.tUntersuchungEigenschaften.Count; i++)
		                            {
		                                if (P.DB.db.tUntersuchungEigenschaften[i].sUID == P.DB.db.tUntersuchung[U.DB.aktID].sUID && P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr == 9)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungY, " " + P.DB.db.tUntersuchungEigenschaften[i].sWertText + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    gefunden = true;
		                                    break;
		                                }
		                            }
		                        }
		                        if (gefunden == false)
		                        {
		                            for (int i = 0; i < P.DB.db.tProjektEigenschaften.Count; i++)
		                            {
		                                if (P.DB.db.tProjektEigenschaften[i].sSonderEigenschaftNr == 9)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungY, " " + P.DB.db.tProjektEigenschaften[i].sWertText + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    gefunden = true;
		                                    break;
		                                }
		                            }
		                        }
		                    }
		                    else
		                    {
		                        if (P.DB.AktAustauschFormat == "EN13508-2003")
		                        {
		                        }
		                        else
		                        {
		                            if (P.DB.AktAustauschFormat == "ATV-INT")
		                            {
		                                if (!P.DB.db.T_ProjektATV_INT[P.DB.aktID].IsS_OrtDerUntersuchungNull())
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungY, " " + P.DB.db.T_ProjektATV_INT[P.DB.aktID].S_OrtDerUntersuchung + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                }
		                            }
		                            else
		                            {
		                                // KKSP texts get only a trailing space, not the leading
		                                // space the other formats use.
		                                if (P.DB.AktAustauschFormat == "KKSP-2005")
		                                {
		                                    if (!P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].IsS_Feld4TextNull())
		                                    {
		                                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungY, P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].S_Feld4Text + " ",
		                                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    }
		                                }
		                                else
		                                {
		                                    if (P.DB.AktAustauschFormat == "My-KKSP-2005")
		                                    {
		                                        if (!P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].IsS_Feld4TextNull())
		                                        {
		                                            WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_OrtDerUntersuchungY, P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].S_Feld4Text + " ",
		                                                (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                        }
		                                    }
		                                }
		                            }
		                        }
		                    }
		                }
		            }
		        }
		    }
		}
			
		/// <summary>
		/// Draws the contractor field only on forced redraws when S_AuftragNehmerX is 0 or more.
		/// ISYBAU and EN13508-2003 draw nothing.
		/// </summary>
		private static void UpdateDauerAftragNehmer(bool ImmerZeichen)
		{
		    
		    if (ImmerZeichen)
		    {
		        if (DB.aktOSDDauerID >= 0)
		        {
		            if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerX >= 0)
		            {
		                if (P.DB.AktAustauschFormat == "ISYBAU-2001")
		                {
		                    //in ISYBAU nicht drin
		                }
		                else
		                {
		                    if (P.DB.AktAustauschFormat == "ATVM143-1999")
		                    {
		                        if (!P.DB.db.T_ProjektATVM143_1999[P.DB.aktID].IsS_AuftragnehmerNull())
		                        {
		                            WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerY, " " + P.DB.db.T_ProjektATVM143_1999[P.DB.aktID].S_Auftragnehmer + " ",
		                                (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                        }
		                    }
		                    else if (P.DB.AktAustauschFormat == "DWA-M 149-2" || P.DB.AktAustauschFormat == "Isybau 2006 Leitung" || P.DB.AktAustauschFormat == "Sufrib2" || P.DB.AktAustauschFormat == "Svenskt VattenP93" || P.DB.AktAustauschFormat == "NORVAR 145-2005")
		                    {
		                        // Property 15 is searched in the investigation first, then in the
		                        // project, and the first match is drawn.
		                        bool gefunden = false;
		                        if (U.DB.aktID > -1)
		                        {
		                            for (int i = 0; i < P.DB.db.tUntersuchungEigenschaften.Count; i++)
		                            {
		                                if (P.DB.db.tUntersuchungEigenschaften[i].sUID == P.DB.db.tUntersuchung[U.DB.aktID].sUID && P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr == 15)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerY, " " + P.DB.db.tUntersuchungEigenschaften[i].sWertText + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    gefunden = true;
		                                    break;
		                                }
		                            }
		                        }
		                        if (gefunden == false)
		                        {
		                            for (int i = 0; i < P.DB.db.tProjektEigenschaften.Count; i++)
		                            {
		                                if (P.DB.db.tProjektEigenschaften[i].sSonderEigenschaftNr == 15)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerY, " " + P.DB.db.tProjektEigenschaften[i].sWertText + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    gefunden = true;
		                                    break;
		                                }
		                            }
		                        }
		                    }
		                    else
		                    {
		                        if (P.DB.AktAustauschFormat == "EN13508-2003")
		                        {
		                        }
		                        else
		                        {
		                            if (P.DB.AktAustauschFormat == "KKSP-2005")
		                            {
		                                if (!P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].IsS_Feld2TextNull())
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerY, P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].S_Feld2Text + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                }
		                            }
		                            else
		                            {
		                                if (P.DB.AktAustauschFormat == "My-KKSP-2005")
		                                {
		                                    // My-KKSP needs a non-null Feld2Text, but with
		                                    // DB.UserCode 14751 it then shows Feld1Text instead,
		                                    // or an empty text when that is null.
		                                    if (!P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].IsS_Feld2TextNull())
		                                    {
		                                        if (DB.UserCode == 14751)
		                                        {
		                                            WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerY, (P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].IsS_Feld1TextNull() ? "" : P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].S_Feld1Text) + " ",
		                                                (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                        }
		                                        else
		                                        {
		                                            WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_AuftragNehmerY, P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].S_Feld2Text + " ",
		                                                (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                        }
		                                    }
		                                }
		                            }
		                        }
		                    }
		                }
		            }
		        }
		    }
		}
		
		/// <summary>
		/// Draws the company or crew field only on forced redraws when S_FirmaTvBesatzungX is 0 or
		/// more. ISYBAU and ATV read the project's S_FirmaTvBesatzung, the property formats use
		/// number 8, and KKSP uses Feld1Text.
		/// </summary>
		private static void UpdateDauerFirmaTvBesatzung(bool ImmerZeichen)
		{
		    
		    if (ImmerZeichen)
		    {
		        if (DB.aktOSDDauerID >= 0)
		        {
		            if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungX >= 0)
		            {
		                if (P.DB.AktAustauschFormat == "ISYBAU-2001")
		                {
		                    if (!P.DB.db.T_ProjektISYBAU_2001[P.DB.aktID].IsS_FirmaTvBesatzungNull())
		                    {
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungY, " " + P.DB.db.T_ProjektISYBAU_2001[P.DB.aktID].S_FirmaTvBesatzung + " ",
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                }
		                else
		                {
		                    if (P.DB.AktAustauschFormat == "ATVM143-1999")
		                    {
		                        if (!P.DB.db.T_ProjektATVM143_1999[P.DB.aktID].IsS_FirmaTvBesatzungNull())
		                        {
		                            WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungY, " " + P.DB.db.T_ProjektATVM143_1999[P.DB.aktID].S_FirmaTvBesatzung + " ",
		                                (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                        }
		                    }
		                    else if (P.DB.AktAustauschFormat == "DWA-M 149-2" || P.DB.AktAustauschFormat == "Isybau 2006 Leitung" || P.DB.AktAustauschFormat == "Sufrib2" || P.DB.AktAustauschFormat == "Svenskt VattenP93" || P.DB.AktAustauschFormat == "NORVAR 145-2005")
		                    {
		                        bool gefunden = false;
		                        if (U.DB.aktID > -1)
		                        {
		                            for (int i = 0; i < P.DB.db.tUntersuchungEigenschaften.Count; i++)
		                            {
		                                if (P.DB.db.tUntersuchungEigenschaften[i].sUID == P.DB.db.tUntersuchung[U.DB.aktID].sUID && P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr == 8)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungY, " " + P.DB.db.tUntersuchungEigenschaften[i].sWertText + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    gefunden = true;
		                                    break;
		                                }
		                            }
		                        }
		                        if (gefunden == false)
		                        {
		                            for (int i = 0; i < P.DB.db.tProjektEigenschaften.Count; i++)
		                            {
		                                if (P.DB.db.tProjektEigenschaften[i].sSonderEigenschaftNr == 8)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungY, " " + P.DB.db.tProjektEigenschaften[i].sWertText + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    gefunden = true;
		                                    break;
		                                }
		                            }
		                        }
		                    }
		                    else
		                    {
		                        if (P.DB.AktAustauschFormat == "EN13508-2003")
		                        {
		                        }
		                        else
		                        {
		                            if (P.DB.AktAustauschFormat == "KKSP-2005")
		                            {
		                                if (!P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].IsS_Feld1TextNull())
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungY, " " + P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].S_Feld1Text + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                }
		                            }
		                            else
		                            {
		                                if (P.DB.AktAustauschFormat == "My-KKSP-2005")
		                                {
		                                    // My-KKSP needs a non-null Feld1Text, but with
		                                    // DB.UserCode 14751 it shows Feld5Text instead, or
		                                    // only spaces when that is null.
		                                    if (!P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].IsS_Feld1TextNull())
		                                    {
		                                        if (DB.UserCode == 14751)
		                                        {
		                                            WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungY, " " + (P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].IsS_Feld5TextNull() ? "" : P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].S_Feld5Text) + " ",
		                                                (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                        }
		                                        else
		                                        {
		                                            WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FirmaTvBesatzungY, " " + P.DB.db.T_ProjektKKSP_2005[P.DB.aktID].S_Feld1Text + " ",
		                                                (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                        }
		                                    }
		                                }
		                            }
		                        }
		                    }
		                }
		            }
		        }
		    }
		}
		
		private static void UpdateDauerVonBisPunktOderSchacht(bool ImmerZeichen)
		{
		    // Checked before anything else: a project flagged S_NachtraeglichEinblenden suppresses
		    // this field even on a full repaint.
		    if (P.DB.db.T_Projekt.Count > 0)
		    {
		        if (!P.DB.db.T_Projekt[0].IsS_NachtraeglichEinblendenNull())
		        {
		            if (P.DB.db.T_Projekt[0].S_NachtraeglichEinblenden == true)
		            {
		                return; //u.U. wird noch geheftet..
		            }
		        }
		    }
		    
		    if (ImmerZeichen)
		    {
		        if (DB.aktOSDDauerID >= 0)
		        {
		            if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX >= 0 && U.DB.aktID >= 0)
		            {
		                if (P.DB.AktAustauschFormat == "ISYBAU-2001")
		                {
		                    // Null designations become empty strings, so a missing end still draws
		                    // " von] ".
		                    string BezeichnungVon = P.DB.db.T_UntersuchungenISYBAU_2001[U.DB.aktID].IsS_BezeichnungVonNull() ? "" : P.DB.db.T_UntersuchungenISYBAU_2001[U.DB.aktID].S_BezeichnungVon;
		                    string BezeichnungBis = P.DB.db.T_UntersuchungenISYBAU_2001[U.DB.aktID].IsS_BezeichnungBisNull() ? "" : P.DB.db.T_UntersuchungenISYBAU_2001[U.DB.aktID].S_BezeichnungBis;
		                    //长度判断
		                    if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX + Font.TwBerechneBreite(" " + BezeichnungVon + "]" + BezeichnungBis + " ") < 700)
		                    {
		                        // A single line is used when X plus the width from
		                        // Font.TwBerechneBreite stays below 700. For example, X 400 with
		                        // width 250 gives 650 and one line, while width 320 gives 720 and
		                        // the split below.
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY, " " + BezeichnungVon + "]" + BezeichnungBis + " ",
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                    else
		                    {
		                        //VOn und Bis aufsplitten
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY, " " + BezeichnungVon,
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                        // The second line keeps X and moves 32 down, the same step a title
		                        // row uses.
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY + 32, " " + BezeichnungBis,
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                }
		                else if (P.DB.AktAustauschFormat == "ATVM143-1999")
		                {
		                    //长度判断
		                    if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX + Font.TwBerechneBreite(" " + P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_HaltungVon + "]" + P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_HaltungBis + " ") < 700)
		                    {
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY, " " + P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_HaltungVon + "]" + P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_HaltungBis + " ",
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                    else
		                    {
		                        //VOn und Bis aufsplitten
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY, " " + P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_HaltungVon,
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY + 32, " " + P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_HaltungBis,
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                }
		                else if (P.DB.AktAustauschFormat == "DWA-M 149-2" || P.DB.AktAustauschFormat == "Isybau 2006 Leitung" || P.DB.AktAustauschFormat == "Sufrib2" || P.DB.AktAustauschFormat == "Svenskt VattenP93" || P.DB.AktAustauschFormat == "NORVAR 145-2005")
		                {
		                    // Properties 2 and 3 of the current investigation supply start and
		                    // end. The loop does not stop early, so the last matching row of each
		                    // number wins, and a missing one stays empty.
		                    string EintragAnfang = "";
		                    string EintragEnde = "";
		                    if (U.DB.aktID > -1)
		                    {
		                        for (int i = 0; i < P.DB.db.tUntersuchungEigenschaften.Count; i++)
		                        {
		                            if (P.DB.db.tUntersuchungEigenschaften[i].sUID == P.DB.db.tUntersuchung[U.DB.aktID].sUID)
		                            {
		                                if (P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr == 2)
		                                {
		                                    EintragAnfang = P.DB.db.tUntersuchungEigenschaften[i].sWertText;
		                                }
		                                else
		                                {
		                                    if (P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr == 3)
		                                    {
		                                        EintragEnde = P.DB.db.tUntersuchungEigenschaften[i].sWertText;
		                                    }
		                                }
		                            }
		                        }
		                    }
		                    //长度判断
		                    if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX + Font.TwBerechneBreite(" " + EintragAnfang + "]" + EintragEnde + " ") < 700)
		                    {
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY, " " + EintragAnfang + "]" + EintragEnde + " ",
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                    else
		                    {
		                        //VOn und Bis aufsplitten
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY, " " + EintragAnfang,
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY + 32, " " + EintragEnde,
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                }
		                else
		                {
		                    if (P.DB.AktAustauschFormat == "EN13508-2003")
		                    {
		                    }
		                    else
		                    {
		                        if (P.DB.AktAustauschFormat == "KKSP-2005")
		                        {
		                            // KKSP and My-KKSP read the same table and behave identically
		                            // here, with null points shown as empty.
		                            string VonPunkt = P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].IsS_VonPunktNull() ? "" : P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].S_VonPunkt;
		                            string BisPunkt = P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].IsS_BisPunktNull() ? "" : P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].S_BisPunkt;
		                            //长度判断
		                            if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX + Font.TwBerechneBreite(" " + VonPunkt + "]" + BisPunkt + " ") < 700)
		                            {
		                                WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY, " " + VonPunkt + "]" + BisPunkt + " ",
		                                    (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                            }
		                            else
		                            {
		                                //VOn und Bis aufsplitten
		                                WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY, " " + VonPunkt,
		                                    (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY + 32, " " + BisPunkt,
		                                    (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                            }
		                        }
		                        else
		                        {
		                            if (P.DB.AktAustauschFormat == "My-KKSP-2005")
		                            {
		                                string VonPunkt = P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].IsS_VonPunktNull() ? "" : P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].S_VonPunkt;
		                                string BisPunkt = P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].IsS_BisPunktNull() ? "" : P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].S_BisPunkt;
		                                //长度判断
		                                if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX + Font.TwBerechneBreite(" " + VonPunkt + "]" + BisPunkt + " ") < 700)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY, " " + VonPunkt + "]" + BisPunkt + " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                }
		                                else
		                                {
		                                    //VOn und Bis aufsplitten
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY, " " + VonPunkt,
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VonPunktBisPunktY + 32, " " + BisPunkt,
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                }
		                            }
		                        }
		                    }
		                }
		            }
		        }
		    }
		}
		
		/// <summary>
		/// Draws the character } or { at the configured position depending on the investigation
		/// direction, only on forced redraws with a current investigation.
		/// </summary>
		private static void UpdateDauerUntersuchnungsrichtung(bool ImmerZeichen)
		{
		    
		    if (ImmerZeichen)
		    {
		        if (DB.aktOSDDauerID >= 0)
		        {
		            if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX >= 0 && U.DB.aktID >= 0)
		            {
		                if (P.DB.AktAustauschFormat == "ISYBAU-2001")
		                {
		                    // ISYBAU and ATV draw } for the code "O" and { for any other stored
		                    // value.
		                    if (P.DB.db.T_UntersuchungenISYBAU_2001[U.DB.aktID].S_Untersuchungsrichtung == "O")
		                    {
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, "}",
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                    else
		                    {
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, "{",
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                }
		                else if (P.DB.AktAustauschFormat == "ATVM143-1999")
		                {
		                    if (P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_Untersuchungsrichtung == "O")
		                    {
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, "}",
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                    else
		                    {
		                        WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, "{",
		                            (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                    }
		                }
		                else
		                {
		                    if (P.DB.AktAustauschFormat == "EN13508-2003")
		                    {
		                    }
		                    else if (P.DB.AktAustauschFormat == "DWA-M 149-2" || P.DB.AktAustauschFormat == "Isybau 2006 Leitung" || P.DB.AktAustauschFormat == "Sufrib2" || P.DB.AktAustauschFormat == "Svenskt VattenP93" || P.DB.AktAustauschFormat == "NORVAR 145-2005")
		                    {
		                        for (int i = 0; i < P.DB.db.tUntersuchungEigenschaften.Count; i++)
		                        {
		                            if (P.DB.db.tUntersuchungEigenschaften[i].sUID == P.DB.db.tUntersuchung[U.DB.aktID].sUID && P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr == 4)
		                            {
		                                // For the property formats, the value code of property 4
		                                // decides: I, O or A give }, and G, U or B give {. A row
		                                // with another code is skipped and the scan goes on, so
		                                // nothing may be drawn.
		                                if (P.DB.db.tUntersuchungEigenschaften[i].sWertCode == "I" || P.DB.db.tUntersuchungEigenschaften[i].sWertCode == "O" || P.DB.db.tUntersuchungEigenschaften[i].sWertCode == "A")
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, "}",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    break;
		                                }
		                                else if (P.DB.db.tUntersuchungEigenschaften[i].sWertCode == "G" || P.DB.db.tUntersuchungEigenschaften[i].sWertCode == "U" || P.DB.db.tUntersuchungEigenschaften[i].sWertCode == "B")
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, "{",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                    break;
		                                }
		                            }
		                        }
		                    }
		                    else
		                    {
		                        if (P.DB.AktAustauschFormat == "KKSP-2005")
		                        {
		                            // KKSP draws } for 0 and { for every other value.
		                            if (P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].S_UntersuchungRichtung == 0)
		                            {
		                                WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, "}",
		                                    (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                            }
		                            else
		                            {
		                                WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, "{",
		                                    (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                            }
		                        }
		                        else
		                        {
		                            if (P.DB.AktAustauschFormat == "My-KKSP-2005")
		                            {
		                                // My-KKSP draws } for 0, { for 1 and a single space for
		                                // any other value.
		                                if (P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].S_UntersuchungRichtung == 0)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, "}",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                }
		                                else if (P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID].S_UntersuchungRichtung == 1)
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, "{",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                }
		                                else
		                                {
		                                    WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UntersuchnungsRichtungPfeilY, " ",
		                                        (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
		                                }
		                            }
		                            else
		                            {
		                                // Any format not handled above, ATV-INT included, shows
		                                // the error message on each forced redraw instead of
		                                // drawing.
		                                System.Windows.Forms.MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnerlaubtesAustauschformat));
		                            }
		                        }
		                    }
		                }
		            }
		        }
		    }
		}
		
		/// <summary>
		/// Redraws the wall-clock time on a forced call or when the current second differs from
		/// AltSekunde, so refresh calls send at most one packet per second change.
		/// </summary>
		private static void UpdateDauerZeit(bool ImmerZeichen)
		{
			
			if (ImmerZeichen || AltSekunde != DateTime.Now.Second)
			{
				if (DB.aktOSDDauerID >= 0)
				{
					// Stored only when an overlay row is selected, so with DB.aktOSDDauerID below
					// 0 the change test stays true on every call.
					AltSekunde = DateTime.Now.Second;
					if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UhrzeitX >= 0)
					{
						// Uses the long time pattern of the current culture, padded with one space
						// on each side.
						WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UhrzeitX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_UhrzeitY, string.Format(" {0:T} " , System.DateTime.Now), (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
					}
					
				}
			}
		}
		
		/// <summary>
		/// Shows the camera orientation as a clock time plus a deflection angle. It redraws on a
		/// forced call or when any of the four camera values changed. A null or -1
		/// S_KameraPositionX turns the field off.
		/// </summary>
		private static void UpdateKameraPosition(bool ImmerZeichen)
		{
			if (!DB.db.T_OSD_Dauer[DB.aktOSDDauerID].IsS_KameraPositionXNull())
			{
				if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_KameraPositionX != -1)
				{
					// Compares all four stored values with the current CAN values, so a change in
					// any of them triggers a redraw, including the two CamFlex values that the
					// text does not use.
					if (ImmerZeichen || AltCamFlexAbsKnickrichtung != CAN.AktCamFlexBlickwinkel || AltCamFlexAbsKnickwinkel != CAN.AktCamFlexKnickwinkel || AltDrehPosInGrad != CAN.AktDrehPosInGrad || AltSchwenkPosInGrad != CAN.AktSchwenkPosInGrad)
					{
						if (DB.aktOSDDauerID >= 0)
						{
							AltDrehPosInGrad = CAN.AktDrehPosInGrad;
							AltSchwenkPosInGrad = CAN.AktSchwenkPosInGrad;
							AltCamFlexAbsKnickrichtung = CAN.AktCamFlexBlickwinkel;
							AltCamFlexAbsKnickwinkel = CAN.AktCamFlexKnickwinkel;
							string foo = "";
							// Text is built only when CAN.istAbbiegbar is false; otherwise an
							// empty text is drawn.
							if (CAN.istAbbiegbar == false)
							{
								// Deflections within plus or minus 5 degrees leave the text empty.
								if (AltSchwenkPosInGrad > 5.0 || AltSchwenkPosInGrad < -5.0)
								{
									double ausrichtung = AltDrehPosInGrad;
									double auslenkung = AltSchwenkPosInGrad;
									//vorzeichen wird nur über den Betrag dargestellt, Werte sind positiv bzw. um 180 grad gedreht
									if (auslenkung < 0) auslenkung = auslenkung * (-1.0);//abluege(dann - 90°)
									else ausrichtung = ausrichtung + 180.0;//umlenkung (dann + 90°)
									ausrichtung = ausrichtung - 90;//erst -45 wegen effektiver Blickrichtung, dann -45° auf null horizontal

									// Negative results are moved into the range by adding 360, so
									// -60 becomes 300.
									if (ausrichtung < 0) ausrichtung = 360 + ausrichtung;									
									// Two minutes per degree maps 360 degrees onto 12 hours. For
									// example, Dreh 30 with Schwenk 20 gives 30+180-90 = 120, then
									// 240 minutes and "04:00 20°". Dreh 30 with Schwenk -20 gives
									// 30-90 = -60, then 300, 600 minutes and "10:00 20°".
									TimeSpan ts = TimeSpan.FromMinutes(ausrichtung * 2);
									// Hours and minutes are shown with two digits each. Fractional
									// degrees add minutes, so 45.5 degrees gives 91 minutes and
									// "01:31".
									foo = string.Format("{0:#00}:{1:#00}", ts.Hours, ts.Minutes);
									foo = foo + " " + System.Math.Round(auslenkung, 0).ToString() + "°";

								}
								else foo = "";//null
							}

							// PadLeft(10) sends at least ten characters, so an empty result still
							// goes out as ten spaces.
							WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_KameraPositionX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_KameraPositionY, foo.PadLeft(10), (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
						}
					}
				}
			}
		}

		
		/// <summary>
		/// Redraws the date on a forced call or when DateTime.Today differs from AltDatum, using
		/// the culture's short date pattern between spaces.
		/// </summary>
		private static void UpdateDauerDatum(bool ImmerZeichen)
		{
			
			if (ImmerZeichen || AltDatum != System.DateTime.Today)
			{
				if (DB.aktOSDDauerID >= 0)
				{
					// Stored only when an overlay row is selected, as in UpdateDauerZeit.
					AltDatum = System.DateTime.Today;
					if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_DatumX >= 0)
					{
						WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_DatumX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_DatumY, string.Format(" {0:d} " , System.DateTime.Today), (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
					}
				}
			}
			
		}
		
		/// <summary>
		/// Redraws the distance on a forced call or whenever CAN.AktPosInMeter differs from
		/// AltPosInMeter by any amount.
		/// </summary>
		private static void UpdateDauerStationierung(bool ImmerZeichen)
		{
			if (ImmerZeichen || AltPosInMeter != CAN.AktPosInMeter)
			{
				if (DB.aktOSDDauerID >= 0)
				{
					AltPosInMeter = CAN.AktPosInMeter;
					if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StationierungX >= 0)
					{
						// The format "#0.0m " gives one decimal, a literal m and a space, padded
						// to 7 characters with the culture's decimal separator. For example, 12.34
						// becomes " 12.3m " and 3.04 becomes "  3.0m ".
						WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StationierungX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_StationierungY, AltPosInMeter.ToString("#0.0m ").PadLeft(7), (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
					}
				}
			}
			
		}
			
		private static void UpdateDauerSchwenkkopfPos(bool ImmerZeichen)
		{
		}
		
		/// <summary>
		/// Shows a time derived from V.Combo.AktRecordVideoFrameNr divided by 25 with integer
		/// division. On each change of that value it also passes CAN.AktPosInMeter to
		/// V.DB.CheckPosVideo.
		/// </summary>
		private static void UpdateDauerVideoZeit(bool ImmerZeichen)
		{
			//InPosHerausfinden
			int RecordPosInVideoSek = V.Combo.AktRecordVideoFrameNr / 25;
			string EintragZeit;
			// Only the hour, minute and second parts are used, so the date part from
			// Convert.ToDateTime never reaches the text.
			System.DateTime dt = System.Convert.ToDateTime("00:00:00");
			dt = dt.AddSeconds(RecordPosInVideoSek);

			// Runs on a forced call or whenever the whole value changes. The stored value and the
			// V.DB.CheckPosVideo call do not depend on an overlay row being selected.
			if (ImmerZeichen || AltSekundeRecordPos != RecordPosInVideoSek)
			{
				if (DB.aktOSDDauerID >= 0)
				{
					if (DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VideoZeitX >= 0)
					{
						// An hour part switches the format to h:mm:ss. For example, 3720 gives
						// "1:02:00", while 60 gives "01:00".
						if (dt.Hour > 0)EintragZeit = string.Format("{0:#0}:{1:#00}:{2:#00}", dt.Hour, dt.Minute, dt.Second);
						else EintragZeit = string.Format("{0:#00}:{1:#00}", dt.Minute, dt.Second);
						WriteText((int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VideoZeitX, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_VideoZeitY, " " + EintragZeit + " ", (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeHintergrung, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeOutline, (int)DB.db.T_OSD_Dauer[DB.aktOSDDauerID].S_FarbeSchrift);
					}
				}
				V.DB.CheckPosVideo(CAN.AktPosInMeter);//passt nur bei Standardproffi
				AltSekundeRecordPos = RecordPosInVideoSek;
			}
		}

	}
}
