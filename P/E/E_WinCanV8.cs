/*
 * Exports the open sewer inspection project into a WinCan V8 dataset and writes it as one XML file
 * at pfad joined with dateiname. The exchange format in P.DB.AktAustauschFormat picks the branch:
 * ATV-M 143 of 1999 or ISYBAU 2001. Any other value only shows a message box and writes nothing.
 * Each branch builds one project row and a fixed list of project property rows. Then, for every
 * inspection row, it adds an inspection row, that inspection's property rows, its observations and
 * its video positions. One project GUID goes into every row and each inspection's GUID into all
 * its child rows, which links them in the file; the dataset is written only once, at the very end.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace E
{
    /// <summary>
    /// Has no fields; all the work is in the static export method, so no instance is needed to run
    /// an export.
    /// </summary>
    public class E_WinCanV8
    {
        /// <summary>
        /// Empty constructor; creating an instance has no effect on the export.
        /// </summary>
        public E_WinCanV8()
        { }

        ///<summary>
        ///Der Export ist immer auf Deutsch
        /// </summary> 
        public static void ExportWinCanV8(string pfad, string dateiname)
        {
            // The C# string comparison is ordinal and case-sensitive, so the format name must
            // match exactly. Each branch reads only the source tables of its own format. The two
            // branches share only T_PosVideo and the way the output rows are built.
            if (P.DB.AktAustauschFormat == "ATVM143-1999")
            {
                // Datenbank anlegen
                P.DSWinCanV8 ds = new P.DSWinCanV8();
                // Projekt
                P.DSWinCanV8.tProjektRow wpr = ds.tProjekt.NewtProjektRow();
                // A new GUID is made on every export, so exporting the same project twice gives
                // different project keys. Every property, inspection, observation and video row
                // below copies this value into its own sPID.
                wpr.sPID = Guid.NewGuid();
                // Takes the last backslash-separated segment of the project path as the project
                // name, e.g. C:\Daten\Projekt7 gives Projekt7. A path without any backslash is
                // used whole, and a path ending in a backslash gives an empty name.
                string[] split = P.DB.AktProjektPfad.Split('\\');
                wpr.sProjektName = split[split.Length - 1].ToString();
                // The exchange format name is stored as the norm, so the written file records
                // which of the two branches produced it.
                wpr.sNorm = P.DB.AktAustauschFormat;
                // wpr.sPID is set before this add and stays unchanged afterwards. The property and
                // inspection rows created below read it from wpr, so they all carry the same
                // project key.
                ds.tProjekt.AddtProjektRow(wpr);
                // Each project property is its own row: sBezeichnungText holds the German label
                // and sWertText the value. sPosNr runs from 1 in the order of the blocks.
                // sBezeichnungCode and sWertCode stay empty for every project property in this
                // branch.
                P.DSWinCanV8.tProjektEigenschaftenRow wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Auftraggeber";
                // All five ATV project properties use sPflicht 0 and sTypNr 2.
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 1;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                // Reads row 0 of the ATV project table, so that table needs at least one row. If
                // it has none, the indexer throws before any file is written. Only the first row
                // is read, even when the table holds more.
                if (!P.DB.db.T_ProjektATVM143_1999[0].IsS_AuftraggeberNull())
                {
                    // Typed dataset getters throw on a DBNull value, which is why every optional
                    // column is tested with its Is...Null method before it is read.
                    wpe.sWertText = P.DB.db.T_ProjektATVM143_1999[0].S_Auftraggeber;
                }
                else
                {
                    // A null source value becomes an empty string, not a missing value, so every
                    // project property row has a non-null sWertText.
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                // The variable is reused for the next row. The previous row is already in the
                // table, so assigning a new row to wpe leaves it unchanged.
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Auftragnehmer";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                // Positions are numbered by hand. Inserting a property between two blocks means
                // renumbering every following sPosNr.
                wpe.sPosNr = 2;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektATVM143_1999[0].IsS_AuftragnehmerNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektATVM143_1999[0].S_Auftragnehmer;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                // The reason for the inspection is copied as free text from S_UntersuchungsAnlass.
                wpe.sBezeichnungText = "Anlass der Untersuchung";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 3;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektATVM143_1999[0].IsS_UntersuchungsAnlassNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektATVM143_1999[0].S_UntersuchungsAnlass;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                // The place of inspection appears at position 4 here but at position 1 in the
                // ISYBAU branch.
                wpe.sBezeichnungText = "Ort der Untersuchung";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 4;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektATVM143_1999[0].IsS_OrtDerUntersuchungNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektATVM143_1999[0].S_OrtDerUntersuchung;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                // Last of the five ATV project properties, positions 1 to 5; its value comes from
                // S_FirmaTvBesatzung.
                wpe.sBezeichnungText = "Tv-Besatzung";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 5;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektATVM143_1999[0].IsS_FirmaTvBesatzungNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektATVM143_1999[0].S_FirmaTvBesatzung;
                }
                else
                {
                    wpe.sWertText = "";
                }
                // After this add the project has all its property rows, and the loop over the
                // inspection table follows.
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                // Untersuchung
                for (int i = 0; i < P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count; i++)
                {
                    // Untersuchung
                    P.DSWinCanV8.tUntersuchungRow wur = ds.tUntersuchung.NewtUntersuchungRow();
                    // One output inspection row per source inspection row, in table order. Its new
                    // GUID in sUID is copied by every property, observation and video row that
                    // belongs to it.
                    wur.sPID = wpr.sPID;
                    wur.sUID = Guid.NewGuid();
                    // The film file name is built from the inspection number, e.g. inspection 12
                    // gives U12.mpg. The same U prefix and number start the photo file names
                    // further down.
                    wur.sFilmDateiName = "U" + P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr + ".mpg";
                    ds.tUntersuchung.AddtUntersuchungRow(wur);
                    // Untersuchungseigenschaften
                    P.DSWinCanV8.tUntersuchungEigenschaftenRow wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    // Inspection properties follow the project property pattern but also carry
                    // sUID. Their positions start again at 1 for every inspection.
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Untersuchungstag";
                    // In this branch sPflicht is 2 for the date, Haltungsbezeichnung, Profilart,
                    // Höhe, Von Punkt and Bis Punkt, and 0 for all other inspection properties.
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 1;
                    // sTypNr 5 appears only on this date property, in both branches.
                    wue.sTypNr = 5;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    // ToShortDateString uses the current culture's short date pattern, so the
                    // exported text depends on the regional settings of the machine running the
                    // export.
                    wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_DatumDerUntersuchung.ToShortDateString();
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Wetter";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 2;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    // Optional text columns all follow the same shape. The null test guards the
                    // typed getter, and a null value maps to an empty sWertText.
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_WetterNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Wetter;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    // Street name and location label sit at position 3 in both branches.
                    wue.sBezeichnungText = "Straßenname, Standortbezeichnung";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 3;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_StraßennameStandortbezeichnungNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_StraßennameStandortbezeichnung;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    // Haltungsbezeichnung is read from S_HaltungBezeichnung and is required, with
                    // sPflicht 2.
                    wue.sBezeichnungText = "Haltungsbezeichnung";
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 4;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_HaltungBezeichnungNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungBezeichnung;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Profilart";
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 5;
                    // Profilart has sTypNr 1, but in this branch the source value is copied as
                    // text into sWertText, unlike the sTypNr 1 properties from Material onward.
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ProfilartNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilart;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Höhe";
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 6;
                    // Höhe and Breite have sTypNr 3 and are passed through ToString, not assigned
                    // directly. The column value is therefore turned into text using the current
                    // culture's formatting.
                    wue.sTypNr = 3;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ProfilhöheNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilhöhe.ToString();
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Breite";
                    // Breite is optional (sPflicht 0), while Höhe above is required (sPflicht 2).
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 7;
                    wue.sTypNr = 3;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ProfilbreiteNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilbreite.ToString();
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Von Punkt";
                    // Von Punkt and Bis Punkt take the start and end point names of the section
                    // from S_HaltungVon and S_HaltungBis. Both are required.
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 8;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_HaltungVonNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungVon;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Bis Punkt";
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 9;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_HaltungBisNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungBis;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Material";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 10;
                    // From Material through Richtung, this branch writes the source value into
                    // sWertCode and leaves sWertText empty, the reverse of the text properties
                    // above. The ISYBAU branch writes these same labels into sWertText.
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertText = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_MaterialKurzbezeichnungNull())
                    {
                        wue.sWertCode = P.DB.db.T_UntersuchungenATVM143_1999[i].S_MaterialKurzbezeichnung;
                    }
                    else
                    {
                        // With a null material the row still gets both value fields as empty
                        // strings.
                        wue.sWertCode = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Innenschutz Merkmal 1";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 11;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertText = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_InnenschutzMerkmal1Null())
                    {
                        // The three Innenschutz properties, positions 11 to 13, are copied
                        // unchanged as codes.
                        wue.sWertCode = P.DB.db.T_UntersuchungenATVM143_1999[i].S_InnenschutzMerkmal1;
                    }
                    else
                    {
                        wue.sWertCode = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Innenschutz Merkmal 2";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 12;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertText = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_InnenschutzMerkmal2Null())
                    {
                        wue.sWertCode = P.DB.db.T_UntersuchungenATVM143_1999[i].S_InnenschutzMerkmal2;
                    }
                    else
                    {
                        wue.sWertCode = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Innenschutz Merkmal 3";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 13;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertText = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_InnenschutzMerkmal3Null())
                    {
                        wue.sWertCode = P.DB.db.T_UntersuchungenATVM143_1999[i].S_InnenschutzMerkmal3;
                    }
                    else
                    {
                        wue.sWertCode = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    // Kanalart, from S_ArtDesKanals, is stored as a code like the properties
                    // before it.
                    wue.sBezeichnungText = "Kanalart";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 14;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertText = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ArtDesKanalsNull())
                    {
                        wue.sWertCode = P.DB.db.T_UntersuchungenATVM143_1999[i].S_ArtDesKanals;
                    }
                    else
                    {
                        wue.sWertCode = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Richtung";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 15;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertText = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_UntersuchungsrichtungNull())
                    {
                        // The inspection direction is copied as a code. In the ISYBAU branch it
                        // goes into sWertText instead.
                        wue.sWertCode = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Untersuchungsrichtung;
                    }
                    else
                    {
                        wue.sWertCode = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Kamerasystem";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 16;
                    // Kamerasystem returns to text storage: sWertCode stays empty and the value
                    // goes into sWertText.
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_KamerasystemNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Kamerasystem;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Baujahr";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 17;
                    // Baujahr has sTypNr 3 like Höhe and Breite but is assigned without ToString.
                    wue.sTypNr = 3;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_BaujahrNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Baujahr;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Plan- und Karten-Nr";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 18;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_PlanUnterlagenNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_PlanUnterlagen;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Untersuchte Länge";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 19;
                    // Both length properties use sTypNr 4 in both branches and are converted with
                    // ToString.
                    wue.sTypNr = 4;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_UntersuchteLängeNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchteLänge.ToString();
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Gesamte Länge";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 20;
                    wue.sTypNr = 4;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_GesamteLängeNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenATVM143_1999[i].S_GesamteLänge.ToString();
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    // This is the last of twenty inspection property rows in this branch,
                    // positions 1 to 20. The observations for this inspection follow.
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    // Observations are linked to the current inspection by equal S_UntersuchungNr.
                    // The whole observation table is scanned once per inspection, so the work
                    // grows with inspections times observations. Observations whose number matches
                    // no inspection are not exported.
                    for (int j = 0; j < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; j++)
                    {
                        // This is plain equality on the inspection number. If two inspection rows
                        // shared a number, the same observations would be exported under both,
                        // each time with new GUIDs.
                        if (P.DB.db.T_FeststellungenATVM143_1999[j].S_UntersuchungNr == P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr)
                        {
                            P.DSWinCanV8.tFeststellungRow wfr = ds.tFeststellung.NewtFeststellungRow();
                            wfr.sPID = wpr.sPID;
                            wfr.sUID = wur.sUID;
                            // Each observation gets a new GUID of its own. No source key is
                            // carried over, only the copied sPID and sUID links.
                            wfr.sFID = Guid.NewGuid();
                            if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_StationierungNull())
                            {
                                // Rounds the station to one decimal by formatting it with "#0.0"
                                // and parsing the text back, e.g. 12.36 gives "12.4" and then
                                // 12.4m. Formatting and parsing both use the current culture, so
                                // the decimal separator round-trips consistently.
                                string dezst = P.DB.db.T_FeststellungenATVM143_1999[j].S_Stationierung.ToString("#0.0");
                                decimal dz = decimal.Parse(dezst);
                                wfr.sStationierung = dz;
                            }
                            else
                            {
                                // A missing station is written as 0, which looks the same as a
                                // real observation at station zero.
                                wfr.sStationierung = 0;
                            }
                            if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_SteuerZustandsKürzelNull())
                            {
                                // Schlüsselstring aus Haupt und Zusatzschlüssel
                                string schl = P.DB.db.T_FeststellungenATVM143_1999[j].S_SteuerZustandsKürzel;
                                // <== Einlesen Hauptschlüsselstring
                                if (schl.Length > 4)
                                {
                                    // A key longer than four characters is split by position. The
                                    // first four characters become the inspection code, e.g.
                                    // "ABCD1X2" gives the code ABCD.
                                    wfr.sInspektionsCode = schl.Substring(0, 4);
                                    // The fifth character becomes the damage class unless it is a
                                    // space, e.g. "ABCD1" gives class 1 and "ABCD " leaves
                                    // sSchadensklasse unset.
                                    if (schl.Length >= 5 && schl.Substring(4, 1) != " ")
                                    {
                                        wfr.sSchadensklasse = schl.Substring(4, 1);
                                    }
                                    // Only keys of seven or more characters reach the sixth and
                                    // seventh positions. A six-character key such as "ABCD1X" sets
                                    // neither Streckenschaden field.
                                    if (schl.Length >= 7)
                                    {
                                        // The sixth character goes into sStreckenschaden as it is,
                                        // e.g. X from "ABCD1X2". Characters after the seventh are
                                        // ignored.
                                        wfr.sStreckenschaden = schl.Substring(5, 1);
                                        try
                                        {
                                            // The seventh character is parsed as a single digit,
                                            // e.g. "ABCD1X2" gives 2. Any other character makes
                                            // int.Parse throw, and the catch below runs.
                                            wfr.sStreckenschadenNr = int.Parse(schl.Substring(6, 1));
                                        }
                                        catch
                                        {
                                            // When the seventh character is not a digit, this sets
                                            // sStreckenschaden, assigned just above, to null and
                                            // leaves sStreckenschadenNr unassigned.
                                            wfr.SetsStreckenschadenNull();
                                        }
                                    }
                                }
                                else
                                {
                                    // A key of four characters or fewer is used whole as the
                                    // inspection code, e.g. "ABC". No class and no Streckenschaden
                                    // fields are set.
                                    wfr.sInspektionsCode = schl;
                                }
                            }
                            else
                            {
                                // A null key gives an empty inspection code; the other key-derived
                                // fields stay unassigned.
                                wfr.sInspektionsCode = "";
                            }
                            if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_FrameNummerNull())
                            {
                                // The frame number defaults to 0 when missing, the same way the
                                // station does.
                                wfr.sFrameNr = P.DB.db.T_FeststellungenATVM143_1999[j].S_FrameNummer;
                            }
                            else
                            {
                                wfr.sFrameNr = 0;
                            }
                            if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_NumZusatzNull())
                            {
                                // This branch fills only sQuantifizierung1, as text. When
                                // S_NumZusatz is null the field is left unassigned rather than set
                                // to an empty string.
                                wfr.sQuantifizierung1 = P.DB.db.T_FeststellungenATVM143_1999[j].S_NumZusatz.ToString();
                            }
                            if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_PositionsangabeVonNull())
                            {
                                // The from and to positions are copied only when present.
                                // Otherwise sVonPunkt and sBisPunkt are left unassigned.
                                wfr.sVonPunkt = P.DB.db.T_FeststellungenATVM143_1999[j].S_PositionsangabeVon;
                            }
                            if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_PositionsangabeNachNull())
                            {
                                wfr.sBisPunkt = P.DB.db.T_FeststellungenATVM143_1999[j].S_PositionsangabeNach;
                            }
                            if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_LangtextNull())
                            {
                                // The long text always gets a value: the source text, or an empty
                                // string when it is null.
                                wfr.sText = P.DB.db.T_FeststellungenATVM143_1999[j].S_Langtext;
                            }
                            else
                            {
                                wfr.sText = "";
                            }
                            if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_FotoNummerNull())
                            {
                                // The photo number is stored and also used to build the photo file
                                // name. Without a photo number, neither sFotoNr nor sFotoDateiName
                                // is set.
                                wfr.sFotoNr = P.DB.db.T_FeststellungenATVM143_1999[j].S_FotoNummer;
                                // Joins the inspection number and the photo number, e.g.
                                // inspection 12 with photo 3 gives U12F3.jpg. This matches the
                                // U12.mpg pattern of the film name.
                                wfr.sFotoDateiName = "U" + P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr.ToString() + "F" + P.DB.db.T_FeststellungenATVM143_1999[j].S_FotoNummer + ".jpg";
                            }
                            if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_FotoZeigenNull())
                            {
                                // sFotoZeigen is copied unchanged, and only when the source column
                                // is not null.
                                wfr.sFotoZeigen = P.DB.db.T_FeststellungenATVM143_1999[j].S_FotoZeigen;
                            }
                            // The row is added only after all its fields are set, and only for
                            // observations that matched the current inspection.
                            ds.tFeststellung.AddtFeststellungRow(wfr);
                        }
                    }
                    // Videoposition
                    for (int j = 0; j < P.DB.db.T_PosVideo.Rows.Count; j++)
                    {
                        // Video positions are matched by inspection number just like observations,
                        // scanning all of T_PosVideo once per inspection. Both format branches
                        // read this same table.
                        if (P.DB.db.T_PosVideo[j].S_UntersuchungNr == P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr)
                        {
                            P.DSWinCanV8.tVideoPosRow wvr = ds.tVideoPos.NewtVideoPosRow();
                            wvr.sPID = wpr.sPID;
                            wvr.sUID = wur.sUID;
                            // Frame number and station are read without null checks. The typed
                            // getters throw if either column holds DBNull.
                            wvr.sFrameNr = P.DB.db.T_PosVideo[j].S_VideoFrameNr;
                            // The station is rounded to one decimal the same way as the
                            // observation stations, e.g. 7.04 gives "7.0" and then 7.0m.
                            string dezst = P.DB.db.T_PosVideo[j].S_Stationierung.ToString("#0.0");
                            decimal dz = decimal.Parse(dezst);
                            wvr.sStationierung = dz;
                            ds.tVideoPos.AddtVideoPosRow(wvr);
                        }
                    }

                }
                // The dataset is written only after every inspection is processed. Path.Combine
                // joins folder and file name, and WriteXml with just a file name writes data
                // without the schema, replacing any file already at that path.
                ds.WriteXml(Path.Combine(pfad, dateiname));
            }
            else if (P.DB.AktAustauschFormat == "ISYBAU-2001")
            {
                // Datenbank anlegen
                P.DSWinCanV8 ds = new P.DSWinCanV8();
                // Projekt
                P.DSWinCanV8.tProjektRow wpr = ds.tProjekt.NewtProjektRow();
                // The project row is built the same way as in the ATV branch: a new GUID, the name
                // from the last path segment and the format name as norm.
                wpr.sPID = Guid.NewGuid();
                string[] split = P.DB.AktProjektPfad.Split('\\');
                wpr.sProjektName = split[split.Length - 1].ToString();
                wpr.sNorm = P.DB.AktAustauschFormat;
                ds.tProjekt.AddtProjektRow(wpr);
                // The ISYBAU project gets thirteen property rows, positions 1 to 13. All are text
                // with sTypNr 2 and sPflicht 0, and sBezeichnungCode and sWertCode stay empty.
                P.DSWinCanV8.tProjektEigenschaftenRow wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Ort der Untersuchung";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 1;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                // Needs at least one row in T_ProjektISYBAU_2001, or the indexer throws; only row
                // 0 is read.
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_OrtDerUntersuchungNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_OrtDerUntersuchung;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Tv-Besatzung";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 2;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_FirmaTvBesatzungNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_FirmaTvBesatzung;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                // Positions 3 to 8 hold property and administrative data that only the ISYBAU
                // project table supplies.
                wpe.sBezeichnungText = "Liegenschaftsbezeichnung";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 3;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_LiegenschaftsbezeichnungNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_Liegenschaftsbezeichnung;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Liegenschaftsnummer";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 4;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_LiegenschaftsnummerNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_Liegenschaftsnummer;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Aktenzeichen";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 5;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_AktenzeichenNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_Aktenzeichen;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Zuständigkeitsbereich";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 6;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_ZuständigkeitsbereichNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_Zuständigkeitsbereich;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Bezeichnung des Nutzers";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 7;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_BezeichnungDesNutzersNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_BezeichnungDesNutzers;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                // Liegenschaftskennummer is a separate column and position from
                // Liegenschaftsnummer at position 4.
                wpe.sBezeichnungText = "Liegenschaftskennummer";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 8;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_LiegenschaftskennummerNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_Liegenschaftskennummer;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Bearbeitung";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 9;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_BearbeitungNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_Bearbeitung;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                // Positions 10 to 12 hold the supervising authority, the processing office and the
                // building office number with country code, each copied as plain text.
                wpe.sBezeichnungText = "Technische Aufsichtsbehörde Mittelinstanz";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 10;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_TechnischeAufsichtsbehördeMittelinstanzNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_TechnischeAufsichtsbehördeMittelinstanz;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);

                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Bearbeitende Dienststelle";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 11;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_BearbeitendeDienststelleNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_BearbeitendeDienststelle;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Bauamtsnummer mit Landeskennung";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 12;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_BauamtsnummerMitLandeskennungNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_BauamtsnummerMitLandeskennung;
                }
                else
                {
                    wpe.sWertText = "";
                }
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                wpe = ds.tProjektEigenschaften.NewtProjektEigenschaftenRow();
                wpe.sBezeichnungCode = "";
                wpe.sBezeichnungText = "Bemerkung";
                wpe.sPflicht = 0;
                wpe.sPID = wpr.sPID;
                wpe.sPosNr = 13;
                wpe.sTypNr = 2;
                wpe.sWertCode = "";
                // The label Bemerkung is filled from S_BeliebigerText, so the label and the source
                // column name differ here.
                if (!P.DB.db.T_ProjektISYBAU_2001[0].IsS_BeliebigerTextNull())
                {
                    wpe.sWertText = P.DB.db.T_ProjektISYBAU_2001[0].S_BeliebigerText;
                }
                else
                {
                    wpe.sWertText = "";
                }
                // With thirteen project properties written, the loop over the ISYBAU inspection
                // table starts.
                ds.tProjektEigenschaften.AddtProjektEigenschaftenRow(wpe);
                // Untersuchung
                for (int i = 0; i < P.DB.db.T_UntersuchungenISYBAU_2001.Rows.Count; i++)
                {
                    // Untersuchung
                    P.DSWinCanV8.tUntersuchungRow wur = ds.tUntersuchung.NewtUntersuchungRow();
                    wur.sPID = wpr.sPID;
                    wur.sUID = Guid.NewGuid();
                    // The film name follows the same pattern as in the ATV branch, e.g. inspection
                    // 7 gives U7.mpg. The number is converted with ToString before it is joined.
                    wur.sFilmDateiName = "U" + P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr.ToString() + ".mpg";
                    ds.tUntersuchung.AddtUntersuchungRow(wur);
                    // Untersuchungseigenschaften
                    P.DSWinCanV8.tUntersuchungEigenschaftenRow wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Untersuchungstag";
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 1;
                    wue.sTypNr = 5;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    // A null inspection date becomes an empty string. Otherwise the date is
                    // written in the current culture's short date pattern.
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_DatumDerUntersuchungNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_DatumDerUntersuchung.ToShortDateString();
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Haltungsbezeichnung";
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 2;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    // Haltungsbezeichnung is read from S_Bezeichnung and placed at position 2,
                    // ahead of the street name. The same labels therefore have different positions
                    // in the two branches.
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Straßenname, Standortbezeichnung";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 3;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_StraßennameStandortbezeichnungNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_StraßennameStandortbezeichnung;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Von Punkt";
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 4;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungVonNull())
                    {
                        // Von Punkt and Bis Punkt are read from S_BezeichnungVon and
                        // S_BezeichnungBis and are required, as in the ATV branch.
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungVon;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Bis Punkt";
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 5;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungBisNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungBis;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Profilart";
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 6;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_ProfilartNull())
                    {
                        // The numeric profile type becomes a German label: 0 Kreisprofil, 1
                        // Eiprofil, 2 Maulprofil, 3 Rechteckprofil, 4 doppelwandiges Profil, 5
                        // andere Profilart. For example, 2 gives Maulprofil. sWertCode stays
                        // empty.
                        if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart == 0)
                        {
                            wue.sWertText = "Kreisprofil";
                        }
                        else if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart == 1)
                        {
                            wue.sWertText = "Eiprofil";
                        }
                        else if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart == 2)
                        {
                            wue.sWertText = "Maulprofil";
                        }
                        else if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart == 3)
                        {
                            wue.sWertText = "Rechteckprofil";
                        }
                        else if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart == 4)
                        {
                            wue.sWertText = "doppelwandiges Profil";
                        }
                        else if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart == 5)
                        {
                            wue.sWertText = "andere Profilart";

                        }

                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Höhe";
                    wue.sPflicht = 2;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 7;
                    wue.sTypNr = 3;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_ProfilhöheNull())
                    {
                        // Height and width go through ToString as in the ATV branch, using the
                        // current culture's number format.
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilhöhe.ToString();
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Breite";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 8;
                    wue.sTypNr = 3;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_ProfilbreiteNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilbreite.ToString();
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Material";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 9;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    // Material and the three Innenschutz properties go into sWertText here, while
                    // the ATV branch puts the same labels into sWertCode.
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_MaterialKurzbezeichnungNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_MaterialKurzbezeichnung;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Innenschutz Merkmal 1";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 10;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal1Null())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal1;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Innenschutz Merkmal 2";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 11;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal2Null())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal2;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Innenschutz Merkmal 3";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 12;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal3Null())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal3;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Untersuchung Art";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 13;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_UntersuchungsartNull())
                    {
                        // The numeric inspection type becomes a camera label: 0, 1 and 2 map to
                        // the three strings below, e.g. 1 gives Schiebekamera.
                        if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsart == 0)
                        {
                            wue.sWertText = "Sattelitenkamera";
                        }
                        else if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsart == 1)
                        {
                            wue.sWertText = "Schiebekamera";
                        }
                        else if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsart == 2)
                        {
                            wue.sWertText = "Selbstfahrende Miniaturkamera";
                        }
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Richtung";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 14;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_UntersuchungsrichtungNull())
                    {
                        // In this branch the direction is written to sWertText, with sWertCode
                        // empty.
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsrichtung;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Untersuchte Länge";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 15;
                    wue.sTypNr = 4;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_UntersuchteLängeNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchteLänge.ToString();
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Nummer der Videokassette";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 16;
                    wue.sTypNr = 3;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_NummerDerVideokassetteNull())
                    {
                        // Nummer der Videokassette has sTypNr 3 but is assigned as it is, without
                        // ToString.
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_NummerDerVideokassette;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Bemerkung";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 17;
                    wue.sTypNr = 2;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BemerkungNull())
                    {
                        // The inspection remark is a free-text property at position 17.
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Bemerkung;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Gesamte Länge";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 18;
                    wue.sTypNr = 4;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_GesamteLängeNull())
                    {
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_GesamteLänge.ToString();
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);
                    wue = ds.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
                    wue.sBezeichnungCode = "";
                    wue.sBezeichnungText = "Entwässerungssystem";
                    wue.sPflicht = 0;
                    wue.sPID = wpr.sPID;
                    wue.sPosNr = 19;
                    wue.sTypNr = 1;
                    wue.sUID = wur.sUID;
                    wue.sWertCode = "";
                    if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_EntwässerungssystemNull())
                    {
                        // Entwässerungssystem is the last of nineteen inspection properties in
                        // this branch, positions 1 to 19.
                        wue.sWertText = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Entwässerungssystem;
                    }
                    else
                    {
                        wue.sWertText = "";
                    }
                    ds.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(wue);

                    // Observation export works as in the ATV branch. T_FeststellungenISYBAU_2001
                    // is scanned once per inspection and rows are matched on S_UntersuchungNr.
                    for (int j = 0; j < P.DB.db.T_FeststellungenISYBAU_2001.Rows.Count; j++)
                    {
                        if (P.DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr == P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr)
                        {
                            P.DSWinCanV8.tFeststellungRow wfr = ds.tFeststellung.NewtFeststellungRow();
                            wfr.sPID = wpr.sPID;
                            wfr.sUID = wur.sUID;
                            // Each observation gets a new GUID, independent of any source key.
                            wfr.sFID = Guid.NewGuid();
                            if (!P.DB.db.T_FeststellungenISYBAU_2001[j].IsS_StationierungNull())
                            {
                                // One-decimal rounding through "#0.0" and decimal.Parse, e.g. 3.95
                                // gives "4.0" and then 4.0m.
                                string dezst = P.DB.db.T_FeststellungenISYBAU_2001[j].S_Stationierung.ToString("#0.0");
                                decimal dz = decimal.Parse(dezst);
                                wfr.sStationierung = dz;
                            }
                            else
                            {
                                // A missing station is written as 0.
                                wfr.sStationierung = 0;
                            }
                            if (!P.DB.db.T_FeststellungenISYBAU_2001[j].IsS_SteuerZustandsKürzelNull())
                            {
                                // Schlüsselstring aus Haupt und Zusatzschlüssel
                                string schl = P.DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel;
                                // <== Einlesen Hauptschlüsselstring
                                if (schl.Length > 4)
                                {
                                    // The key is split by position as in the ATV branch. The first
                                    // four characters become the inspection code, e.g. "ABCD2"
                                    // gives ABCD.
                                    wfr.sInspektionsCode = schl.Substring(0, 4);
                                    // The fifth character becomes the damage class unless it is a
                                    // space.
                                    if (schl.Length >= 5 && schl.Substring(4, 1) != " ")
                                    {
                                        wfr.sSchadensklasse = schl.Substring(4, 1);
                                    }
                                    if (schl.Length >= 7)
                                    {
                                        // For keys of at least seven characters, the sixth
                                        // character becomes sStreckenschaden.
                                        wfr.sStreckenschaden = schl.Substring(5, 1);
                                        try
                                        {
                                            // The seventh character is parsed as one digit. A
                                            // non-digit throws, and the catch then calls
                                            // SetsStreckenschadenNull.
                                            wfr.sStreckenschadenNr = int.Parse(schl.Substring(6, 1));
                                        }
                                        catch
                                        {
                                            wfr.SetsStreckenschadenNull();
                                        }
                                    }
                                }
                                else
                                {
                                    // Keys of up to four characters become the whole inspection
                                    // code.
                                    wfr.sInspektionsCode = schl;
                                }
                            }
                            else
                            {
                                wfr.sInspektionsCode = "";
                            }
                            if (!P.DB.db.T_FeststellungenISYBAU_2001[j].IsS_FrameNummerNull())
                            {
                                // A missing frame number defaults to 0.
                                wfr.sFrameNr = P.DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer;
                            }
                            else
                            {
                                wfr.sFrameNr = 0;
                            }
                            if (!P.DB.db.T_FeststellungenISYBAU_2001[j].IsS_NumZusatz1Null())
                            {
                                // This branch fills two quantifications, from S_NumZusatz1 and
                                // S_NumZusatz2. Each is set only when its column is not null,
                                // otherwise it stays unassigned.
                                wfr.sQuantifizierung1 = P.DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz1.ToString();
                            }
                            if (!P.DB.db.T_FeststellungenISYBAU_2001[j].IsS_NumZusatz2Null())
                            {
                                wfr.sQuantifizierung2 = P.DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz2.ToString();
                            }
                            if (!P.DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeVonNull())
                            {
                                // Positions are copied only when present, as in the ATV branch.
                                wfr.sVonPunkt = P.DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeVon;
                            }
                            if (!P.DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeNachNull())
                            {
                                wfr.sBisPunkt = P.DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach;
                            }
                            if (!P.DB.db.T_FeststellungenISYBAU_2001[j].IsS_LangtextNull())
                            {
                                wfr.sText = P.DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext;
                            }
                            else
                            {
                                wfr.sText = "";
                            }
                            if (!P.DB.db.T_FeststellungenISYBAU_2001[j].IsS_FotoNummerNull())
                            {
                                wfr.sFotoNr = P.DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer;
                                // The photo file name joins the inspection and photo numbers, e.g.
                                // inspection 5 with photo 2 gives U5F2.jpg.
                                wfr.sFotoDateiName = "U" + P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr.ToString() + "F" + P.DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer + ".jpg";
                            }
                            if (!P.DB.db.T_FeststellungenISYBAU_2001[j].IsS_FotoZeigenNull())
                            {
                                wfr.sFotoZeigen = P.DB.db.T_FeststellungenISYBAU_2001[j].S_FotoZeigen;
                            }
                            // The observation row is added once all its fields are set.
                            ds.tFeststellung.AddtFeststellungRow(wfr);
                        }
                    }
                    // Videoposition
                    for (int j = 0; j < P.DB.db.T_PosVideo.Rows.Count; j++)
                    {
                        // Reads the same T_PosVideo table as the ATV branch, matched here on the
                        // ISYBAU inspection number.
                        if (P.DB.db.T_PosVideo[j].S_UntersuchungNr == P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr)
                        {
                            P.DSWinCanV8.tVideoPosRow wvr = ds.tVideoPos.NewtVideoPosRow();
                            wvr.sPID = wpr.sPID;
                            wvr.sUID = wur.sUID;
                            // Frame number and station are read without null checks; the station
                            // is rounded to one decimal as above.
                            wvr.sFrameNr = P.DB.db.T_PosVideo[j].S_VideoFrameNr;
                            string dezst = P.DB.db.T_PosVideo[j].S_Stationierung.ToString("#0.0");
                            decimal dz = decimal.Parse(dezst);
                            wvr.sStationierung = dz;
                            ds.tVideoPos.AddtVideoPosRow(wvr);
                        }
                    }

                }
                // The ISYBAU dataset is written the same way, once, after all inspections,
                // replacing any file at the combined path.
                ds.WriteXml(Path.Combine(pfad, dateiname));
            }
            else
            { MessageBox.Show("Norm nicht unterstützt"); }
        }
    }
}
