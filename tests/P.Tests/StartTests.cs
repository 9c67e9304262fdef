/*
 * Covers program start through C.F_HauptForm.StartDaten, the language texts, the on-screen
 * keyboard C.TextTas, and one long run of the main form's status timer. Meldungen wraps an action
 * so that a timer answers and counts any modal dialog the action opens. A test can then assert how
 * many messages appeared without blocking. Handlers and private fields are reached by reflection
 * through the helpers from UntersuchungTests, and OsdWunsch reads the OSD's pending status the
 * same way.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CamMobileProfi.Res;
using Xunit;
using static P.Tests.UntersuchungTests;

namespace P.Tests
{
	// Start (Einstellungen, Sprachtexte, Kataloge, Dongle) und Bildschirmtastatur
	public class StartTests
	{
		// Führt aktion aus; eine Meldung, die dabei aufgeht, bekommt die antwort (sonst geschlossen) und wird gezählt (der Test bleibt nicht hängen).
		internal static int Meldungen(Action aktion, DialogResult antwort = DialogResult.Cancel)
		{
			// The WinForms timer ticks only while a message loop runs, as it does while a modal
			// dialog opened inside aktion is up. The timer is disposed when aktion returns, so it
			// cannot answer dialogs opened by later steps.
			int n = 0;
			using (var t = new Timer { Interval = 300 })
			{
				t.Tick += delegate
				{
					// Every modal form found on a tick is counted and given the answer, which
					// closes it and ends its ShowDialog with that result. ToArray takes a snapshot
					// because closing forms changes OpenForms.
					foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { n++; f.DialogResult = antwort; }
				};
				t.Start();
				aktion();
			}
			return n;
		}

		[Fact]
		public void Start_AusgelieferteEinstellungen_OhneMeldungStandardOsdUndDeutschOhneDongle()
		{
			TestStart.Ordner(true);
			// With the shipped settings the test expects no message, the standard OSD
			// configuration, German, a written Config.xml, both catalog files found, and user code
			// 0 (no dongle, per the test name).
			Assert.Equal(0, Meldungen(C.F_HauptForm.StartDaten));
			Assert.Equal("Standard", C.DB.db.T_OSD_Dauer[C.DB.aktOSDDauerID].S_KonfigName);
			Assert.Equal("de-DE", C.DB.AktSprache);
			Assert.True(File.Exists(Path.Combine(C.DB.UserDir, "Config.xml")));
			Assert.True(C.DB.ATVDateiVorhanden && C.DB.KKSDateiVorhanden);
			Assert.Equal(0, C.DB.UserCode);
			Assert.False(C.DB.KKSUserDateiVorhanden);
			Assert.IsAssignableFrom<System.Drawing.Image>(C.DB.Emgr.GetObject("Stift.Image"));
		}

		[Fact]
		public void Start_VorhandeneEinstellungen_OhneMeldungAltePfeilpositionUmgestellt()
		{
			TestStart.Ordner(true);
			C.DB.InitConfig();
			// An X of 100 in the old field must be converted by the start to -1, with the arrow X
			// set to 50.
			C.DB.db.T_OSD_Dauer[0].S_UntersuchnungsRichtungPlusMinusX = 100;
			C.DB.SaveConfig();
			// Clearing the in-memory data makes StartDaten load the edited file from disk.
			C.DB.db.Clear();
			Assert.Equal(0, Meldungen(C.F_HauptForm.StartDaten));
			Assert.Equal(-1, C.DB.db.T_OSD_Dauer[0].S_UntersuchnungsRichtungPlusMinusX);
			Assert.Equal(50, C.DB.db.T_OSD_Dauer[0].S_UntersuchnungsRichtungPfeilX);
			Assert.Equal("Standard", C.DB.db.T_OSD_Dauer[0].S_KonfigName);
		}

		[Fact]
		public void Start_EinstellungenOhneOsdDauer_LegtStandardAnUndSpeichertIhn()
		{
			TestStart.Ordner(true);
			C.DB.InitConfig();
			// With no OSD row saved, the start creates "Standard" and writes it back, so reading
			// the file again yields exactly one row.
			C.DB.db.T_OSD_Dauer.Clear();
			C.DB.SaveConfig();
			Assert.Equal(0, Meldungen(C.F_HauptForm.StartDaten));
			Assert.Equal("Standard", C.DB.db.T_OSD_Dauer[C.DB.aktOSDDauerID].S_KonfigName);
			C.DB.db.Clear();
			C.DB.InitConfig();
			Assert.Equal(1, C.DB.db.T_OSD_Dauer.Count);
		}

		[Fact]
		public void Sprachtexte_NachInitResourceTexte_InEingestellterSprache()
		{
			TestStart.Init();
			Assert.Equal("Abbruch", res.GetMeldung(resenum.BUTTONTEXT.Abbruch));
			// Re-running InitResourceTexte after the language setting changes switches the texts
			// to that language.
			C.DB.db.T_ProgrammEinstellungen[0].S_AktSprache = "nb-NO";
			res.InitResourceTexte();
			Assert.Equal("Avbryt", res.GetMeldung(resenum.BUTTONTEXT.Abbruch));
		}

		[Fact]
		public void Tastatur_OkMerktTextJeFeld_NachNeustartInDerListe()
		{
			TestStart.Init();
			// Two OKs with the same title and text are expected to leave one stored row with
			// S_AnzahlGewählt 1. That row must still be found after the settings are reloaded from
			// disk.
			for (int i = 0; i < 2; i++)
			{
				using (var t = new C.TextTas())
				{
					Feld<Label>(t, "labelTitel").Text = "Ort";
					Feld<TextBox>(t, "textBoxOut").Text = "Kassel";
					Klick(t, "buttonTOK_Click");
				}
			}
			Assert.Equal("Kassel", C.TextTas.AktText);
			C.DB.db.Clear();
			C.DB.InitConfig();
			Assert.Equal(1, C.DB.db.T_TastaturSpeicher.Count);
			Assert.Equal(1, C.DB.db.T_TastaturSpeicher[0].S_AnzahlGewählt);
			using (var t = new C.TextTas())
			{
				Feld<Label>(t, "labelTitel").Text = "Ort";
				Klick(t, "FormTastatur_Load");
				Assert.Equal(new[] { "Kassel" }, Feld<ListBox>(t, "textBoxOutListe").Items.Cast<string>());
				// Typing text that matches no stored entry empties the suggestion list.
				Feld<TextBox>(t, "textBoxOut").Text = "x";
				Assert.Empty(Feld<ListBox>(t, "textBoxOutListe").Items);
			}
		}

		[Fact]
		public void Tastatur_ErsterGroßbuchstabeDannKlein_ShiftSchaltetUm()
		{
			TestStart.Init();
			using (var t = new C.TextTas())
			{
				Klick(t, "FormTastatur_Load");
				Klick(t, "buttonTK_Click");
				Klick(t, "buttonTA_Click");
				Klick(t, "buttonTShift_Click");
				Klick(t, "buttonTZ_Click");
				// Worked example: K goes in upper case as the first letter, a follows in lower
				// case, and Shift makes the next letter an upper-case Z.
				Assert.Equal("KaZ", Feld<TextBox>(t, "textBoxOut").Text);
			}
		}

		[Fact]
		public void Statusschleife_LiveBeendetFotoAufnahme_UntersuchungsfensterZeichnetOsdNeu_CountdownWirdAufnahme_TotmannPausiert_OhneAutopauseWeiterBeiAktivität()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Status", "ATVM143-1999", "de-DE");
			U.DB.NeueAnlegenATVM143_1999();
			P.DB.db.T_Projekt[0].S_DauerTexteinblendung = 0;
			P.DB.db.T_Projekt[0].S_DauerTotMannSec = 2;
			using (var m = new V.V_Monitor())
			using (var h = new C.F_HauptForm())
			{
				V.Combo.fMonitor = m;
				m.Show();
				V.Combo.Open();
				// Foto-OK im ATV-Feld: Aufnahme ohne Statuswechsel, Live beendet sie und zeigt die Daueranzeige
				C.OSD.ChangeStatus(C.OSD.OSDStatus.FeststellungNeuFoto);
				// Recording under FeststellungNeuFoto must not change the status. bLive ends the
				// recording, stores a length above 5 frames and requests the permanent display
				// (DauerNeu).
				V.Combo.RecordStart();
				Assert.True(Schnittstellen.Warte(() => V.Combo.AktRecordVideoFrameNr > 5));
				Klick(h, "bLive_Click");
				Assert.Equal(V.Combo.VideoStatus.Live, V.Combo.AktVideoStatus);
				Assert.True(P.DB.db.T_Video[V.DB.aktID].S_LängeFrames > 5);
				Assert.Equal("DauerNeu", OsdWunsch());
				// nach dem Untersuchungsfenster zeichnet die Video/OSD-Schleife die Daueranzeige der aktuellen Untersuchung neu
				C.OSD.InvalidateOSD = false;
				Meldungen(() => Klick(h, "bUntersuchung_Click"));
				Assert.True(C.OSD.InvalidateOSD);

				C.CAN.ResetTodMann();
				V.Combo.RecordStart();
				// Two ticks must turn the countdown into recording, with DauerNeu requested again.
				C.F_HauptForm.NeuerStatus = C.F_HauptForm.Status.VideoRecordCountDown;
				Klick(h, "timerStatus_Tick");
				Klick(h, "timerStatus_Tick");
				Assert.Equal(C.F_HauptForm.Status.VideoRecord, C.F_HauptForm.AktStatus);
				Assert.Equal("DauerNeu", OsdWunsch());
				// The last activity was 3 s ago, beyond the 2 s dead-man time, so two ticks must
				// pause the recording.
				C.CAN.AktLetzteActivität = DateTime.Now.AddSeconds(-3);
				Klick(h, "timerStatus_Tick");
				Klick(h, "timerStatus_Tick");
				Assert.Equal(C.F_HauptForm.Status.Pause, C.F_HauptForm.AktStatus);
				// Projekt ohne Autopause: die nächste Aktivität setzt die Aufnahme fort
				P.DB.db.T_Projekt[0].S_DauerTotMannSec = 0;
				Klick(h, "timerStatus_Tick");
				Assert.Equal(C.F_HauptForm.Status.Pause, C.F_HauptForm.AktStatus);
				C.CAN.ResetTodMann();
				Klick(h, "timerStatus_Tick");
				Klick(h, "timerStatus_Tick");
				Assert.Equal(C.F_HauptForm.Status.VideoRecord, C.F_HauptForm.AktStatus);
				Assert.Equal(V.Combo.VideoStatus.VideoRecord, V.Combo.AktVideoStatus);
				V.Combo.RecordStop();
			}
			// The status fields are static, so they are set back to Live for the tests that
			// follow.
			C.F_HauptForm.NeuerStatus = C.F_HauptForm.AktStatus = C.F_HauptForm.Status.Live;
		}

		[Fact]
		public void Tastatur_VollesFeld_TasteFügtNichtsEin_CursorBleibt()
		{
			TestStart.Init();
			using (var t = new C.TextTas())
			{
				TextBox feld = Feld<TextBox>(t, "textBoxOut");
				feld.MaxLength = 7;
				feld.Text = "S12-S13";
				Klick(t, "FormTastatur_Load");
				// Cursor after "S12" (position 3). Z cannot go into the full 7-character field and
				// the cursor stays put, so Löschen removes the '2' before it: "S12-S13" becomes
				// "S1-S13".
				feld.SelectionStart = 3;
				Klick(t, "buttonTZ_Click");
				Klick(t, "buttonTLöschen_Click");
				Assert.Equal("S1-S13", feld.Text);
			}
		}

		static string OsdWunsch()
		{
			// Reads the private static GewünschterOSDStatus of C.OSD by reflection and returns its
			// name, for example "DauerNeu".
			return typeof(C.OSD).GetField("GewünschterOSDStatus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null).ToString();
		}
	}
}
