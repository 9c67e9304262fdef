/*
 * Holds the program's shared static state: the configuration DataSet with its OSD layouts and
 * language, one DataSet per damage-code standard, and the directories they are read from.
 * InitConfig loads or recovers User\Config.xml, repairs missing OSD positions and ensures the
 * settings row exists, so it must run before AktSprache is read. InitKürzel then picks each
 * standard's file by that language and sets the matching DateiVorhanden flag. The methods here
 * save each change through SaveConfig, which writes a temporary file first and renames it;
 * InitConfig falls back to that temporary file. The user code read from the Wibukey dongle selects
 * a user-specific KKSP2005 file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using Res = CamMobileProfi.Res;
using WIBUKEYLib;

namespace C
{
    public class DB
    {
        /// <summary>
        /// Configuration DataSet, filled by InitConfig and written whole by SaveConfig, so any row
        /// change persists only with the next SaveConfig.
        /// </summary>
        public static DS db = new DS();

        public static DS_ATV_INT db_ATV_INT = new DS_ATV_INT();
        public static DS_ATVM143_1999 db_ATVM143_1999 = new DS_ATVM143_1999();
        public static DS_ISYBAU_2001 db_ISYBAU_2001 = new DS_ISYBAU_2001();
        public static DS_EN13508_2003 db_EN13508_2003 = new DS_EN13508_2003();
        public static DS_KKSP_2005 db_KKSP_2005 = new DS_KKSP_2005();
        /// <summary>
        /// Second KKSP2005 set, filled by InitKürzel from the file whose name starts with the
        /// dongle's user code.
        /// </summary>
        public static DS_KKSP_2005 db_MY_KKSP_2005 = new DS_KKSP_2005();

        /// <summary>
        /// These five sets share the DS_EN_DWA schema, and InitKürzel loads each from its own file.
        /// </summary>
        public static DS_EN_DWA db_EN_DWA = new DS_EN_DWA();
		public static DS_EN_DWA db_Isybau06 = new DS_EN_DWA();
		public static DS_EN_DWA db_Sufrib2 = new DS_EN_DWA();
		public static DS_EN_DWA db_SvensktVattenP93 = new DS_EN_DWA();
		public static DS_EN_DWA db_NORVAR1452005 = new DS_EN_DWA();

        public static ResourceManager Emgr;
        /// <summary>
        /// Indexes into T_OSD_Titel and T_OSD_Dauer. They stay -1 until InitConfig or a NeueAnlegen
        /// method sets them. aktOSDTitelID stays -1 when no title layout exists.
        /// </summary>
        public static int aktOSDTitelID = -1;
        public static int aktOSDDauerID = -1;
        public static string DatabaseDir = @"c:\CamMobile\Data";
        public static string UserDir = @"c:\CamMobile\User";
        public static string ProjekteDir = @"c:\CamMobile\Projekte";

        /// <summary>
        /// Set by InitKürzel after each file lookup. EN13508-2003 is loaded without a flag.
        /// </summary>
        public static bool IsybauDateiVorhanden = false;
        public static bool ATVDateiVorhanden = false;
        public static bool KKSDateiVorhanden = false;
        public static bool KKSUserDateiVorhanden = false;
        public static bool EnDWADateiVorhanden = false;
		public static bool Isybau06DateiVorhanden = false;
		public static bool Sufrib2DateiVorhanden = false;
		public static bool SvensktVattenP93DateiVorhanden = false;
		public static bool NORVAR1452005DateiVorhanden = false;


        public static string KKSUserName = "";
        /// <summary>
        /// Stays 0 until InitKürzel reads it from the dongle. It is also 0 when no matching dongle
        /// entry is found.
        /// </summary>
        public static int UserCode = 0;

        public enum LiveGrabber
        {
            Unbekannt,
            TerraAV200,
            BT878,
			TerraAV250,
			MP878D,
            GrandAVUsb,
			CONEXANT23885,
        }

        public static LiveGrabber AktLiveGrabber = LiveGrabber.Unbekannt;
        public static string AktSprache
        {
            get
            {
                // Needs row 0, which InitConfig adds with "de-DE" when the table is empty.
                return db.T_ProgrammEinstellungen[0].S_AktSprache;
            }
        }
        public static string AktSprachGruppe
        {
            get
            {
                // Takes the first two characters, so "de-DE" gives "de". The setting must have at
                // least two characters.
                return AktSprache.Substring(0, 2);
            }
        }
		
        public static void InitConfig()
        {
            // If Config.xml is missing, SaveConfig may have stopped after deleting it but before
            // renaming Config.tmp. In that case the temporary file is read instead and the user is
            // told it was restored.
            string Datei = UserDir + @"\Config.xml";
            // Cleared first, so a repeated call does not merge the file into rows already loaded.
            db.Clear();
            if (File.Exists(Datei))
            {
                db.ReadXml(Datei);
            }
            else
            {
                Datei = UserDir + @"\Config.tmp";
                if (!File.Exists(Datei))
                {
                    MessageBox.Show(Res.res.GetMeldung(Res.resenum.INFO.ConfigDateiKonnteNichtWiederhergestellt));
                    // If neither file exists, a default "Standard" duration layout is created, and
                    // this also writes a new Config.xml through SaveConfig.
                    NeueAnlegenOSDDauer("Standard");
                }
                else
                {
                    db.ReadXml(Datei);
                    MessageBox.Show(String.Format(Res.res.GetMeldung(Res.resenum.INFO.ConfigDateiKonnte_P0_Wiederhergestellt), Datei));
                }

            }
            // Always selects the first duration layout, or creates one if the file had none, so
            // the row accesses below use a valid index.
            if (db.T_OSD_Dauer.Rows.Count > 0)
            {
                aktOSDDauerID = 0;
            }
            else
            {
                NeueAnlegenOSDDauer("Standard");
            }
            if (db.T_OSD_Titel.Rows.Count > 0)
            {
                aktOSDTitelID = 0;
            }
            // Rows read from a file that lacks these values come back as null. They get -1
            // positions, and the configuration is saved at once.
            if (db.T_OSD_Dauer[aktOSDDauerID].IsS_FirmaTvBesatzungXNull())
            {
                db.T_OSD_Dauer[aktOSDDauerID].S_FirmaTvBesatzungX = -1;
                db.T_OSD_Dauer[aktOSDDauerID].S_FirmaTvBesatzungY = -1;
                DB.SaveConfig();
            }
            if (db.T_OSD_Dauer[aktOSDDauerID].IsS_AuftragNehmerXNull())
            {
                db.T_OSD_Dauer[aktOSDDauerID].S_AuftragNehmerX = -1;
                db.T_OSD_Dauer[aktOSDDauerID].S_AuftragNehmerY = -1;
                DB.SaveConfig();
            }
            if (db.T_OSD_Dauer[aktOSDDauerID].IsS_OrtDerUntersuchungXNull())
            {
                db.T_OSD_Dauer[aktOSDDauerID].S_OrtDerUntersuchungX = -1;
                db.T_OSD_Dauer[aktOSDDauerID].S_OrtDerUntersuchungY = -1;
                DB.SaveConfig();
            }
            // Any row whose PlusMinus position is not -1 is rewritten to the values new layouts
            // get (arrow at 50/496, PlusMinus -1) and saved, so this block runs only once per such
            // configuration.
            if (db.T_OSD_Dauer[aktOSDDauerID].S_UntersuchnungsRichtungPlusMinusX != -1)
            {
                db.T_OSD_Dauer[aktOSDDauerID].S_UntersuchnungsRichtungPfeilX = 50;
                db.T_OSD_Dauer[aktOSDDauerID].S_UntersuchnungsRichtungPfeilY = 496;
                db.T_OSD_Dauer[aktOSDDauerID].S_UntersuchnungsRichtungPlusMinusX = -1;
                db.T_OSD_Dauer[aktOSDDauerID].S_UntersuchnungsRichtungPlusMinusY = -1;
                DB.SaveConfig();
            }
            // Adds the settings row that AktSprache reads, defaulting the language to "de-DE".
            if (db.T_ProgrammEinstellungen.Rows.Count == 0)
            {
                DS.T_ProgrammEinstellungenRow Row = db.T_ProgrammEinstellungen.NewT_ProgrammEinstellungenRow();
                Row.S_AktSprache = "de-DE";
                db.T_ProgrammEinstellungen.AddT_ProgrammEinstellungenRow(Row);
                DB.SaveConfig();
            }
        }
        /// <summary>
        /// Builds DatabaseDir\&lt;system&gt;&lt;separator&gt;&lt;language&gt;.XML, first with the
        /// full language and then with its first two letters. For "ISYBAU-2001", "-" and "de-DE" it
        /// tries ISYBAU-2001-de-DE.XML, then ISYBAU-2001-de.XML. The last path is returned even if
        /// it does not exist, so callers check File.Exists themselves.
        /// </summary>
        public static string HoleKürzelDateiName(string KürzelSystem, string Seperator)
        {
            string Datei;
            string AktSprache = DB.AktSprache;
            Datei = DatabaseDir + @"\" + KürzelSystem + Seperator + AktSprache + ".XML";  // Für Iso-Sprache
            if (File.Exists(Datei))
            {
                return Datei;
            }
            else
            {
                if (AktSprache.Length >= 2)
                {
                    AktSprache = AktSprache.Substring(0, 2);
                }
                Datei = DatabaseDir + @"\" + KürzelSystem + Seperator + AktSprache + ".XML"; // Für 2-Buchstaben-Sprache
                if (File.Exists(Datei))
                {
                    return Datei;
                }
                else
                {
                    Datei = DatabaseDir + @"\" + KürzelSystem + Seperator + AktSprache + ".XML";
                    if (File.Exists(Datei))
                    {
                        return Datei;
                    }
                    else
                    {
                        return Datei;
                    }
                }
            }
        }
        public static void InitKürzel()
        {
            string Datei;
            // Read first, because the user-specific KKSP2005 file name below is built from it.
            UserCode = GetWibuUserCode();
            Datei = HoleKürzelDateiName("ISYBAU-2001", "-");
            // Each set is cleared before reading, so a missing file leaves an empty set and a
            // false flag instead of codes from an earlier load.
            db_ISYBAU_2001.Clear();
            if (File.Exists(Datei))
            {
                db_ISYBAU_2001.ReadXml(Datei);
                IsybauDateiVorhanden = true;
            }
            else
            {
                IsybauDateiVorhanden = false;
            }
            Datei = HoleKürzelDateiName("ATVM143-1999", "-");
            db_ATVM143_1999.Clear();
            if (File.Exists(Datei))
            {
                db_ATVM143_1999.ReadXml(Datei);
                ATVDateiVorhanden = true;
            }
            else
            {
                ATVDateiVorhanden = false;
            }
            Datei = HoleKürzelDateiName("EN13508-2003", "-");
            db_EN13508_2003.Clear();
            if (File.Exists(Datei))
            {
                db_EN13508_2003.ReadXml(Datei);
            }
            Datei = HoleKürzelDateiName("DWA-M 149-2", ".");
            db_EN_DWA.Clear();
            if (File.Exists(Datei))
            {
                db_EN_DWA.ReadXml(Datei);
                EnDWADateiVorhanden = true;
            }
            else
            {
                EnDWADateiVorhanden = false;
            }

			Datei = HoleKürzelDateiName("Isybau2006", ".");
			db_Isybau06.Clear();
			if (File.Exists(Datei))
			{
				db_Isybau06.ReadXml(Datei);
				Isybau06DateiVorhanden = true;
			}
			else
			{
				Isybau06DateiVorhanden = false;
			}

			Datei = HoleKürzelDateiName("SUFRIB2", ".");
			db_Sufrib2.Clear();
			if (File.Exists(Datei))
			{
				db_Sufrib2.ReadXml(Datei);
				Sufrib2DateiVorhanden = true;
			}
			else
			{
				Sufrib2DateiVorhanden = false;
			}

			Datei = HoleKürzelDateiName("SvensktVattenP93", ".");
			db_SvensktVattenP93.Clear();
			if (File.Exists(Datei))
			{
				db_SvensktVattenP93.ReadXml(Datei);
				SvensktVattenP93DateiVorhanden = true;
			}
			else
			{
				SvensktVattenP93DateiVorhanden = false;
			}

			Datei = HoleKürzelDateiName("NORVAR145-2005", ".");
			db_NORVAR1452005.Clear();
			if (File.Exists(Datei))
			{
				db_NORVAR1452005.ReadXml(Datei);
				NORVAR1452005DateiVorhanden = true;
			}
			else
			{
				NORVAR1452005DateiVorhanden = false;
			}

            Datei = HoleKürzelDateiName("KKSP2005", ".");
            db_KKSP_2005.Clear();
            if (File.Exists(Datei))
            {
                db_KKSP_2005.ReadXml(Datei);
                KKSDateiVorhanden = true;
            }
            else
            {
                KKSDateiVorhanden = false;
            }

            // With user code 7 and language "de-DE", this looks for 7.KKSP2005.de-DE.XML, then
            // 7.KKSP2005.de.XML.
            Datei = HoleKürzelDateiName(UserCode.ToString() + ".KKSP2005", ".");
            if (File.Exists(Datei))
            {
                db_MY_KKSP_2005.ReadXml(Datei);
                KKSUserDateiVorhanden = true;
            }
            else
            {
                KKSUserDateiVorhanden = false;
            }
        }
        public static void SaveConfig()
        {
            // Marks all pending row changes as accepted before the DataSet is written out.
            DB.db.AcceptChanges();
            // Writes Config.tmp first and replaces Config.xml only after that write has finished.
            // If the process stops between delete and move, InitConfig picks up the remaining
            // Config.tmp.
            DB.db.WriteXml(DB.UserDir + @"\Config.tmp");
            File.Delete(DB.UserDir + @"\Config.xml");
            File.Move(DB.UserDir + @"\Config.tmp", DB.UserDir + @"\Config.xml");
        }
        public static void SaveKürzel()
        {
        }
        public static void NeueAnlegenOSDTitel(string NeuerName)
        {
            // Creates a new title layout with every position set to -1, saves it immediately and
            // selects it as current.
            DS.T_OSD_TitelRow R = db.T_OSD_Titel.NewT_OSD_TitelRow();
            R.S_KonfigName = NeuerName;
            R.S_OrtDerUntersuchungX = -1;
            R.S_OrtDerUntersuchungY = -1;
            R.S_UntersuchendeFirmaX = -1;
            R.S_UntersuchendeFirmaY = -1;
            R.S_StandortBezeichnungX = -1;
            R.S_StandortBezeichnungY = -1;
            R.S_AnschlussLeitungsBezeichnungX = -1;
            R.S_AnschlussLeitungsBezeichnungY = -1;

            db.T_OSD_Titel.AddT_OSD_TitelRow(R);
            SaveConfig();
            // The new row is the last one, so its index is Count - 1.
            aktOSDTitelID = (db.T_OSD_Titel.Rows.Count - 1);
        }
        public static void NeueAnlegenOSDDauer(string NeuerName)
        {
            // Creates a new duration layout with default positions and color numbers. The fields
            // that InitConfig repairs are already -1 here, so new rows never trigger that repair.
            DS.T_OSD_DauerRow R = db.T_OSD_Dauer.NewT_OSD_DauerRow();
            R.S_KonfigName = NeuerName;
            R.S_DatumX = 44;
            R.S_DatumY = 68;
            R.S_UhrzeitX = 186;
            R.S_UhrzeitY = 68;

            R.S_StationierungX = 562;
            R.S_StationierungY = 68;

            R.S_UntersuchnungsRichtungPlusMinusX = -1;
            R.S_UntersuchnungsRichtungPlusMinusY = -1;

            R.S_VonPunktBisPunktX = 70;
            R.S_VonPunktBisPunktY = 496;

            R.S_SchwenkKopfPosX = 590;
            R.S_SchwenkKopfPosY = 466;

            R.S_FarbeHintergrung = 0;
            R.S_FarbeOutline = 1;
            R.S_FarbeSchrift = 2;

            R.S_FarbeSchadenHintergrund = 0;
            R.S_FarbeSchadenOutline = 1;
            R.S_FarbeSchadenSchrift = 2;

            R.S_UntersuchnungsRichtungPfeilX = 50;
            R.S_UntersuchnungsRichtungPfeilY = 496;

            R.S_VideoZeitX = 402;
            R.S_VideoZeitY = 68;

            R.S_FirmaTvBesatzungX = -1;
            R.S_FirmaTvBesatzungY = -1;
            R.S_AuftragNehmerX = -1;
            R.S_AuftragNehmerY = -1;
            R.S_OrtDerUntersuchungX = -1;
            R.S_OrtDerUntersuchungY = -1;

            db.T_OSD_Dauer.AddT_OSD_DauerRow(R);
            SaveConfig();
            aktOSDDauerID = (db.T_OSD_Dauer.Rows.Count - 1);
        }
        public static int GetWibuUserCode()
        {
            // Walks every subsystem and every box in it, but only the first entry of each box is
            // checked. The last box whose first entry carries the firm code wins, and the result
            // is 0 when none matches.
            int USERCODE = 0;
            WIBUKEYLib.Wibukey WK;
            WK = new WIBUKEYLib.Wibukey();
            WK.WkBoxSimUsed = false;
            WK.UsedSubsystem.MoveType = 1;
            WK.UsedSubsystem.MoveFirst();
            while (!WK.UsedSubsystem.EOF)
            {
                WK.UsedSubsystem.Select();
                WK.UsedWibuBox.MoveFirst();
                while (!WK.UsedWibuBox.EOF)
                {
                    WK.UsedBoxEntry.MoveType = 1;
                    WK.UsedBoxEntry.MoveFirst();
                    if (WK.UsedBoxEntry.FirmCode == 250885)
                    {
                        USERCODE = WK.UsedBoxEntry.UserCode;
                    }
                    WK.UsedWibuBox.MoveNext();
                }
                WK.UsedSubsystem.MoveNext();
            }
            return USERCODE;
        }

    }




}
