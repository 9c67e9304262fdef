/*
 * Drives the two finding-entry forms (ATV-M 143 and KKSP) the way a user would and checks the rows
 * they write to P.DB.db. Each test builds a fresh project and investigation through Starten, opens
 * a form, picks list entries with Wähle, simulates clock presses with Uhr, and triggers private
 * handlers through the reflection helpers Feld and Klick imported from UntersuchungTests. Starten
 * has to run before any form is created because it registers and opens the monitor in V.Combo.
 * Each test calls V.Combo.RecordStop before that monitor is disposed. Some tests call P.DB.Init
 * before they read the tables.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static P.Tests.UntersuchungTests;

namespace P.Tests
{
	// Feststellungen aufnehmen (F.F_ATVFeststellungNeu_ATVM143_1999, F.F_FeststellungAnlegenKKSP, F.DB)
	public class FeststellungTests
	{
		/// <summary>
		/// Sets up the environment every test needs: a project named "Feststellungen" in the given
		/// format with German culture, then one investigation of the matching format. Any format
		/// other than "ATVM143-1999" gets a KKSP-2005 investigation. The monitor is assigned to
		/// V.Combo.fMonitor before it is shown and V.Combo is opened, and the caller owns and
		/// disposes the returned monitor.
		/// </summary>
		private static V.V_Monitor Starten(string format)
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Feststellungen", format, "de-DE");
			if (format == "ATVM143-1999") U.DB.NeueAnlegenATVM143_1999(); else U.DB.NeueAnlegenKKSP_2005();
			V.V_Monitor monitor = new V.V_Monitor();
			V.Combo.fMonitor = monitor;
			monitor.Show();
			V.Combo.Open();
			return monitor;
		}

		/// <summary>
		/// Sets SelectedItem on a private ListBox looked up by field name, so the form reacts only
		/// through whatever handlers it attaches to that list.
		/// </summary>
		private static void Wähle(Form f, string liste, string eintrag)
		{
			Feld<ListBox>(f, liste).SelectedItem = eintrag;
		}

		// Uhr: Druck bei "von", Loslassen bei "bis" (Stunden 1..12)
		private static void Uhr(Form f, int von, int bis)
		{
			PictureBox uhr = Feld<PictureBox>(f, "pictureBoxUhr");
			foreach (var z in new[] { Tuple.Create("pictureBox1_MouseDown", von), Tuple.Create("pictureBox1_MouseUp", bis) })
			{
				// Hour h becomes the angle h·π/6 clockwise from twelve o'clock, and the point lies
				// 60 px from the picture centre, with y subtracted because screen y grows
				// downward. For h=3, w=π/2 gives (cx+60, cy). For h=5, sin gives 30 and cos −0.866
				// gives +51 after truncation, so the point is (cx+30, cy+51).
				double w = z.Item2 * Math.PI / 6;
				var e = new MouseEventArgs(MouseButtons.Left, 1, uhr.Width / 2 + (int)(60 * Math.Sin(w)), uhr.Height / 2 - (int)(60 * Math.Cos(w)), 0);
				// Press and release are invoked in that order on the form's private mouse
				// handlers, with a null sender.
				f.GetType().GetMethod(z.Item1, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, e });
			}
		}

		[Fact]
		public void Atv_ZustandMitKlasseUndUhrlage_OkSchreibtZeileUndSpeichert()
		{
			using (Starten("ATVM143-1999"))
			{
				using (var f = new F.F_ATVFeststellungNeu_ATVM143_1999())
				{
					f.Show();
					Wähle(f, "listBoxZS1", "R Riss");
					Wähle(f, "listBoxZS2", "L längs");
					Wähle(f, "listBoxZS3", "- keine Angabe");
					Wähle(f, "listBoxZS4", "S Scheitel");
					Feld<ComboBox>(f, "comboBoxSchadensklasse").SelectedIndex = 1;
					Feld<ComboBox>(f, "comboBoxZustandskürzelS6").SelectedItem = "A=Anfang 1";
					Uhr(f, 3, 5);
					// Klick calls the handler directly, and a successful save shows up as the form
					// disposing itself.
					Klick(f, "buttonOK_Click");
					Assert.True(f.IsDisposed);
				}
				V.Combo.RecordStop();
			}
			P.DB.Init();
			var zeile = P.DB.db.T_FeststellungenATVM143_1999[0];
			Assert.Equal("RL-S1A1", zeile.S_SteuerZustandsKürzel);
			Assert.Equal(3, zeile.S_PositionsangabeVon);
			Assert.Equal(5, zeile.S_PositionsangabeNach);
			Assert.Equal("Riss längs, im Scheitel, 3-5 Uhr", zeile.S_Langtext);
			// The long text must also be the one handed to C.OSD.AktInfoText.
			Assert.Equal(C.OSD.AktInfoText, zeile.S_Langtext);
		}

		[Fact]
		public void Atv_FotoOk_ErstNachAuswahl_SchreibtFotoUndStartetCountdown()
		{
			using (Starten("ATVM143-1999"))
			{
				// Live status comes first so the photo path has a status to move on from. The
				// final assertion expects it to become VideoRecordCountDown.
				C.F_HauptForm.NeuerStatus = C.F_HauptForm.Status.Live;
				using (var f = new F.F_ATVFeststellungNeu_ATVM143_1999())
				{
					f.Show();
					Feld<Button>(f, "buttonFotoOK").PerformClick();   // noch kein Kürzel gewählt: nichts geschieht
					Assert.False(f.IsDisposed);
					Wähle(f, "listBoxZS1", "R Riss");
					Wähle(f, "listBoxZS2", "L längs");
					Wähle(f, "listBoxZS3", "- keine Angabe");
					Wähle(f, "listBoxZS4", "S Scheitel");
					// PerformClick goes through the button itself, unlike Klick, so this only
					// saves while the button accepts clicks.
					Feld<Button>(f, "buttonFotoOK").PerformClick();
					Assert.True(f.IsDisposed);
				}
				V.Combo.RecordStop();
			}
			// The first photo of the investigation is numbered 1.
			Assert.Equal(1, P.DB.db.T_FeststellungenATVM143_1999[0].S_FotoNummer);
			// erst der Countdown des Hauptfensters stellt die Einblendung zurück, sonst nimmt das nächste Foto-OK kein Bild auf
			Assert.Equal(C.F_HauptForm.Status.VideoRecordCountDown, C.F_HauptForm.NeuerStatus);
		}

		// ein neu begonnener Zustand gibt OK und Foto-OK erst wieder frei, wenn er vollständig ist, auch nicht über die Uhr
		[Theory]
		[InlineData("ATVM143-1999", "S Scheitel", "A Abflusshindernis")]
		[InlineData("KKSP-2005", "S im Scheitel", "W Wurzeln")]
		public void NeuBegonnenerZustand_UhrUndFotoOkSpeichernNichts(string format, string lage, string neu)
		{
			using (Starten(format))
			{
				using (Form f = format == "KKSP-2005" ? (Form)new F.F_FeststellungAnlegenKKSP() : new F.F_ATVFeststellungNeu_ATVM143_1999())
				{
					f.Show();
					Wähle(f, "listBoxZS1", "R Riss");
					Wähle(f, "listBoxZS2", "L längs");
					Wähle(f, "listBoxZS3", "- keine Angabe");
					Wähle(f, "listBoxZS4", lage);
					// Choosing a new first part after a complete code starts an incomplete state,
					// and nothing after this point may save.
					Wähle(f, "listBoxZS1", neu);
					Uhr(f, 3, 3);
					Feld<Button>(f, "buttonOK").PerformClick();
					Feld<Button>(f, "buttonFotoOK").PerformClick();
					Assert.False(f.IsDisposed);
				}
				V.Combo.RecordStop();
			}
			// Summing both tables covers either format with one assertion.
			Assert.Equal(0, P.DB.db.T_FeststellungenATVM143_1999.Count + P.DB.db.T_FeststellungenKKSP_2005.Count);
		}

		[Fact]
		public void Atv_Steuerkürzel_ZahlInVorlageUndFestwort_OkSchreibtZeilen()
		{
			using (Starten("ATVM143-1999"))
			{
				C.DB.db.T_Festwortspeicher.Rows.Add("Wasserstand 5 cm");   // Festwort aus den Einstellungen
				using (var f = new F.F_ATVFeststellungNeu_ATVM143_1999())
				{
					f.Show();
					Wähle(f, "listBoxGruppePanelZustand", "Querschnitt");
					Wähle(f, "listBoxSteuerkürzel", "QVN  Nennweitenveränderung");
					// The number entered here reappears in the long text as "auf 250mm".
					Feld<TextBox>(f, "textBoxNumZusatz").Text = "250";
					Klick(f, "buttonOK_Click");
				}
				using (var f = new F.F_ATVFeststellungNeu_ATVM143_1999())
				{
					f.Show();
					Wähle(f, "listBoxGruppePanelZustand", "Festwortspeicher");
					Wähle(f, "listBoxSteuerkürzel", "Wasserstand 5 cm");
					Klick(f, "buttonOK_Click");
				}
				V.Combo.RecordStop();
			}
			var zeilen = P.DB.db.T_FeststellungenATVM143_1999;
			Assert.Equal("QVN", zeilen[0].S_SteuerZustandsKürzel);
			Assert.Equal(250, zeilen[0].S_NumZusatz);
			Assert.Equal("Nennweitenveränderung auf 250mm", zeilen[0].S_Langtext);
			// A fixed-word entry is stored with code "II" and its text as long text. As the second
			// row it gets finding number 2.
			Assert.Equal("II", zeilen[1].S_SteuerZustandsKürzel);
			Assert.Equal("Wasserstand 5 cm", zeilen[1].S_Langtext);
			Assert.Equal(2, zeilen[1].S_FeststellungNr);
		}

		// eine Zahl zum vorigen Kürzel bleibt nicht stehen, wenn das gewählte Kürzel keine Zahl hat
		[Fact]
		public void Atv_ZahlDesVorigenKürzels_WirdNichtGespeichert()
		{
			using (Starten("ATVM143-1999"))
			{
				using (var f = new F.F_ATVFeststellungNeu_ATVM143_1999())
				{
					f.Show();
					Wähle(f, "listBoxZS1", "R Riss");
					Wähle(f, "listBoxZS2", "L längs");
					Wähle(f, "listBoxZS3", "- keine Angabe");
					Wähle(f, "listBoxZS4", "S Scheitel");
					// The number belongs to the RL-S code selected at this moment, and the switch
					// to A/H afterwards must drop it.
					Feld<TextBox>(f, "textBoxNumZusatz2").Text = "3";
					Wähle(f, "listBoxZS1", "A Abflusshindernis");
					Wähle(f, "listBoxZS2", "H Hindernis");
					Klick(f, "buttonOK_Click");
				}
				V.Combo.RecordStop();
			}
			Assert.True(P.DB.db.T_FeststellungenATVM143_1999[0].IsS_NumZusatzNull());
		}

		[Fact]
		public void Kksp_SteuerkürzelAusKatalog_UndRissmodus_SchreibenZeilen()
		{
			using (Starten("KKSP-2005"))
			{
				using (var f = new F.F_FeststellungAnlegenKKSP())
				{
					f.Show();
					Wähle(f, "listBoxGruppePanelZustand", "Anschlüsse");
					Wähle(f, "listBoxSteuerkürzel", "AS   Anschluss");
					Feld<TextBox>(f, "textBoxNumZusatz").Text = "150";
					Klick(f, "buttonOK_Click");
				}
				V.Combo.RecordStop();
				// The argument 3 preselects "R Riss" and ends up as the row's number, as asserted
				// at the end.
				using (var f = new F.F_FeststellungAnlegenKKSP(3))
				{
					f.Show();
					Assert.Equal("R Riss", Feld<ListBox>(f, "listBoxZS1").SelectedItem);
					Wähle(f, "listBoxZS2", "L längs");
					Wähle(f, "listBoxZS3", "- keine Angabe");
					Wähle(f, "listBoxZS4", "S im Scheitel");
					// Photo OK closes with DialogResult.OK, and the resulting row carries photo
					// number 1.
					Klick(f, "buttonFotoOK_Click");
					Assert.Equal(DialogResult.OK, f.DialogResult);
				}
				V.Combo.RecordStop();
			}
			P.DB.Init();
			var zeilen = P.DB.db.T_FeststellungenKKSP_2005;
			Assert.Equal("AS", zeilen[0].S_SteuerZustandsKürzel);
			Assert.Equal(150, zeilen[0].S_NumZusatz);
			// KKSP codes are padded with spaces to seven characters.
			Assert.Equal("RL-S   ", zeilen[1].S_SteuerZustandsKürzel);
			Assert.Equal(3, zeilen[1].S_NumZusatz);
			Assert.Equal(1, zeilen[1].S_FotoNummer);
			Assert.Equal("Riss längs (3), im Scheitel", zeilen[1].S_Langtext);
		}

		// Anfang und Ende eines Streckenschadens tragen ihre Nummer im Kürzel (Stelle 7); weitere Streckenkennungen
		// (außer A, E, G, R) kommen aus dem Katalog des Projektformats
		[Fact]
		public void Kksp_AnfangUndEnde_SchreibenNummer()
		{
			using (Starten("KKSP-2005"))
			{
				// Adds a catalogue entry T and allows it on the RL code, so the S6 combo has to
				// offer "T=Teilstrecke" next to A and E.
				C.DB.db_KKSP_2005.T_ZK6.Rows.Add("T", "Teilstrecke");
				C.DB.db_KKSP_2005.T_Zustandskürzel.Cast<C.DS_KKSP_2005.T_ZustandskürzelRow>().First(z => z.S_K12 == "RL").S_K6 = "A,E,T";
				foreach (string s6 in new[] { "A=Anfang1", "E=Ende1" })
				{
					using (var f = new F.F_FeststellungAnlegenKKSP())
					{
						f.Show();
						Wähle(f, "listBoxZS1", "R Riss");
						Wähle(f, "listBoxZS2", "L längs");
						Wähle(f, "listBoxZS3", "- keine Angabe");
						Wähle(f, "listBoxZS4", "S im Scheitel");
						Assert.Contains("T=Teilstrecke", Feld<ComboBox>(f, "comboBoxZustandskürzelS6").Items.Cast<string>());
						Feld<ComboBox>(f, "comboBoxZustandskürzelS6").SelectedItem = s6;
						Klick(f, "buttonOK_Click");
					}
				}
				V.Combo.RecordStop();
			}
			// Position 6 holds the letter and position 7 the number: "RL-S A1" and "RL-S E1".
			Assert.Equal("RL-S A1", P.DB.db.T_FeststellungenKKSP_2005[0].S_SteuerZustandsKürzel);
			Assert.Equal("RL-S E1", P.DB.db.T_FeststellungenKKSP_2005[1].S_SteuerZustandsKürzel);
		}

		// Rissbreite von der Kamera (0xb1 an COM1); das OK des Messfensters öffnet das Feststellungsfenster modal, wie das
		// Programm es tut: ein Timer in dessen Schleife wählt den Riss und drückt dort OK
		[Fact]
		public void Kksp_RissbreitenmessungOk_LegtRissMitGemessenerBreiteAn()
		{
			// An exception thrown inside the timer is stored here and asserted after bOK_Click
			// returns. The form is closed in that case so the modal call can return.
			Exception fehler = null;
			using (Starten("KKSP-2005"))
			using (var m = new C.C_Rissbreitenmessung())
			using (var t = new Timer { Interval = 100 })
			{
				Schnittstellen.Öffnen();
				m.Show();
				// Pumps messages until the measuring window has registered itself as
				// C_Rissbreitenmessung.f, failing if Warte gives up.
				Assert.True(Schnittstellen.Warte(() => { Application.DoEvents(); return C.C_Rissbreitenmessung.f == m; }));
				foreach (byte b in new byte[] { 6, 0xb1, 0x2C, 1, 0x20, 1 }) Schnittstellen.Platine.Send(b);   // x2 = 300, x1 = 288
				// The expected width 12 is the difference 300 − 288.
				Assert.True(Schnittstellen.Warte(() => { Application.DoEvents(); return Feld<Label>(m, "labelMessung").Text.EndsWith("Breite = 12"); }));
				// The timer only fires inside the modal loop started by bOK_Click. It stops itself
				// first so the form is handled once, and Single throws unless exactly one KKSP
				// form is open.
				t.Tick += delegate
				{
					t.Stop();
					Form f = Application.OpenForms.OfType<F.F_FeststellungAnlegenKKSP>().Single();
					try { Wähle(f, "listBoxZS2", "L längs"); Wähle(f, "listBoxZS3", "- keine Angabe"); Wähle(f, "listBoxZS4", "S im Scheitel"); Klick(f, "buttonOK_Click"); }
					catch (Exception e) { fehler = e; f.Close(); }
				};
				t.Start();
				// Blocks until the modal finding form has closed, after which the measuring window
				// must be disposed.
				Klick(m, "bOK_Click");
				Assert.Null(fehler);
				Assert.True(m.IsDisposed);
				V.Combo.RecordStop();
			}
			P.DB.Init();
			var zeile = P.DB.db.T_FeststellungenKKSP_2005[0];
			// The measured width becomes the number of the crack row and appears in its long text.
			Assert.Equal("RL-S   ", zeile.S_SteuerZustandsKürzel);
			Assert.Equal(12, zeile.S_NumZusatz);
			Assert.Equal("Riss längs (12), im Scheitel", zeile.S_Langtext);
		}

		[Fact]
		public void Kksp_ZahlDesVorigenKürzels_WirdNichtGespeichert()
		{
			using (Starten("KKSP-2005"))
			{
				using (var f = new F.F_FeststellungAnlegenKKSP())
				{
					f.Show();
					Wähle(f, "listBoxZS1", "R Riss");
					Wähle(f, "listBoxZS2", "L längs");
					Wähle(f, "listBoxZS3", "- keine Angabe");
					Wähle(f, "listBoxZS4", "S im Scheitel");
					Feld<TextBox>(f, "textBoxNumZusatz2").Text = "3";
					// ZS3 and ZS4 are picked again after the switch to W, and the number typed for
					// RL-S must not be carried over.
					Wähle(f, "listBoxZS1", "W Wurzeln");
					Wähle(f, "listBoxZS3", "- keine Angabe");
					Wähle(f, "listBoxZS4", "S im Scheitel");
					Klick(f, "buttonOK_Click");
				}
				V.Combo.RecordStop();
			}
			var zeile = P.DB.db.T_FeststellungenKKSP_2005[0];
			Assert.True(zeile.IsS_NumZusatzNull());
			Assert.Equal("Wurzeleinwuchs, im Scheitel", zeile.S_Langtext);
		}
	}
}
