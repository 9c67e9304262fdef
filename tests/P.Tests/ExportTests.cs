using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace P.Tests
{
	// J8: der Exportdialog P_Export ruft für das Format des geladenen Projekts die Exporte aus E auf
	public class ExportTests
	{
		static string ziel;

		static void Projekt(string name, string format)
		{
			ziel = Path.Combine(TestStart.Init(), "Ziel");
			P.DB.NeueAnlegen(name, format, "de-DE");
			P.DB.aktProjektName = name;
			P.DB.Init();
		}

		// Dialog wie aus buttonExport_Click, Ordner gesetzt, Export ohne Meldungsfenster
		static bool Export(string format, bool fotos = true, bool exportDatei = false)
		{
			var f = new P_Export();
			Feld<TextBox>(f, "textBoxExportOrdner").Text = ziel;
			Feld<ComboBox>(f, "comboBoxFormat").SelectedItem = format;
			Feld<CheckBox>(f, "checkBoxFotoExport").Checked = fotos;
			Feld<CheckBox>(f, "checkBoxMitExportDatei").Checked = exportDatei;
			Feld<CheckBox>(f, "checkBoxDVD").Checked = true;
			Feld<TextBox>(f, "textBoxDVDNummer").Text = "DVD7";
			return (bool)typeof(P_Export).GetMethod("Exportieren", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null);
		}

		static T Feld<T>(P_Export f, string name)
		{
			return (T)typeof(P_Export).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
		}

		static string Lesen(string datei)
		{
			string text = File.ReadAllText(Path.Combine(ziel, datei), Encoding.GetEncoding("ISO-8859-1"));
			File.WriteAllText("/tmp/cb/export/out/" + datei, text);
			return text;
		}

		static void Foto(int untersuchungNr, int fotoNr)
		{
			string ordner = Path.Combine(C.DB.ProjekteDir, P.DB.aktProjektName, "Untersuchung" + untersuchungNr);
			Directory.CreateDirectory(ordner);
			File.WriteAllText(Path.Combine(ordner, "U" + untersuchungNr + "F" + fotoNr + ".jpg"), "jpg");
		}

		static void IsybauProjekt()
		{
			Projekt("Kaserne", "ISYBAU-2001");
			var kopf = P.DB.db.T_ProjektISYBAU_2001[0];
			kopf.S_Liegenschaftsbezeichnung = "Fliegerhorst";
			kopf.S_OrtDerUntersuchung = "Jever";
			U.DB.NeueAnlegenISYBAU_2001("H");
			P.DB.db.T_UntersuchungenISYBAU_2001[0].S_Bezeichnung = "S1001";
			IsyFeststellung(1, 2.5, "BABA", "Riss längs", 1);
			Foto(1, 1);
			U.DB.NeueAnlegenISYBAU_2001("LH");
			P.DB.db.T_UntersuchungenISYBAU_2001[1].S_Bezeichnung = "L2002";
			IsyFeststellung(2, 4.0, "BCAA", "Abzweig", 0);
		}

		// Feststellung wie F.DB.NeuSteuerkürzel_ISYBAU_2001 sie schreibt (dort aus Meter, Video und Kürzelwahl)
		static void IsyFeststellung(int untersuchungNr, double meter, string kürzel, string text, int fotoNr)
		{
			var f = P.DB.db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();
			f.S_UntersuchungNr = untersuchungNr;
			f.S_FeststellungNr = 1;
			f.S_Stationierung = meter;
			f.S_TrackNummer = 1;
			f.S_FrameNummer = (int)(meter * 250);
			f.S_SteuerZustandsKürzel = kürzel;
			f.S_Langtext = text;
			f.S_FotoZeigen = fotoNr > 0;
			if (fotoNr > 0) f.S_FotoNummer = fotoNr;
			P.DB.db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(f);
		}

		[Fact]
		public void J8_Isybau2001_ZfHLhFotos()
		{
			IsybauProjekt();
			Directory.CreateDirectory("/tmp/cb/export/out");
			Assert.True(Export("ISYBAU-2001"));
			string zf = Lesen("ZF.XML");
			string h = Lesen("U1bisU2.H");
			string lh = Lesen("U1bisU2.LH");
			Assert.Contains("Fliegerhorst", zf);
			Assert.True(File.Exists(Path.Combine(ziel, "U1F1.jpg")));
		}

		[Fact]
		public void J8_Isybau2001_WinCanV8()
		{
			IsybauProjekt();
			Assert.True(Export("WinCan V8"));
			string w = Lesen("Kaserne.xml");
		}
	}
}
