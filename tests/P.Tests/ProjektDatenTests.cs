/*
 * Checks how P.DB handles projects as the project chooser uses it: NeueAnlegen writes a project in
 * a given exchange format, and setting aktProjektName followed by Init loads it. Only data kept
 * under the saved project name survives switching away and back. KKSP and DWA projects must take
 * their fields from the catalogs in C.DB.
 */
using System.IO;
using Xunit;

namespace P.Tests
{
	// P.DB: Projekt anlegen, mit OK übernehmen, wieder laden (wie F_ProjektWahl es tut)
	public class ProjektDatenTests
	{
		[Fact]
		public void AtvProjekt_OkBehaeltKopfdaten_InitVerwirftUngespeichertes()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Nord", "ATVM143-1999", "de-DE");
			P.DB.NeueAnlegen("Süd", "ISYBAU-2001", "de-DE");
			var tabelle = P.DB.db.T_ProjektATVM143_1999;

			P.DB.aktProjektName = "Nord";
			P.DB.Init();
			// The change made before AktProjektNameGespeichert is set is expected to survive the
			// round trip. The change made after it must be gone (null) once Nord is loaded again.
			P.DB.db.T_ProjektATVM143_1999[0].S_Auftraggeber = "Gemeinde Kassel";
			P.DB.AktProjektNameGespeichert = P.DB.aktProjektName;   // buttonOK_Click
			P.DB.db.T_ProjektATVM143_1999[0].S_Auftragnehmer = "nicht bestätigt";

			P.DB.aktProjektName = "Süd";
			P.DB.Init();
			Assert.Equal("ISYBAU-2001", P.DB.AktAustauschFormat);
			// Loading an ISYBAU project leaves the ATV table empty.
			Assert.Equal(0, P.DB.db.T_ProjektATVM143_1999.Count);

			P.DB.aktProjektName = P.DB.AktProjektNameGespeichert;
			P.DB.Init();
			// Init refills the same table object rather than replacing it, so a reference taken
			// earlier still sees the loaded rows.
			Assert.Same(tabelle, P.DB.db.T_ProjektATVM143_1999);
			Assert.Equal("ATVM143-1999", P.DB.AktAustauschFormat);
			Assert.Equal(0, P.DB.aktID);
			Assert.Equal("Gemeinde Kassel", P.DB.db.T_ProjektATVM143_1999[0].S_Auftraggeber);
			Assert.True(P.DB.db.T_ProjektATVM143_1999[0].IsS_AuftragnehmerNull());
			Assert.True(File.Exists(Path.Combine(C.DB.ProjekteDir, "Nord", P.DB.ProjektDatei)));
		}

		[Fact]
		public void KkspProjekt_FelderAusKatalogGruppen_PflichtfelderMitFragezeichen()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Kanal", "KKSP-2005", "de-DE");
			P.DB.Init();
			var kopf = P.DB.db.T_ProjektKKSP_2005[0];
			var gruppen = C.DB.db_KKSP_2005.T_ProjektEigenschaftGruppe;
			Assert.True(gruppen.Count > 0);
			for (int j = 0; j < gruppen.Count; j++)
			{
				// Catalog group j fills field j + 1. A mandatory group gets "?" as its text, and
				// any other group an empty text.
				Assert.Equal(gruppen[j].S_Gruppe, kopf["S_Feld" + (j + 1) + "Label"]);
				Assert.Equal(gruppen[j].S_Pflicht ? "?" : "", kopf["S_Feld" + (j + 1) + "Text"]);
			}
			// Field 10 stays null, so the test expects fewer than ten groups.
			Assert.True(kopf.IsS_Feld10LabelNull());
		}

		[Fact]
		public void DwaProjekt_EigenschaftenAusKatalogMitPositionUndSondernummer()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Leitung", "DWA-M 149-2", "de-DE");
			var katalog = C.DB.db_EN_DWA.tProjektEigenschaften;
			Assert.Equal(katalog.Count, P.DB.db.tProjektEigenschaften.Count);
			// Row 1 must match catalog row 1 in position, code and special number, and must be
			// linked to the project by sPID.
			var e = P.DB.db.tProjektEigenschaften[1];
			Assert.Equal(P.DB.db.tProjekt[0].sPID, e.sPID);
			Assert.Equal(katalog[1].sPEigenschaftNr, e.sPosNr);
			Assert.Equal(katalog[1].sBezeichnungCode, e.sBezeichnungCode);
			Assert.Equal((int)katalog[1]["sSonderEigenschaftNr"], e.sSonderEigenschaftNr);
			Assert.Equal("Leitung", P.DB.db.tProjekt[0].sProjektName);
		}
	}
}
