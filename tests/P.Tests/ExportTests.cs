/*
 * Tests the export dialog end to end: each test creates a project in one format, fills its header,
 * examinations, findings and photo files, runs the dialog's export and checks the files written to
 * the target folder. Projekt must run first, because it sets the shared target path ziel and
 * creates and loads the project that all the fill helpers write into. Export fills the dialog's
 * controls through the Feld helper and calls its private Exportieren method by reflection.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static P.Tests.UntersuchungTests;

namespace P.Tests
{
	// Der Exportdialog P_Export (aus F_ProjektWahl.buttonExport_Click) ruft für das Format des geladenen
	// Projekts die Exporte aus E auf; geprüft wird, was in den geschriebenen Dateien steht
	public class ExportTests
	{
		/// <summary>
		/// Target folder of the current test, set anew by each call to Projekt and read by Export,
		/// Lesen and Kopiert.
		/// </summary>
		static string ziel;

		/// <summary>
		/// Creates the project with the de-DE culture, makes it current and loads it through
		/// P.DB.Init, so that P.DB.db holds the new project's tables.
		/// </summary>
		static void Projekt(string name, string format)
		{
			ziel = Path.Combine(TestStart.Init(), "Ziel");
			P.DB.NeueAnlegen(name, format, "de-DE");
			P.DB.aktProjektName = name;
			P.DB.Init();
		}

		// Dialog wie aus buttonExport_Click, Eingaben gesetzt, Export ohne die Erfolgsmeldung des Knopfes
		static bool Export(string format, bool exportDatei = false)
		{
			// The DVD option is always on with number "DVD7", which is why the tests find "DVD7"
			// in the data-carrier and medium fields.
			var f = new P_Export();
			Feld<TextBox>(f, "textBoxExportOrdner").Text = ziel;
			Feld<ComboBox>(f, "comboBoxFormat").SelectedItem = format;
			Feld<CheckBox>(f, "checkBoxMitExportDatei").Checked = exportDatei;
			Feld<CheckBox>(f, "checkBoxDVD").Checked = true;
			Feld<TextBox>(f, "textBoxDVDNummer").Text = "DVD7";
			// Returns Exportieren's result: true when something was exported, false as in
			// EN13508_OhneExport.
			return (bool)typeof(P_Export).GetMethod("Exportieren", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
		}

		static string Lesen(string datei)
		{
			// Reads as ISO-8859-1 so that umlauts in the written files, such as the ö in the TAM
			// value, compare equal to the expected strings.
			return File.ReadAllText(Path.Combine(ziel, datei), Encoding.GetEncoding("ISO-8859-1"));
		}

		static DataSet LesenDataSet(string datei)
		{
			var ds = new DataSet();
			ds.ReadXml(Path.Combine(ziel, datei));
			return ds;
		}

		// Foto, wie die Aufnahme es ablegt: Projekt\Untersuchung<N>\U<N>F<k>.jpg
		static void Foto(int untersuchungNr, int fotoNr)
		{
			string ordner = Path.Combine(C.DB.ProjekteDir, P.DB.aktProjektName, "Untersuchung" + untersuchungNr);
			Directory.CreateDirectory(ordner);
			File.WriteAllText(Path.Combine(ordner, "U" + untersuchungNr + "F" + fotoNr + ".jpg"), "jpg");
		}

		static bool Kopiert(string datei)
		{
			return File.Exists(Path.Combine(ziel, datei));
		}

		// Kopffelder wie im Projektfenster eingegeben: jeder Wert ist sein Spaltenname ohne "S_"
		static void Kopf(DataRow kopf)
		{
			// Drops the first two characters of each column name, so column S_Bearbeitung holds
			// "Bearbeitung", which the assertions then look for.
			foreach (DataColumn c in kopf.Table.Columns) kopf[c] = c.ColumnName.Substring(2);
		}

		// Feststellung wie F.DB.NeuSteuerkürzel_* sie schreibt (dort aus Meter, Video und Kürzelwahl)
		internal static void Feststellung(DataTable t, int untersuchungNr, double meter, string kürzel, string text, int fotoNr)
		{
			DataRow f = t.NewRow();
			f["S_UntersuchungNr"] = untersuchungNr;
			f["S_FeststellungNr"] = 1;
			f["S_Stationierung"] = meter;
			f["S_TrackNummer"] = 1;
			// The frame number is meter times 250, truncated: 2.5 m gives 625 and 4.0 m gives
			// 1000, the TcFrameNr the ISYBAU test expects.
			f["S_FrameNummer"] = (int)(meter * 250);
			f["S_SteuerZustandsKürzel"] = kürzel;
			f["S_Langtext"] = text;
			// A photo is attached only when fotoNr is positive; 0 leaves S_FotoNummer unset.
			f["S_FotoZeigen"] = fotoNr > 0;
			if (fotoNr > 0) f["S_FotoNummer"] = fotoNr;
			t.Rows.Add(f);
		}

		/// <summary>
		/// Two ISYBAU-2001 examinations: S1001, created with "H", has a finding and photo U1F1, and
		/// L2002, created with "LH", has a finding without a photo. The tests expect the second one
		/// only in the .LH file.
		/// </summary>
		static void IsybauProjekt()
		{
			Projekt("Kaserne", "ISYBAU-2001");
			Kopf(P.DB.db.T_ProjektISYBAU_2001[0]);
			U.DB.NeueAnlegenISYBAU_2001("H");
			P.DB.db.T_UntersuchungenISYBAU_2001[0].S_Bezeichnung = "S1001";
			Feststellung(P.DB.db.T_FeststellungenISYBAU_2001, 1, 2.5, "BABA", "Riss längs", 1);
			Foto(1, 1);
			U.DB.NeueAnlegenISYBAU_2001("LH");
			P.DB.db.T_UntersuchungenISYBAU_2001[1].S_Bezeichnung = "L2002";
			Feststellung(P.DB.db.T_FeststellungenISYBAU_2001, 2, 4.0, "BCAA", "Abzweig", 0);
		}

		/// <summary>
		/// Two examinations, H1 from S1 to S2 and H2 from S2 to S3, with findings at 7.5 and 8.5 m
		/// and photos U1F1 and U2F2.
		/// </summary>
		static void AtvProjekt()
		{
			Projekt("Nord", "ATVM143-1999");
			Kopf(P.DB.db.T_ProjektATVM143_1999[0]);
			for (int i = 1; i <= 2; i++)
			{
				U.DB.NeueAnlegenATVM143_1999();
				var u = P.DB.db.T_UntersuchungenATVM143_1999[i - 1];
				u.S_HaltungBezeichnung = "H" + i;
				u.S_HaltungVon = "S" + i;
				u.S_HaltungBis = "S" + (i + 1);
				Feststellung(P.DB.db.T_FeststellungenATVM143_1999, i, 6.5 + i, i == 1 ? "RL-S1A1" : "BAB", "Riss " + i, i);
				Foto(i, i);
			}
		}

		// DWA-Familie: Untersuchungen wie U.DB.NeuAnlegenEN_DWA, freie Texteigenschaften mit ihrer Bezeichnung gefüllt
		static void DwaProjekt(string name, string format)
		{
			Projekt(name, format);
			for (int i = 1; i <= 2; i++)
			{
				// Passes true for every examination after the first.
				Guid uid = U.DB.NeuAnlegenEN_DWA(i > 1);
				foreach (P.DS.tUntersuchungEigenschaftenRow e in P.DB.db.tUntersuchungEigenschaften.Rows)
					if (e.sUID == uid && e.sTypNr == 2 && e.sWertText == "") e.sWertText = e.sBezeichnungText + i;
				var f = P.DB.db.tFeststellung.NewtFeststellungRow();
				f.sPID = P.DB.db.tProjekt[0].sPID;
				f.sUID = uid;
				f.sFID = Guid.NewGuid();
				// Station 11.5 + i gives 13.5 for the second examination, the value Isybau2006
				// expects.
				f.sStationierung = 11.5m + i;
				f.sTrackNr = 1;
				f.sFrameNr = 2875 + 250 * i;
				f.sInspektionsCode = "BAB";
				f.sCharakterisierung1 = "A";
				f.sText = "Riss " + i;
				f.sIstSteuerkürzel = false;
				f.sAddDateTime = DateTime.Now;
				f.sFotoNr = 1;
				P.DB.db.tFeststellung.AddtFeststellungRow(f);
				Foto(i, 1);
			}
		}

		[Fact]
		public void Isybau2001_ZfHLhUndFotos()
		{
			IsybauProjekt();
			Assert.True(Export("ISYBAU-2001"));
			string zf = Lesen("ZF.XML");
			Assert.Contains("<Liegenschaftsbezeichnung>Liegenschaftsbezeichnung</Liegenschaftsbezeichnung>", zf);
			Assert.Contains("<TAM>TechnischeAufsichtsbehördeMittelinstanz</TAM>", zf);
			Assert.Contains("<Film Filmname=\"S1001.mpg\" Datentraeger=\"DVD7\">", zf);
			Assert.Contains("<TcFrameNr>1000</TcFrameNr>", zf);
			string[] h = Lesen("U1bisU2.H").Split('\n');
			// The sixth line of the combined .H file must carry the first finding's record, which
			// includes DVD7, the photo name U1F1.jpg and the code BABA.
			Assert.StartsWith("HI 4S1001       2.50    00002500DVD7 U1F1.jpg    BABA", h[5]);
			Assert.DoesNotContain("L2002", string.Join("", h));
			Assert.Contains("LI 4L2002           4.00   00004000                 BCAA", Lesen("U1bisU2.LH"));
			Assert.Equal("jpg", File.ReadAllText(Path.Combine(ziel, "U1F1.jpg")));
		}

		// Lage nur mit "bis": HI 4 schreibt sie einmal, der Datensatz bleibt so lang wie sonst
		[Fact]
		public void Isybau2001_H_LageNurBis()
		{
			IsybauProjekt();
			// Sets only the end position of the first finding; the test expects the record to end
			// in "  03".
			P.DB.db.T_FeststellungenISYBAU_2001[0].S_PositionsangabeNach = 3;
			Assert.True(Export("ISYBAU-2001"));
			Assert.EndsWith("  03", Lesen("U1bisU2.H").Split('\n')[5].TrimEnd('\r'));
		}

		[Fact]
		public void Isybau2001_WinCanV8()
		{
			IsybauProjekt();
			Assert.True(Export("WinCan V8"));
			DataSet w = LesenDataSet("Kaserne.xml");
			Assert.Equal("Kaserne", w.Tables["tProjekt"].Rows[0]["sProjektName"]);
			Assert.Equal(2, w.Tables["tUntersuchung"].Rows.Count);
			Assert.Equal("BCAA", w.Tables["tFeststellung"].Rows[1]["sInspektionsCode"]);
		}

		[Fact]
		public void Atv_Dwa1999UndFotos()
		{
			AtvProjekt();
			Assert.True(Export("ATVM143-1999"));
			string x = Lesen("DWA-M 150.xml");
			Assert.Contains("<HI001>Auftraggeber</HI001>", x);
			Assert.Contains("<HI115>DVD7</HI115>", x);
			// Only the first five characters of the code "RL-S1A1" are expected in HZ002.
			Assert.Contains("<HZ002>RL-S1</HZ002>", x);
			Assert.Contains("<HG001>H2</HG001>", x);
			Assert.True(Kopiert("U1F1.jpg") && Kopiert("U2F2.jpg"));
		}

		// Profilart wie gespeichert ("Kreisprofil") geht als Kürzel hinaus; Schachtnamen bis 10 Zeichen
		[Fact]
		public void Atv_Dwa1999_ProfilUndSchacht()
		{
			AtvProjekt();
			P.DB.db.T_UntersuchungenATVM143_1999[0].S_Profilart = "Kreisprofil";
			P.DB.db.T_UntersuchungenATVM143_1999[0].S_HaltungVon = "Schacht0815";
			Assert.True(Export("ATVM143-1999"));
			string x = Lesen("DWA-M 150.xml");
			Assert.Contains("<HG305>DN</HG305>", x);
			// "Schacht0815" has 11 characters, and the expected field keeps the first 10,
			// "Schacht081".
			Assert.Contains("<HG003>Schacht081</HG003>", x);
		}

		[Fact]
		public void Atv_WinCanV8()
		{
			AtvProjekt();
			Assert.True(Export("WinCan V8"));
			DataSet w = LesenDataSet("Nord.xml");
			Assert.Equal("Nord", w.Tables["tProjekt"].Rows[0]["sProjektName"]);
			Assert.Equal("Riss 2", w.Tables["tFeststellung"].Rows[1]["sText"]);
		}

		// Projekt-Exportdatei (E.DB.ExportProjekt): wieder in ein P.DS lesbar, mit Filmnamen
		[Fact]
		public void ProjektExportdatei_LiestSichInPDS()
		{
			IsybauProjekt();
			// Passing true also writes the project file, which the test reads back into a fresh
			// P.DS.
			Assert.True(Export("ISYBAU-2001", true));
			var ds = new P.DS();
			ds.ReadXml(Path.Combine(ziel, P.DB.ProjektDatei));
			Assert.Equal("ISYBAU-2001", ds.T_Projekt[0].S_Austauschformat);
			Assert.Equal("Bearbeitung", ds.T_ProjektISYBAU_2001[0].S_Bearbeitung);
			Assert.Equal("L2002", ds.T_UntersuchungenISYBAU_2001[1].S_Bezeichnung);
			Assert.Equal("Riss längs", ds.T_FeststellungenISYBAU_2001[0].S_Langtext);
			Assert.Contains("<S_FilmDateiName>U2.mpg</S_FilmDateiName>", File.ReadAllText(Path.Combine(ziel, P.DB.ProjektDatei)));
		}

		[Fact]
		public void DwaM149()
		{
			DwaProjekt("Leitung", "DWA-M 149-2");
			Assert.True(Export("DWA-M 149-2"));
			string x = Lesen("DWA-M 150.xml");
			Assert.Contains("<HI116>U2.mpg</HI116>", x);
			Assert.Contains("<HZ002>BABA</HZ002>", x);
			Assert.Contains("<HZ010>Riss 2</HZ010>", x);
			Assert.True(Kopiert("U2F1.jpg"));
		}

		[Fact]
		public void Isybau2006()
		{
			DwaProjekt("Leitung06", "Isybau 2006 Leitung");
			Assert.True(Export("Isybau 2006 Leitung"));
			string x = Lesen("Isybau2006.xml");
			Assert.Contains("<Filmname>U2.mpg</Filmname>", x);
			Assert.Contains("<Station>13.5</Station>", x);
			Assert.Contains("<InspektionsKode>BAB</InspektionsKode>", x);
		}

		// Untersuchung ohne Leitungsbezeichnung: ihr Film trägt nicht die der vorigen; Datum ohne Leerzeichen
		[Fact]
		public void Isybau2006_FilmObjektUndDatum()
		{
			DwaProjekt("Leitung06", "Isybau 2006 Leitung");
			foreach (P.DS.tUntersuchungEigenschaftenRow e in P.DB.db.tUntersuchungEigenschaften.Rows)
				if (e.sWertText == "Leitungsbezeichnung2") e.sWertText = "";
			Assert.True(Export("Isybau 2006 Leitung"));
			var x = new System.Xml.XmlDocument();
			x.Load(Path.Combine(ziel, "Isybau2006.xml"));
			// The second FilmObjekt must carry an empty Objektbezeichnung rather than the first
			// examination's label.
			Assert.Equal("", x.GetElementsByTagName("FilmObjekt")[1]["Objektbezeichnung"].InnerText);
			Assert.DoesNotContain("<Inspektionsdatum> ", Lesen("Isybau2006.xml"));
		}

		[Fact]
		public void Sufrib2()
		{
			DwaProjekt("Strasse", "Sufrib2");
			Assert.True(Export("Sufrib2"));
			string[] s = Lesen("Export.Suf").Split('\n');
			Assert.StartsWith("*ALGE|", s[0]);
			Assert.StartsWith("*RIOO|Leitungsbezeichnung2", s[3]);
			Assert.StartsWith("*WAAR|13.50 |1| |  |", s[4]);
			Assert.Contains("|BAB|A    |", s[4]);
		}

		[Fact]
		public void Kksp2005_Fotos()
		{
			Projekt("Kanal", "KKSP-2005");
			// Creates one KKSP-2005 examination; its finding asks for photo 2, and the export is
			// expected to copy U1F2.jpg.
			U.DB.NeueAnlegenKKSP_2005();
			Feststellung(P.DB.db.T_FeststellungenKKSP_2005, 1, 3.0, "BAB", "Riss", 2);
			Foto(1, 2);
			Assert.True(Export("KKSP-2005"));
			Assert.True(Kopiert("U1F2.jpg"));
		}

		// Formate ohne Export im Code: der Dialog sagt es, geschrieben wird nichts
		[Fact]
		public void EN13508_OhneExport()
		{
			Projekt("Europa", "EN13508-2003");
			var f = new P_Export();
			// Creating the dialog for a format with no export already sets labelInfo to the "no
			// valid standard" message.
			Assert.Equal(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.INFO.KeineGültigeNormGefunden), Feld<Label>(f, "labelInfo").Text);
			Assert.False(Export("EN13508-2003"));
			// No file may be written, and the target folder stays empty.
			Assert.Empty(Directory.GetFiles(ziel));
		}
	}
}
