/*
 * Drives F_ProjektWahl without showing dialogs: the form is built, and its Load and button
 * handlers are invoked through Klick, with private controls reached through Feld. Choosing a list
 * entry loads that project into P.DB at once. Close returns to the project that was active before,
 * and OK records the choice in AktProjektNameGespeichert. Further tests cover the tab per exchange
 * format, the DWA property editors, the demo projects, and deletion with a confirmation answered
 * by StartTests.Meldungen.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;
using Xunit;
using static P.Tests.UntersuchungTests;

namespace P.Tests
{
	// P.F_ProjektWahl wie das Programm es nutzt: Konstruktor, Load, Listenwahl; Handler ohne Dialog per Reflexion
	public class ProjektWahlTests
	{
		/// <summary>
		/// Calls the Load handler directly, since the form is not shown here, and Load is what
		/// fills the list.
		/// </summary>
		static F_ProjektWahl Öffnen()
		{
			var f = new F_ProjektWahl();
			Klick(f, "F_ProjektWahl_Load");
			return f;
		}

		[Fact]
		public void ListeZeigtOrdner_WahlLaedtProjekt_SchliessenStelltZurueck_OkMerkt()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Nord", "ATVM143-1999", "de-DE");
			P.DB.NeueAnlegen("Süd", "ISYBAU-2001", "de-DE");
			var f = Öffnen();
			var liste = Feld<ListBox>(f, "listBoxProjektWahl");
			var reiter = Feld<TabControl>(f, "tabControlProjekt");
			Assert.Equal(new[] { "Nord", "Süd" }, liste.Items.Cast<string>().OrderBy(n => n));
			// The project created last is preselected and its format decides the visible tab. The
			// disk space label must end in a percent sign.
			Assert.Equal("Süd", liste.SelectedItem);
			Assert.Same(Feld<TabPage>(f, "tabPageISYBAU"), reiter.SelectedTab);
			Assert.EndsWith(" %", Feld<Label>(f, "lDiskSpace").Text);

			// Setting SelectedItem fires the selection handler, which loads the project
			// immediately.
			liste.SelectedItem = "Nord";
			Assert.Equal("ATVM143-1999", P.DB.AktAustauschFormat);
			Assert.Same(Feld<TabPage>(f, "tabPageATVM143"), reiter.SelectedTab);
			Klick(f, "buttonClose_Click");
			// Close restores the project that was active when the dialog opened.
			Assert.Equal("ISYBAU-2001", P.DB.AktAustauschFormat);

			f = Öffnen();
			Feld<ListBox>(f, "listBoxProjektWahl").SelectedItem = "Nord";
			Klick(f, "buttonOK_Click");
			Assert.Equal("Nord", P.DB.AktProjektNameGespeichert);
		}

		[Fact]
		public void EN13508_ZeigtSeinenReiter()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Europa", "EN13508-2003", "de-DE");
			var f = Öffnen();
			Assert.Same(Feld<TabPage>(f, "tabPageEN13508"), Feld<TabControl>(f, "tabControlProjekt").SelectedTab);
		}

		[Fact]
		public void DwaProjekt_EditorenSchreibenEigenschaften_OkSpeichert()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Leitung", "DWA-M 149-2", "de-DE");
			var f = Öffnen();
			var seite = Feld<TabPage>(f, "tabPageEN_DWA");
			Assert.Same(seite, Feld<TabControl>(f, "tabControlProjekt").SelectedTab);
			var abteilungen = seite.Controls.OfType<MagneticPanel>().ToList();
			// Expects one MagneticPanel per catalog group plus one more, and one editor per
			// property row.
			Assert.Equal(C.DB.db_EN_DWA.tProjektEigenschaftenGruppen.Count + 1, abteilungen.Count);
			var editoren = abteilungen.SelectMany(p => p.Controls.OfType<UCEigenschaft>()).ToList();
			Assert.Equal(P.DB.db.tProjektEigenschaften.Count, editoren.Count);

			editoren.OfType<UCText>().First().Controls.OfType<TextBox>().Single().Text = "Stadt Kassel";
			var wahl = editoren.OfType<UCAuswahlliste>().First().Controls.OfType<ComboBox>().Single();
			// The second list entry (index 1) is expected to be stored with code "2" and with the
			// text the list shows.
			wahl.SelectedIndex = 1;
			Klick(f, "buttonOK_Click");
			P.DB.Init();
			var zeilen = P.DB.db.tProjektEigenschaften.Rows.Cast<DS.tProjektEigenschaftenRow>().ToList();
			Assert.Contains(zeilen, z => z.sTypNr == 2 && z.sWertText == "Stadt Kassel");
			Assert.Contains(zeilen, z => z.sTypNr == 1 && z.sWertCode == "2" && z.sWertText == wahl.Text);
		}

		[Fact]
		public void ZweiDemoProjekte_ObtaLin1Und2()
		{
			TestStart.Init();
			for (int i = 1; i <= 2; i++)
			{
				var f = Öffnen();
				Klick(f, "bNeuObtalin_Click");
				// Calls the Closed handler as closing the dialog would. The second pass must
				// create ObtaLin2 beside ObtaLin1, and the reload below shows the demo data was
				// saved.
				Klick(f, "F_ProjektWahl_Closed");   // beim Schließen des Dialogs
				Assert.True(Directory.Exists(Path.Combine(C.DB.ProjekteDir, "ObtaLin" + i)));
			}
			Assert.Equal("ObtaLin2", P.DB.aktProjektName);
			P.DB.Init();   // gespeichert
			Assert.Equal("Gemeinde Musterstadt", P.DB.db.T_ProjektATVM143_1999[0].S_Auftraggeber);
			Assert.Equal("CamFlex", P.DB.db.T_UntersuchungenATVM143_1999[U.DB.aktID].S_Kamerasystem);
		}

		[Fact]
		public void Loeschen_NachJa_OrdnerWegUndNichtMehrInListe()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Alt", "ATVM143-1999", "de-DE");
			string pfad = P.DB.AktProjektPfad;
			var f = Öffnen();
			var liste = Feld<ListBox>(f, "listBoxProjektWahl");
			Assert.Equal("Alt", liste.SelectedItem);
			// Exactly one confirmation is expected. Answering Yes removes both the folder and the
			// list entry.
			Assert.Equal(1, StartTests.Meldungen(() => Klick(f, "buttonLöschen_Click"), DialogResult.Yes));
			Assert.False(Directory.Exists(pfad));
			Assert.DoesNotContain("Alt", liste.Items.Cast<string>());
		}

		[Fact]
		public void KkspFelderAusKatalog_AtvKopffeldBearbeitet_OkSpeichert()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Kanal", "KKSP-2005", "de-DE");
			P.DB.NeueAnlegen("Nord", "ATVM143-1999", "de-DE");
			var f = new F_ProjektWahl();
			f.Show();   // Bindungen arbeiten erst mit Fenster
			var liste = Feld<ListBox>(f, "listBoxProjektWahl");
			liste.SelectedItem = "Kanal";
			// Null and disposed entries are filtered out. The live boxes must match the KKSP
			// catalog groups one to one and sit on the KKSP tab.
			var felder = Feld<TextBox[]>(f, "ListeTextBox").Where(t => t != null && !t.IsDisposed).ToList();
			Assert.Equal(C.DB.db_KKSP_2005.T_ProjektEigenschaftGruppe.Count, felder.Count);
			Assert.Same(Feld<TabPage>(f, "tabKKSP"), felder[0].Parent);

			liste.SelectedItem = "Nord";
			var tb = Feld<TextBox>(f, "ATVtbAuftraggeber");
			tb.Text = "Gemeinde Kassel";
			tb.DataBindings[0].WriteValue();   // beim Verlassen des Feldes
			Klick(f, "buttonOK_Click");
			P.DB.Init();
			Assert.Equal("Gemeinde Kassel", P.DB.db.T_ProjektATVM143_1999[0].S_Auftraggeber);
		}
	}
}
