using System;
using System.IO;

namespace P
{
	/// <summary>
	/// Daten des aktuellen Projekts. Ein Projekt ist ein Ordner unter C.DB.ProjekteDir,
	/// seine Daten stehen als DataSet-XML in der Datei ProjektDatei in diesem Ordner.
	/// </summary>
	public class DB
	{
		// Eine Instanz für die ganze Laufzeit: die Steuerelemente binden sich einmal an ihre Tabellen.
		// Init und NeueAnlegen ersetzen die Daten unter lock (db), Save schreibt sie so, die Video/OSD-Schleife (V.Combo.MangeCombo) liest und ergänzt sie nur so.
		public static DS db = new DS();

		public static string aktProjektName = "";

		// Zeile des Projektkopfes in den T_Projekt*-Tabellen (-1: kein Projekt geladen)
		public static int aktID = -1;

		public const string ProjektDatei = "Projekt.xml";

		public static string AktProjektPfad
		{
			get
			{
				return C.DB.ProjekteDir + @"\" + aktProjektName;
			}
		}

		public static string AktAustauschFormat
		{
			get
			{
				if (db.T_Projekt.Count == 0)
				{
					return "";
				}
				return db.T_Projekt[0].S_Austauschformat;
			}
		}

		// Das mit OK gewählte Projekt: seine Daten werden gespeichert und sein Name steht in UserDir,
		// damit der nächste Start es wieder öffnet.
		public static string AktProjektNameGespeichert
		{
			get
			{
				string datei = C.DB.UserDir + @"\Projekt.txt";
				if (!File.Exists(datei))
				{
					return "";
				}
				return File.ReadAllText(datei).Trim();
			}
			set
			{
				File.WriteAllText(C.DB.UserDir + @"\Projekt.txt", value);
				if (value != "")
				{
					Save();
				}
			}
		}

		public static C.DS_EN_DWA db_EN_DWA { get { return C.DB.db_EN_DWA; } }
		public static C.DS_EN_DWA db_Isybau06 { get { return C.DB.db_Isybau06; } }
		public static C.DS_EN_DWA db_Sufrib2 { get { return C.DB.db_Sufrib2; } }
		public static C.DS_EN_DWA db_SvensktVattenP93 { get { return C.DB.db_SvensktVattenP93; } }
		public static C.DS_EN_DWA db_NORVAR1452005 { get { return C.DB.db_NORVAR1452005; } }

		/// <summary>
		/// Lädt das Projekt aktProjektName in dieselbe DataSet-Instanz db.
		/// </summary>
		public static void Init()
		{
			lock (db)
			{
				string datei = AktProjektPfad + @"\" + ProjektDatei;
				db.Clear();
				if (File.Exists(datei))
				{
					db.ReadXml(datei);
				}
				else if (File.Exists(AktProjektPfad + @"\Projekt.tmp"))
				{
					// Abbruch während Save: die neue Fassung steht noch in der tmp-Datei
					db.ReadXml(AktProjektPfad + @"\Projekt.tmp");
				}
				aktID = db.T_Projekt.Count > 0 ? 0 : -1;
				U.DB.Init();
			}
		}

