/*
 * Tests the investigation selection form and U.DB for ATV-M 143 projects, plus a KKSP
 * investigation created directly. The file also hosts the reflection helpers Feld and Klick and
 * the dialog-answering timer Antworten, which FeststellungTests imports. Each test starts from
 * TestStart.Init and a new project.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace P.Tests
{
	// Untersuchungen eines ATV-M 143-Projekts (U.DB und U.F_Wahl_ATVM143_1999), KKSP-Untersuchung über U.DB
	public class UntersuchungTests
	{
		/// <summary>
		/// Reads a non-public instance field by name from the runtime type. A wrong name makes
		/// GetField return null and the call throw, and a field of another type fails the cast.
		/// </summary>
		internal static T Feld<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		/// <summary>
		/// Invokes a non-public handler with the form as sender and EventArgs.Empty. This bypasses
		/// the button's own state, unlike PerformClick.
		/// </summary>
		internal static void Klick(object form, string handler)
		{
			form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
		}

		[Fact]
		public void AtvUntersuchungen_AnlegenBearbeitenOk_BleibenNachNeustart()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Haltungen", "ATVM143-1999", "de-DE");
			U.DB.NeueAnlegenATVM143_1999();
			U.DB.NeueAnlegenATVM143_1999();
			Assert.True(Directory.Exists(U.DB.DatabaseDir));
			// The second investigation gets its own directory, and the grid starts on its row,
			// index 1.
			Assert.EndsWith("Untersuchung2", U.DB.DatabaseDir);

			using (var f = new U.F_Wahl_ATVM143_1999())
			{
				f.Show();
				Assert.Equal(1, Feld<DataGrid>(f, "dataGridUntersuchungen").CurrentRowIndex);
				Feld<TextBox>(f, "tbHaltungBezeichnung").Text = "S12-S13";
				Feld<TextBox>(f, "tbHaltungVon").Text = "S12";
				Feld<TextBox>(f, "tbHaltungBis").Text = "S13";
				Feld<TextBox>(f, "tbProfilart").Text = "Kreisprofil";
				Feld<TextBox>(f, "tbProfilhöhe").Text = "300";
				Feld<TextBox>(f, "tbMaterialKurzbezeichnung").Text = "STZ";
				Feld<TextBox>(f, "tbUntersuchungsrichtung").Text = "O";
				// Validation pushes the typed values into the row before OK.
				Assert.True(f.ValidateChildren());   // Fokus verlässt die Felder
				Klick(f, "buttonOK_Click");
				Assert.True(f.IsDisposed);
			}

			P.DB.Init();
			var zeile = P.DB.db.T_UntersuchungenATVM143_1999[1];
			// OK edits the current investigation and adds none, so the count stays 2.
			Assert.Equal(2, P.DB.db.T_UntersuchungenATVM143_1999.Count);
			Assert.Equal("S12-S13", zeile.S_HaltungBezeichnung);
			Assert.Equal(300, zeile.S_Profilhöhe);
			Assert.Equal("O", zeile.S_Untersuchungsrichtung);
		}

		// nach Schließen ohne OK ist keine Untersuchung aktuell; die nächste gewählte Zeile oder die angezeigte erste wird es mit OK
		[Fact]
		public void AtvUntersuchungen_NachSchließen_ZeileWählenOderOk()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Schließen", "ATVM143-1999", "de-DE");
			U.DB.NeueAnlegenATVM143_1999();
			// Gives the project one finding before the second investigation is added.
			ExportTests.Feststellung(P.DB.db.T_FeststellungenATVM143_1999, 1, 0.0, "BCA", "Haltungsanfang", 0);
			U.DB.NeueAnlegenATVM143_1999();
			foreach (P.DS.T_UntersuchungenATVM143_1999Row u in P.DB.db.T_UntersuchungenATVM143_1999)
			{
				u.S_HaltungBezeichnung = u.S_HaltungVon = u.S_HaltungBis = "S1";
				u.S_Profilart = "Kreisprofil";
				u.S_Profilhöhe = 300;
				u.S_MaterialKurzbezeichnung = "STZ";
				u.S_Untersuchungsrichtung = "O";
			}
			P.DB.Save();
			foreach (int zeile in new[] { 1, 0 })
			{
				using (var f = new U.F_Wahl_ATVM143_1999())
				{
					f.Show();
					Klick(f, "buttonClose_Click");
				}
				using (var f = new U.F_Wahl_ATVM143_1999())
				{
					f.Show();
					// For index 0 no row is selected, and OK takes the first row shown. In both
					// cases aktID ends up equal to the row index.
					if (zeile > 0) Feld<DataGrid>(f, "dataGridUntersuchungen").CurrentRowIndex = zeile;
					Klick(f, "buttonOK_Click");
					Assert.True(f.IsDisposed);
					Assert.Equal(zeile, U.DB.aktID);
				}
			}
		}

		// Beantwortet die Touch-Dialoge der Reihe nach: PopUp (Knopf, der so beginnt), Tastatur (Text, OK)
		internal static Timer Antworten(params string[] antworten)
		{
			// Answers are consumed in order, one per 200 ms tick, and always go to the last open
			// PopUp or TextTas. A keyboard gets the text and its OK, while a PopUp gets the first
			// control whose Tag starts with the answer. Once the queue is empty the ticks do
			// nothing, and the caller stops the timer by disposing it.
			var offen = new Queue<string>(antworten);
			var t = new Timer { Interval = 200 };
			t.Tick += delegate
			{
				Form d = Application.OpenForms.Cast<Form>().LastOrDefault(f => f is C.PopUp || f is C.TextTas);
				if (d == null || offen.Count == 0) return;
				string a = offen.Dequeue();
				if (d is C.TextTas) { Feld<TextBox>(d, "textBoxOut").Text = a; Klick(d, "buttonTOK_Click"); }
				else ((Button)d.Controls.Cast<Control>().First(k => ((string)k.Tag).StartsWith(a))).PerformClick();
			};
			t.Start();
			return t;
		}

		[Fact]
		public void AtvUntersuchungen_LeeresProjekt_AssistentLegtErsteUndZweiteAn()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Leer", "ATVM143-1999", "de-DE");
			using (var f = new U.F_Wahl_ATVM143_1999())
			using (Antworten("B=", "300", "O=", "Regenwasser", "S1", "S2", "B=", "300", "O=", "Regenwasser", "S2", "S3", "Daten"))
			{
				f.Show();   // Mono: das DataGrid darf keine leere Tabelle betreten
				// With no investigation yet, OK is hidden.
				Assert.False(Feld<Control>(f, "buttonOK").Visible);
				Klick(f, "buttonNeu_Click");
				Klick(f, "buttonNeu_Click");
				Assert.Equal(1, U.DB.aktID);
				Assert.Equal(1, Feld<DataGrid>(f, "dataGridUntersuchungen").CurrentRowIndex);
				// The second wizard run is current, on row 1, with its own start "S2".
				Assert.Equal("S2", Feld<TextBox>(f, "tbHaltungVon").Text);
			}
		}

		[Fact]
		public void AtvUntersuchungen_LetzteLöschen_VorherigeIstAktuell()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Löschen", "ATVM143-1999", "de-DE");
			U.DB.NeueAnlegenATVM143_1999();
			P.DB.db.T_UntersuchungenATVM143_1999[0].S_HaltungBezeichnung = "S1-S2";
			U.DB.NeueAnlegenATVM143_1999();
			using (var f = new U.F_Wahl_ATVM143_1999())
			using (Antworten("Untersuchung löschen", "Untersuchung löschen"))
			{
				f.Show();
				Klick(f, "buttonLöschen_Click");
				Assert.Equal(0, U.DB.aktID);
				// After deleting the last of two, the first becomes current, with number 1 and its
				// fields shown. Deleting that one too leaves −1, meaning none is current.
				Assert.Equal(1, U.DB.AktUntersuchungNr);
				Assert.Equal("S1-S2", Feld<TextBox>(f, "tbHaltungBezeichnung").Text);
				Klick(f, "buttonLöschen_Click");
				Assert.Equal(-1, U.DB.aktID);
			}
		}

		[Fact]
		public void KkspUntersuchung_FelderAusKatalog_OrdnerAngelegt()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Kanal", "KKSP-2005", "de-DE");
			U.DB.NeueAnlegenKKSP_2005();
			var zeile = P.DB.db.T_UntersuchungenKKSP_2005[U.DB.aktID];
			var gruppen = C.DB.db_KKSP_2005.T_UntersuchungEigenschaftGruppe;
			Assert.Equal(1, zeile.S_UntersuchungNr);
			for (int j = 0; j < gruppen.Count; j++)
			{
				// Each catalogue group j fills S_Feld{j+1}Label with its name. Its text is "?" for
				// mandatory groups and empty otherwise.
				Assert.Equal(gruppen[j].S_Gruppe, zeile["S_Feld" + (j + 1) + "Label"]);
				Assert.Equal(gruppen[j].S_Pflicht ? "?" : "", zeile["S_Feld" + (j + 1) + "Text"]);
			}
			Assert.True(Directory.Exists(Path.Combine(C.DB.ProjekteDir, "Kanal", "Untersuchung1")));
		}
	}
}
