/*
 * Main sets the folders from the configuration, loads settings, culture, language texts and
 * catalogs, reopens the last project and then runs the main window. The window builds its labels
 * and buttons in code, starts the devices on Load and opens project selection on Shown. Buttons
 * and the 100 ms status timer request a state through NeuerStatus. The timer turns that request
 * into AktStatus, and StatusWechsel drives V.Combo to match. Anzeigen refreshes texts and enabled
 * buttons after each step. F_VersionInfo keeps camera values handed in from outside its thread and
 * marshals their display onto its own thread.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;
using CamMobileProfi.Res;

namespace C
{
	/// <summary>
	/// Hauptfenster: Start des Programms (Ordner, Einstellungen, Sprachtexte, Kürzelkataloge),
	/// Knöpfe für Projekt, Untersuchung, Feststellung und Livebild, Statusschleife.
	/// </summary>
	public partial class F_HauptForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// States of the status loop: NeuerStatus holds the requested one and AktStatus the one
		/// already applied.
		/// </summary>
		public enum Status
		{
			Live,
			Pause,
			VideoRecord,
			VideoRecordCountDown,
			VideoPlay,
			VideoPlayPause,
			Standbild,
		}

		/// <summary>
		/// The status tick calls StatusWechsel only when NeuerStatus differs from AktStatus, so a
		/// handler that sets both to the same value gets no switch from the tick and must drive
		/// V.Combo itself, as bLive_Click does.
		/// </summary>
		public static Status NeuerStatus = Status.Live;
		public static Status AktStatus = Status.Live;
		/// <summary>
		/// Export target used when the configuration has no ZielLaufwerk key; OrdnerEinlesen
		/// replaces it, including a trailing separator.
		/// </summary>
		public static string ZielLaufwerk = @"d:\";
		public static F_VersionInfo fVersionInfo;

		/// <summary>
		/// Set by StatusWechsel on entering VideoRecordCountDown; the status tick starts the
		/// recording once DateTime.Now reaches it.
		/// </summary>
		private DateTime countDownEnde;
		// letzte Aktivität der Kamera beim Beginn der Autopause: die nächste setzt die Aufnahme fort
		private DateTime pauseAktivität;
		private System.Windows.Forms.Timer timerStatus;
		private Label labelProjekt;
		private Label labelUntersuchung;
		private Label labelStatus;
		private Shape3DButton bProjekte;
		private Shape3DButton bUntersuchung;
		private Shape3DButton bFeststellung;
		private Shape3DButton bLive;
		private Shape3DButton bInfo;
		private Shape3DButton bBeenden;

		/// <summary>
		/// Öffnet die seriellen Schnittstellen, das Monitorfenster und startet die Empfangs-/Videoschleifen.
		/// </summary>
		partial void StartGeräte();

		[STAThread]
		public static void Main()
		{
			// Folders are set before any data is loaded and before the window is created.
			OrdnerEinlesen();
			StartDaten();
			Application.Run(new F_HauptForm());
		}

		/// <summary>
		/// Ordner und Exportziel aus den appSettings der Programm-Konfiguration; relative Angaben gelten ab dem Programmordner.
		/// </summary>
		public static void OrdnerEinlesen()
		{
			// The current value is passed as the default, so a missing or blank key leaves each
			// folder unchanged.
			DB.DatabaseDir = Pfad("DatabaseDir", DB.DatabaseDir);
			DB.UserDir = Pfad("UserDir", DB.UserDir);
			DB.ProjekteDir = Pfad("ProjekteDir", DB.ProjekteDir);
			// A null default leaves ZielLaufwerk untouched when the key is absent.
			string ziel = Pfad("ZielLaufwerk", null);
			if (ziel != null)
			{
				// Pfad strips trailing separators, so one is appended here: "export/" becomes the
				// full path of export plus one separator.
				ZielLaufwerk = ziel + Path.DirectorySeparatorChar;
			}
		}

		internal static string Pfad(string schlüssel, string vorgabe)
		{
			string wert = ConfigurationManager.AppSettings[schlüssel];
			if (wert == null || wert.Trim() == "")
			{
				return vorgabe;
			}
			// Both slash kinds are mapped to the platform separator so that values written either
			// way work.
			wert = wert.Trim().Replace('\\', Path.DirectorySeparatorChar).Replace('/', Path.DirectorySeparatorChar);
			// Path.Combine keeps a rooted value as it is and puts a relative one under the program
			// folder; GetFullPath resolves "..", e.g. StartupPath C:\Prog with "..\Daten\" gives
			// C:\Daten.
			return Path.GetFullPath(Path.Combine(Application.StartupPath, wert)).TrimEnd(Path.DirectorySeparatorChar);
		}

		/// <summary>
		/// Einstellungen (User\Config.xml), Sprache, Sprachtexte, Kürzelkataloge mit dem Benutzercode des Dongles, Bilder.
		/// </summary>
		public static void StartDaten()
		{
			DB.InitConfig();
			// The culture is set both on this thread and as the default for threads created later,
			// which includes the CAN and video threads started in StartGeräte; it is set before
			// the language texts are initialised.
			CultureInfo kultur = new CultureInfo(DB.AktSprache);
			Thread.CurrentThread.CurrentCulture = kultur;
			CultureInfo.DefaultThreadCurrentCulture = kultur;
			res.InitResourceTexte();
			DB.InitKürzel();
			DB.Emgr = new ResourceManager(typeof(F_HauptForm));
			// das zuletzt mit OK gewählte Projekt wieder öffnen, wenn sein Ordner noch besteht (wie Schließen im Projektfenster)
			P.DB.aktProjektName = P.DB.AktProjektNameGespeichert;
			// A name whose folder no longer exists is cleared, and P.DB.Init only runs for a
			// non-empty name, so an empty name means no project is open.
			if (!Directory.Exists(P.DB.AktProjektPfad))
			{
				P.DB.aktProjektName = "";
			}
			if (P.DB.aktProjektName != "")
			{
				P.DB.Init();
			}
		}

		public F_HauptForm()
		{
			InitializeComponent();
			// One info window for the whole run; a user close only hides it, so bInfo_Click can
			// show it again.
			fVersionInfo = new F_VersionInfo();
		}

		/// <summary>
		/// The window sits at the top right of the primary working area, with Math.Max keeping its
		/// left edge on screen when the screen is narrower than the window.
		/// </summary>
		private void InitializeComponent()
		{
			Text = "Kanalinspektion";
			BackColor = Color.Thistle;
			ClientSize = new Size(310, 740);
			// rechts neben dem Monitorfenster (oben links, immer im Vordergrund)
			StartPosition = FormStartPosition.Manual;
			Location = new Point(Math.Max(0, Screen.PrimaryScreen.WorkingArea.Right - Width), Screen.PrimaryScreen.WorkingArea.Top);
			Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold);

			labelProjekt = NeuesLabel(10);
			labelUntersuchung = NeuesLabel(55);
			labelStatus = NeuesLabel(100);

			bProjekte = NeuerKnopf(res.GetMeldung(resenum.BUTTONTEXT.Projekte), 0, new EventHandler(bProjekte_Click));
			bUntersuchung = NeuerKnopf(res.GetMeldung(resenum.BUTTONTEXT.Untersuchung), 1, new EventHandler(bUntersuchung_Click));
			bFeststellung = NeuerKnopf(res.GetMeldung(resenum.BUTTONTEXT.NeueFeststellung), 2, new EventHandler(bFeststellung_Click));
			bLive = NeuerKnopf(res.GetMeldung(resenum.BUTTONTEXT.Live), 3, new EventHandler(bLive_Click));
			bInfo = NeuerKnopf(res.GetMeldung(resenum.BUTTONTEXT.Info), 4, new EventHandler(bInfo_Click));
			bBeenden = NeuerKnopf(res.GetMeldung(resenum.BUTTONTEXT.Beenden), 5, new EventHandler(bBeenden_Click));
			WiedergabeKnöpfeAnlegen();
			MessKnöpfe();

			timerStatus = new System.Windows.Forms.Timer();
			timerStatus.Interval = 100;
			timerStatus.Tick += new EventHandler(timerStatus_Tick);

			Load += new EventHandler(F_HauptForm_Load);
			Shown += new EventHandler(F_HauptForm_Shown);
		}

		/// <summary>
		/// Status labels at y 10, 55 and 100, all above the first main button at y 150.
		/// </summary>
		private Label NeuesLabel(int y)
		{
			Label l = new Label();
			l.Location = new Point(10, y);
			l.Size = new Size(290, 40);
			l.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
			l.BorderStyle = BorderStyle.Fixed3D;
			l.BackColor = Color.White;
			l.TextAlign = ContentAlignment.MiddleLeft;
			Controls.Add(l);
			return l;
		}

		private Shape3DButton NeuerKnopf(string text, int zeile, EventHandler klick)
		{
			// Rows are 66 pixels apart: row 3 (Live) lands at y 348, and row 5 ends at 540, just
			// above the playback buttons at 546.
			return NeuerKnopf(text, new Rectangle(10, 150 + zeile * 66, 290, 60), klick);
		}

		/// <summary>
		/// Knopf im Stil des Hauptfensters an beliebiger Stelle (unter den sechs Knöpfen: Wiedergabe, Messfenster)
		/// </summary>
		private Shape3DButton NeuerKnopf(string text, Rectangle ort, EventHandler klick)
		{
			Shape3DButton b = new Shape3DButton();
			b.Shape = ShapeKinds.RoundRectangle;
			b.BackColor = Color.Thistle;
			b.BorderColor = Color.LightGray;
			b.BorderHighlightColor = Color.Silver;
			b.HighlightColor = Color.Silver;
			b.PressedColor = Color.Silver;
			b.Text3D = new Text3D(true, true, Color.DarkGray, Color.White);
			b.Bounds = ort;
			b.Text = text;
			b.TabStop = false;
			b.Click += klick;
			Controls.Add(b);
			return b;
		}

		private void F_HauptForm_Load(object sender, EventArgs e)
		{
			// Devices start before the first Anzeigen, which reads the monitor window; the status
			// timer starts only after both.
			StartGeräte();
			Anzeigen();
			timerStatus.Start();
		}

		private void F_HauptForm_Shown(object sender, EventArgs e)
		{
			// Project selection opens as soon as the window is visible.
			bProjekte_Click(this, EventArgs.Empty);
		}

		private void bProjekte_Click(object sender, EventArgs e)
		{
			// A running recording is closed in the old project before the dialog can change or
			// delete it; afterwards the OSD is redrawn for the new selection.
			AufnahmeAbschließen();
			new P.F_ProjektWahl().ShowDialog();
			OSD.InvalidateOSD = true;
			Anzeigen();
		}

		/// <summary>
		/// Eine laufende Aufnahme wird in ihrem eigenen Projekt und ihrer Untersuchung abgeschlossen, bevor diese wechseln
		/// oder gelöscht werden können
		/// </summary>
		private void AufnahmeAbschließen()
		{
			// Only an active recording is closed here; in Pause, StatusWechsel has already called
			// RecordStop.
			if (V.Combo.AktVideoStatus == V.Combo.VideoStatus.VideoRecord)
			{
				bLive_Click(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// ATV M143: Untersuchungsfenster; ISYBAU 2001, KKSP 2005 und DWA-Familie: neue Untersuchung über U.DB.
		/// </summary>
		private void bUntersuchung_Click(object sender, EventArgs e)
		{
			AufnahmeAbschließen();
			string format = P.DB.AktAustauschFormat;
			// The exchange format chooses how an inspection is created; Anzeigen enables this
			// button for exactly these formats.
			if (format == "ATVM143-1999")
			{
				new U.F_Wahl_ATVM143_1999().ShowDialog();
			}
			else if (format == "ISYBAU-2001")
			{
				string typ = PopUp.Show("H;LH;S");
				// Cancelling the type choice returns without refreshing the display.
				if (typ == res.GetMeldung(resenum.BUTTONTEXT.Abbruch))
				{
					return;
				}
				U.DB.NeueAnlegenISYBAU_2001(typ);
			}
			else if (format == "KKSP-2005" || format == "My-KKSP-2005")
			{
				U.DB.NeueAnlegenKKSP_2005();
				// KKSP and DWA inspections are saved to the project at once.
				P.DB.Save();
			}
			else if (IstDWAFamilie(format))
			{
				bool vorherige = false;
				// The question about taking over previous data is only asked when inspections
				// already exist; any answer except Abbruch counts as yes.
				if (P.DB.db.tUntersuchung.Rows.Count > 0)
				{
					vorherige = PopUp.Show("Daten aus letzter Untersuchung übernehmen") != res.GetMeldung(resenum.BUTTONTEXT.Abbruch);
				}
				U.DB.NeuAnlegenEN_DWA(vorherige);
				P.DB.Save();
			}
			OSD.InvalidateOSD = true;
			Anzeigen();
		}

		private static bool IstDWAFamilie(string format)
		{
			// Shared by bUntersuchung_Click and Anzeigen so that both use the same format list.
			return format == "DWA-M 149-2" || format == "Isybau 2006 Leitung" || format == "Sufrib2" ||
				format == "Svenskt VattenP93" || format == "NORVAR 145-2005";
		}

		private void bFeststellung_Click(object sender, EventArgs e)
		{
			string format = P.DB.AktAustauschFormat;
			// Other formats create nothing here; Anzeigen keeps the button disabled for them and
			// while no inspection is selected.
			if (format == "ATVM143-1999")
			{
				new F.F_ATVFeststellungNeu_ATVM143_1999().ShowDialog();
			}
			else if (format == "KKSP-2005" || format == "My-KKSP-2005")
			{
				new F.F_FeststellungAnlegenKKSP().ShowDialog();
			}
			Anzeigen();
		}

		// Live beendet immer eine laufende Aufnahme, auch eine ohne Statuswechsel (Foto-OK)
		private void bLive_Click(object sender, EventArgs e)
		{
			// Both states are set to Live so the next tick sees no change, and StatusWechsel runs
			// directly, even when the state already was Live.
			NeuerStatus = AktStatus = Status.Live;
			StatusWechsel(Status.Live);
			if (V.Combo.fMonitor != null)
			{
				V.Combo.MonitorShow();
			}
		}

		private void bInfo_Click(object sender, EventArgs e)
		{
			fVersionInfo.Show();
			// BringToFront raises a window that is already open behind others.
			fVersionInfo.BringToFront();
		}

		private void bBeenden_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Anzeigen()
		{
			string format = P.DB.AktAustauschFormat;
			// The labels and button states are refreshed after each action and on each 100 ms
			// tick.
			labelProjekt.Text = res.GetMeldung(resenum.BUTTONTEXT.Projekt) + ": " + P.DB.aktProjektName + "  (" + format + ")";
			// "-" stands for no selected inspection (aktID below 0).
			labelUntersuchung.Text = res.GetMeldung(resenum.BUTTONTEXT.Untersuchung) + ": " + (U.DB.aktID < 0 ? "-" : U.DB.AktUntersuchungNr.ToString());
			// The position is formatted in the current culture, e.g. 12.3 becomes "12,30 m" under
			// a German culture.
			labelStatus.Text = AktStatus.ToString() + "   " + CAN.AktPosInMeter.ToString("0.00") + " m";
			bUntersuchung.Enabled = format == "ATVM143-1999" || format == "ISYBAU-2001" || format == "KKSP-2005" ||
				format == "My-KKSP-2005" || IstDWAFamilie(format);
			bFeststellung.Enabled = U.DB.aktID >= 0 && (format == "ATVM143-1999" || format == "KKSP-2005" || format == "My-KKSP-2005");
			WiedergabeAnzeigen();
			MessungAnzeigen();
		}

		private int ProjektSekunden(System.Data.DataColumn spalte, int vorgabe)
		{
			// The settings come from the first project row; with no row or a null field the
			// default is used.
			if (P.DB.db.T_Projekt.Count == 0 || P.DB.db.T_Projekt[0].IsNull(spalte))
			{
				return vorgabe;
			}
			return Convert.ToInt32(P.DB.db.T_Projekt[0][spalte]);
		}

		/// <summary>
		/// Statusschleife: NeuerStatus wird zu AktStatus; Countdown der Texteinblendung, Autopause (Totmann) der Aufnahme.
		/// </summary>
		private void timerStatus_Tick(object sender, EventArgs e)
		{
			if (NeuerStatus != AktStatus)
			{
				AktStatus = NeuerStatus;
				StatusWechsel(AktStatus);
			}
			// A dead-man time of 0 turns autopause off; ruhe is the number of seconds since the
			// last camera activity reported over CAN.
			int totMann = ProjektSekunden(P.DB.db.T_Projekt.S_DauerTotMannSecColumn, 0);
			double ruhe = (DateTime.Now - CAN.AktLetzteActivität).TotalSeconds;
			// The end of the countdown is checked first, so it wins over autopause even when both
			// conditions hold; with the default of 3 s, recording starts about 3 s after the
			// switch.
			if (AktStatus == Status.VideoRecordCountDown && DateTime.Now >= countDownEnde)
			{
				OSD.ChangeStatus(OSD.OSDStatus.DauerNeu);
				NeuerStatus = Status.VideoRecord;
			}
			else if ((AktStatus == Status.VideoRecord || AktStatus == Status.VideoRecordCountDown) && totMann > 0 && ruhe >= totMann)
			{
				NeuerStatus = Status.Pause;
				// The activity time at pause is remembered, and any newer activity time resumes
				// the recording.
				pauseAktivität = CAN.AktLetzteActivität;
			}
			else if (AktStatus == Status.Pause && CAN.AktLetzteActivität != pauseAktivität && V.Combo.fMonitor != null)
			{
				// StatusWechsel has no branch for VideoRecord, so the recording is restarted here
				// before the state is set.
				V.Combo.RecordStart();
				NeuerStatus = Status.VideoRecord;
			}
			Anzeigen();
		}

		private void StatusWechsel(Status status)
		{
			if (status == Status.VideoRecordCountDown)
			{
				// The countdown end is set before the monitor check, so the countdown runs even
				// without a monitor window.
				countDownEnde = DateTime.Now.AddSeconds(ProjektSekunden(P.DB.db.T_Projekt.S_DauerTexteinblendungColumn, 3));
			}
			// Without the monitor window no V.Combo call is made; only the state changes.
			if (V.Combo.fMonitor == null)
			{
				return;
			}
			if (status == Status.Live)
			{
				// On Live, any recording is stopped first and any playback ended, then the live
				// image and the permanent OSD display are restored.
				if (V.Combo.AktVideoStatus == V.Combo.VideoStatus.VideoRecord)
				{
					V.Combo.RecordStop();
				}
				WiedergabeBeenden();
				V.Combo.Live();
				OSD.ChangeStatus(OSD.OSDStatus.DauerNeu);
			}
			else if (status == Status.Pause)
			{
				// The pause only stops the recording; the status tick starts it again on new
				// activity.
				V.Combo.RecordStop();
			}
			else if (status == Status.VideoPlay)
			{
				V.Combo.Play();
			}
			else if (status == Status.VideoPlayPause)
			{
				V.Combo.PlayPause();
			}
		}
	}

	/// <summary>
	/// Versionsinfo der Kamera (CAN 0x797) und Betriebsstunden (CAN 0x006); wird aus dem CAN-Thread gefüllt.
	/// </summary>
	public class F_VersionInfo : System.Windows.Forms.Form
	{
		/// <summary>
		/// infoDa and stundenDa stay false until the first message of each kind arrives, and
		/// InfoText shows "-" for those values until then.
		/// </summary>
		private int inbetriebnahmeWoche, inbetriebnahmeJahr, vMainReserve, displayTyp, gehäuseTyp;
		private int stunden, sekunden, millisekunden;
		private bool infoDa, stundenDa;
		private Label labelInfo;

		public F_VersionInfo()
		{
			Text = "Info";
			BackColor = Color.Thistle;
			ClientSize = new Size(420, 220);
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			StartPosition = FormStartPosition.CenterScreen;
			labelInfo = new Label();
			labelInfo.Dock = DockStyle.Fill;
			labelInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
			Controls.Add(labelInfo);
			Button ok = new Button();
			ok.Text = res.GetMeldung(resenum.BUTTONTEXT.OK);
			ok.Dock = DockStyle.Bottom;
			ok.Height = 40;
			ok.Click += delegate { Hide(); };
			Controls.Add(ok);
			// The label is refreshed each time the window is shown, which also covers values that
			// arrived before its handle existed.
			VisibleChanged += delegate { Zeigen(); };
			FormClosing += delegate (object s, FormClosingEventArgs e)
			{
				// Only a close by the user is turned into Hide; other close reasons, such as the
				// application exiting, close the window.
				if (e.CloseReason == CloseReason.UserClosing)
				{
					e.Cancel = true;
					Hide();
				}
			};
		}

		public void AddInfo(int InbetriebnahmeWoche, int InbetriebnahmeJahr, int VMainReserve, int DisplayType, int GehaeuseTyp)
		{
			inbetriebnahmeWoche = InbetriebnahmeWoche;
			inbetriebnahmeJahr = InbetriebnahmeJahr;
			vMainReserve = VMainReserve;
			displayTyp = DisplayType;
			gehäuseTyp = GehaeuseTyp;
			infoDa = true;
			Aktualisieren();
		}

		public void AddBetriebsstunden(int Stunden, int Sekunden, int Millisekunden)
		{
			stunden = Stunden;
			sekunden = Sekunden;
			millisekunden = Millisekunden;
			stundenDa = true;
			Aktualisieren();
		}

		public string InfoText
		{
			get
			{
				string s = "Inbetriebnahme: " + (infoDa ? "KW " + inbetriebnahmeWoche + " / " + inbetriebnahmeJahr : "-") + "\n";
				s += "VMain-Reserve: " + (infoDa ? vMainReserve.ToString() : "-") + "\n";
				s += "Display-Typ: " + (infoDa ? displayTyp.ToString() : "-") + "\n";
				s += "Gehäuse-Typ: " + (infoDa ? gehäuseTyp.ToString() : "-") + "\n";
				// Example output: "Betriebsstunden: 12 h 30 s 5 ms".
				s += "Betriebsstunden: " + (stundenDa ? stunden + " h " + sekunden + " s " + millisekunden + " ms" : "-");
				return s;
			}
		}

		// Aus dem CAN-Thread: die Anzeige nur im Thread des Fensters ändern
		private void Aktualisieren()
		{
			// BeginInvoke needs a window handle; before one exists the values are only stored and
			// shown later through VisibleChanged.
			if (IsHandleCreated)
			{
				BeginInvoke(new MethodInvoker(Zeigen));
			}
		}

		private void Zeigen()
		{
			labelInfo.Text = InfoText;
		}
	}
}