		/// <summary>
		/// Legt den Projektordner und die Kopfzeilen des Austauschformats an und macht das Projekt aktuell.
		/// </summary>
		public static void NeueAnlegen(string name, string austauschformat, string sprache)
		{
			lock (db)
			{
				aktProjektName = name;
				Directory.CreateDirectory(AktProjektPfad);
				db.Clear();

				DS.T_ProjektRow projekt = db.T_Projekt.NewT_ProjektRow();
				projekt.S_Austauschformat = austauschformat;
				projekt.S_Sprache = sprache;
				projekt.S_NachtraeglichEinblenden = false;
				// Texteinblendung 3 s, Autopause aus (0): die Auswahlfelder des Projektfensters zeigen gültige Zahlen
				projekt.S_DauerTexteinblendung = 3;
				projekt.S_DauerTotMannSec = 0;
				db.T_Projekt.AddT_ProjektRow(projekt);

				switch (austauschformat)
				{
					case "ATVM143-1999":
						db.T_ProjektATVM143_1999.AddT_ProjektATVM143_1999Row(db.T_ProjektATVM143_1999.NewT_ProjektATVM143_1999Row());
						break;
					case "ISYBAU-2001":
						DS.T_ProjektISYBAU_2001Row isybau = db.T_ProjektISYBAU_2001.NewT_ProjektISYBAU_2001Row();
						// die Kopffelder werden von den ISYBAU-Exporten ohne Prüfung gelesen: leer statt DBNull
						foreach (System.Data.DataColumn spalte in db.T_ProjektISYBAU_2001.Columns)
						{
							if (spalte.DataType == typeof(string))
							{
								isybau[spalte] = "";
							}
						}
						db.T_ProjektISYBAU_2001.AddT_ProjektISYBAU_2001Row(isybau);
						break;
					case "KKSP-2005":
						NeueAnlegenKKSP_2005(C.DB.db_KKSP_2005);
						break;
					case "My-KKSP-2005":
						NeueAnlegenKKSP_2005(C.DB.db_MY_KKSP_2005);
						break;
					case "DWA-M 149-2":
						NeueAnlegenEN_DWA(name, C.DB.db_EN_DWA);
						break;
					case "Isybau 2006 Leitung":
						NeueAnlegenEN_DWA(name, C.DB.db_Isybau06);
						break;
					case "Sufrib2":
						NeueAnlegenEN_DWA(name, C.DB.db_Sufrib2);
						break;
					case "Svenskt VattenP93":
						NeueAnlegenEN_DWA(name, C.DB.db_SvensktVattenP93);
						break;
					case "NORVAR 145-2005":
						NeueAnlegenEN_DWA(name, C.DB.db_NORVAR1452005);
						break;
				}
				Save();
				aktID = 0;
				U.DB.Init();
			}
		}

		// Projektfelder 1..10: Beschriftung aus den Eigenschaftsgruppen des Katalogs, Pflichtfelder mit "?"
		private static void NeueAnlegenKKSP_2005(C.DS_KKSP_2005 katalog)
		{
			DS.T_ProjektKKSP_2005Row row = db.T_ProjektKKSP_2005.NewT_ProjektKKSP_2005Row();
			int feldNr = 0;
			foreach (C.DS_KKSP_2005.T_ProjektEigenschaftGruppeRow gruppe in katalog.T_ProjektEigenschaftGruppe.Rows)
			{
				feldNr++;
				row["S_Feld" + feldNr.ToString() + "Label"] = gruppe.S_Gruppe;
				row["S_Feld" + feldNr.ToString() + "Text"] = gruppe.S_Pflicht ? "?" : "";
			}
			db.T_ProjektKKSP_2005.AddT_ProjektKKSP_2005Row(row);
		}

		// tProjekt und die Projekteigenschaften des Katalogs mit leeren Werten
		private static void NeueAnlegenEN_DWA(string name, C.DS_EN_DWA katalog)
		{
			DS.tProjektRow projekt = db.tProjekt.NewtProjektRow();
			projekt.sPID = Guid.NewGuid();
			projekt.sProjektName = name;
			projekt.sArt = 0;
			projekt.sPlanTiefe = 0.0;
			projekt.sAddDateTime = DateTime.Now;
			db.tProjekt.AddtProjektRow(projekt);
			for (int i = 0; i < katalog.tProjektEigenschaften.Rows.Count; i++)
			{
				DS.tProjektEigenschaftenRow row = db.tProjektEigenschaften.NewtProjektEigenschaftenRow();
				row.sPID = projekt.sPID;
				row.sGruppeNr = katalog.tProjektEigenschaften[i].sGruppeNr;
				row.sPosNr = katalog.tProjektEigenschaften[i].sPEigenschaftNr;
				row.sTypNr = katalog.tProjektEigenschaften[i].sTypNr;
				row.sBezeichnungCode = katalog.tProjektEigenschaften[i].sBezeichnungCode;
				row.sBezeichnungText = katalog.tProjektEigenschaften[i].sBezeichnungText;
				row.sPflicht = katalog.tProjektEigenschaften[i].sPflicht;
				row["sSonderEigenschaftNr"] = katalog.tProjektEigenschaften[i]["sSonderEigenschaftNr"];
				row.sWertCode = "";
				row.sWertText = "";
				db.tProjektEigenschaften.AddtProjektEigenschaftenRow(row);
			}
		}

		/// <summary>
		/// Schreibt db in den Projektordner (erst in eine tmp-Datei, dann umbenannt, wie C.DB.SaveConfig).
		/// </summary>
		public static void Save()
		{
			lock (db)
			{
				string datei = AktProjektPfad + @"\" + ProjektDatei;
				string tmp = AktProjektPfad + @"\Projekt.tmp";
				db.AcceptChanges();
				db.WriteXml(tmp);
				File.Delete(datei);
				File.Move(tmp, datei);
			}
		}
	}
}
