/*
 * Writes a pipe-separated export file named Export.Suf in ISO-8859-1 from the in-memory tables
 * under P.DB.db. The first line is one *ALGE record built from the project properties. Then, for
 * each row of tUntersuchung, a *RIOO record is built from the property rows sharing its sUID,
 * followed by one *WAAR record for each tFeststellung row with that sUID. TextSufrib2 cuts or
 * right-pads most values to a fixed column width, so each field keeps its width whether or not a
 * value was found. The caller gets back the written path, or an empty string if the file could not
 * be opened.
 */
namespace E
{
    using CamMobileProfi.Res;
    using System;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;

    public class E_Sufrib2
    {
        /// <summary>
        /// ZielPfad is a directory: the file name Export.Suf is appended after a backslash, and an
        /// existing file there is overwritten because the writer is opened with append set to
        /// false. On success the full path is returned; only an open failure is reported by the
        /// empty-string result, while errors during writing propagate as exceptions.
        /// </summary>
        public static string ExportSufrib2(string ZielPfad)
        {
            StreamWriter fs_ziel;
            string text = "";
            string MyFileName = ZielPfad + @"\Export.Suf";
            try
            {
                new FileInfo(MyFileName);
                // ISO-8859-1 stores one byte per character, so characters outside Latin-1 are
                // written as the encoding's replacement character rather than failing the export.
                fs_ziel = new StreamWriter(MyFileName, false, Encoding.GetEncoding("ISO-8859-1"));
            }
            catch
            {
                // The failure is shown to the user and turned into an empty return value, so
                // callers must check for "" instead of catching an exception.
                MessageBox.Show(res.GetMeldung(resenum.FEHLER.DateiKonnteNichtGespeichertWerden));
                return "";
            }
            // The finally block closes the writer on every path out of the writing code, including
            // exceptions, so buffered output is flushed and the file handle is released; such
            // exceptions still reach the caller because there is no catch.
            try
            {
            // The record tag opens the header line; each field that follows is joined with a "|"
            // separator.
            text = "*ALGE|";
            // Every header field starts as spaces of its column width, for example 15 spaces here,
            // so a property missing from the table still occupies its column.
            string Aufnahmedatum = TextSufrib2("", 15);
            string Aufnahmezeit = TextSufrib2("", 30);
            string Auftraggeber = TextSufrib2("", 30);
            string Fahrer = TextSufrib2("", 15);
            string Ortssystem = TextSufrib2("", 1);
            string Hoehenbezugssystem = TextSufrib2("", 60);
            string Videokamera = TextSufrib2("", 15);
            string Blitzgeraet = TextSufrib2("", 15);
            string Weiss = TextSufrib2("", 1);
            string Kommentar = TextSufrib2("", 60);
            int j = 0;
            // Each project property row is checked against every code; a row sets the matching
            // field, and if a code occurs in several rows the last one wins.
            while (j < P.DB.db.tProjektEigenschaften.Count)
            {
                if (P.DB.db.tProjektEigenschaften[j].sBezeichnungCode == "ABA")
                {
                    Aufnahmedatum = TextSufrib2(P.DB.db.tProjektEigenschaften[j].sWertText, 15);
                }
                if (P.DB.db.tProjektEigenschaften[j].sBezeichnungCode == "AAM")
                {
                    Aufnahmezeit = TextSufrib2(P.DB.db.tProjektEigenschaften[j].sWertText, 30);
                }
                if (P.DB.db.tProjektEigenschaften[j].sBezeichnungCode == "AAN")
                {
                    Auftraggeber = TextSufrib2(P.DB.db.tProjektEigenschaften[j].sWertText, 30);
                }
                if (P.DB.db.tProjektEigenschaften[j].sBezeichnungCode == "ABB")
                {
                    Fahrer = TextSufrib2(P.DB.db.tProjektEigenschaften[j].sWertText, 15);
                }
                if (P.DB.db.tProjektEigenschaften[j].sBezeichnungCode == "ABE")
                {
                    // This field and the ones for ABH and ABP take sWertCode, the coded value,
                    // while the remaining header fields take the readable sWertText.
                    Ortssystem = TextSufrib2(P.DB.db.tProjektEigenschaften[j].sWertCode, 1);
                }
                if (P.DB.db.tProjektEigenschaften[j].sBezeichnungCode == "ABH")
                {
                    Hoehenbezugssystem = TextSufrib2(P.DB.db.tProjektEigenschaften[j].sWertCode, 60);
                }
                if (P.DB.db.tProjektEigenschaften[j].sBezeichnungCode == "ABI")
                {
                    Videokamera = TextSufrib2(P.DB.db.tProjektEigenschaften[j].sWertText, 15);
                }
                if (P.DB.db.tProjektEigenschaften[j].sBezeichnungCode == "ABJ")
                {
                    Blitzgeraet = TextSufrib2(P.DB.db.tProjektEigenschaften[j].sWertText, 15);
                }
                if (P.DB.db.tProjektEigenschaften[j].sBezeichnungCode == "ABP")
                {
                    Weiss = TextSufrib2(P.DB.db.tProjektEigenschaften[j].sWertCode, 1);
                }
                if (P.DB.db.tProjektEigenschaften[j].sBezeichnungCode == "ADF")
                {
                    Kommentar = TextSufrib2(P.DB.db.tProjektEigenschaften[j].sWertText, 60);
                }
                j++;
            }
            // Fields are appended in a fixed order with a separator after each except the last.
            // The widths 15+30+30+15+1+60+15+15+1+60 give 242 characters, plus 9 separators and
            // the 6-character tag, so the header line is 257 characters long.
            text = text + Aufnahmedatum + "|";
            text = text + Aufnahmezeit + "|";
            text = text + Auftraggeber + "|";
            text = text + Fahrer + "|";
            text = text + Ortssystem + "|";
            text = text + Hoehenbezugssystem + "|";
            text = text + Videokamera + "|";
            text = text + Blitzgeraet + "|";
            text = text + Weiss + "|";
            text = text + Kommentar;
            // WriteLine ends the record with the writer's newline sequence, so each record sits on
            // its own line.
            fs_ziel.WriteLine(text);
            int i = 0;
            // One *RIOO record, followed by its *WAAR records, is written for each examination
            // row, in table order.
            while (i < P.DB.db.tUntersuchung.Count)
            {
                // The defaults are rebuilt for every examination so that values found for the
                // previous examination cannot carry over into this record.
                string Strasse = TextSufrib2("", 30);
                string Streckenabschnitt = TextSufrib2("", 10);
                string Messbeginn = TextSufrib2("", 19);
                string Abschnittsende = TextSufrib2("", 10);
                string Messende = TextSufrib2("", 19);
                string Streckenanfang = TextSufrib2("", 10);
                string Streckenende = TextSufrib2("", 19);
                string Stationierung = TextSufrib2("", 6);
                string Richtung = TextSufrib2("", 2);
                string Feld = TextSufrib2("", 30);
                string SollIst = TextSufrib2("", 1);
                string Abschnittslaenge = TextSufrib2("", 2);
                string Sollgeschwindigkeit = TextSufrib2("", 30);
                string Istgeschwindigkeit = TextSufrib2("", 30);
                string Sollfahrstreifen = TextSufrib2("", 1);
                string Istfahrstreifen = TextSufrib2("", 30);
                string Oberbauart = TextSufrib2("", 1);
                string Befahrungsdatum = TextSufrib2("", 10);
                string Kreisverkehr = TextSufrib2("", 5);
                string Kreisverkehranzahl = TextSufrib2("", 1);
                string Vollsperrung = TextSufrib2("", 1);
                string Videoaufnahmen = TextSufrib2("", 1);
                string von_GPS_Lat = TextSufrib2("", 15);
                string von_GPS_Lon = TextSufrib2("", 15);
                string von_Hoehenmeter = TextSufrib2("", 7);
                string Forstamtslos = TextSufrib2("", 2);
                string Windwurfschaden = TextSufrib2("", 4);
                string Windbruchschaden = TextSufrib2("", 4);
                string Dickungsschaden = TextSufrib2("", 2);
                string Hanglage = TextSufrib2("", 1);
                string Ausformungsart = TextSufrib2("", 2);
                string Hangneigung = TextSufrib2("", 5);
                string Bodentragfaehigkeit = TextSufrib2("", 6);
                string BauArt = TextSufrib2("", 6);
                string Berechtigte = TextSufrib2("", 1);
                string BesByrichtigung = TextSufrib2("", 1);
                string Datenweitergabe = TextSufrib2("", 30);
                string Anlagen = TextSufrib2("", 1);
                string Bindungsmittelverbrauch = TextSufrib2("", 9);
                string StrasseAufgebrochen = TextSufrib2("", 1);
                string Pickup = TextSufrib2("", 2);
                string Aufbruchart = TextSufrib2("", 2);
                string FeldgeometrischEingenessen = TextSufrib2("", 1);
                string Tageslichtpruefung = TextSufrib2("", 4);
                string ASTMBestimmung = TextSufrib2("", 1);
                string Anmerkung = TextSufrib2("", 120);
                // j is reused from the header loop and must be reset here, otherwise the property
                // scan would start where the previous scan stopped and find nothing.
                j = 0;
                // The whole property table is scanned for every examination; only rows whose sUID
                // equals this examination's sUID contribute values.
                while (j < P.DB.db.tUntersuchungEigenschaften.Count)
                {
                    if (P.DB.db.tUntersuchung[i].sUID == P.DB.db.tUntersuchungEigenschaften[j].sUID)
                    {
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAA")
                        {
                            Strasse = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 30);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAB")
                        {
                            Streckenabschnitt = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 10);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAC")
                        {
                            // 0x13 is 19, the same width as the default for this field, as is the
                            // case for Messende and Streckenende below.
                            Messbeginn = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 0x13);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAD")
                        {
                            Abschnittsende = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 10);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAE")
                        {
                            Messende = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 0x13);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAF")
                        {
                            Streckenanfang = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 10);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAG")
                        {
                            Streckenende = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 0x13);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAH")
                        {
                            Stationierung = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 6);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAI")
                        {
                            Richtung = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 2);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAJ")
                        {
                            Feld = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 30);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAK")
                        {
                            SollIst = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAL")
                        {
                            Abschnittslaenge = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 2);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAO")
                        {
                            Sollgeschwindigkeit = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 30);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAP")
                        {
                            Istgeschwindigkeit = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 30);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAQ")
                        {
                            Sollfahrstreifen = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "AAS")
                        {
                            Istfahrstreifen = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 30);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ABC")
                        {
                            Oberbauart = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        // The date text is parsed with the current culture's rules and rewritten
                        // as year-month-day, which is 10 characters and matches this field's
                        // default width. If parsing throws, the exception is swallowed and the
                        // field keeps its 10 spaces.
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ABF")
                        {
                            try
                            {
                                DateTime result = DateTime.Parse(P.DB.db.tUntersuchungEigenschaften[j].sWertText);
                                // This value is not passed through TextSufrib2; the yyyy, MM and
                                // dd specifiers always produce 4, 2 and 2 digits, so the result is
                                // always 10 characters.
                                Befahrungsdatum = $"{result:yyyy}-{result:MM}-{result:dd}";
                            }
                            catch
                            {
                            }
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ABG")
                        {
                            try
                            {
                                DateTime time2 = DateTime.Parse(P.DB.db.tUntersuchungEigenschaften[j].sWertText);
                                // The "t" specifier uses the current culture's short time pattern,
                                // so the length depends on that culture, for example 5 characters
                                // for an HH:mm pattern. The value is not cut or padded, so a
                                // longer pattern widens this column. A parse failure leaves the
                                // 5-space default.
                                Kreisverkehr = $"{time2:t}";
                            }
                            catch
                            {
                            }
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ABK")
                        {
                            Kreisverkehranzahl = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ABL")
                        {
                            Vollsperrung = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ABM")
                        {
                            Videoaufnahmen = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ABN")
                        {
                            von_GPS_Lat = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 15);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ABO")
                        {
                            von_GPS_Lon = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 15);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ABQ")
                        {
                            von_Hoehenmeter = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 7);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACA")
                        {
                            Forstamtslos = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 2);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACB")
                        {
                            Windwurfschaden = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 4);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACC")
                        {
                            Windbruchschaden = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 4);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACD")
                        {
                            Dickungsschaden = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 2);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACE")
                        {
                            Hanglage = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACF")
                        {
                            Ausformungsart = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 2);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACG")
                        {
                            Hangneigung = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 5);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACH")
                        {
                            Bodentragfaehigkeit = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 6);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACI")
                        {
                            BauArt = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 6);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACJ")
                        {
                            Berechtigte = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACK")
                        {
                            BesByrichtigung = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACL")
                        {
                            Datenweitergabe = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 30);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACM")
                        {
                            Anlagen = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACN")
                        {
                            Bindungsmittelverbrauch = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 9);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACO")
                        {
                            StrasseAufgebrochen = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACP")
                        {
                            Pickup = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 2);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ACQ")
                        {
                            Aufbruchart = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 2);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ADA")
                        {
                            FeldgeometrischEingenessen = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ADB")
                        {
                            Tageslichtpruefung = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 4);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ADC")
                        {
                            ASTMBestimmung = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertCode, 1);
                        }
                        if (P.DB.db.tUntersuchungEigenschaften[j].sBezeichnungCode == "ADE")
                        {
                            Anmerkung = TextSufrib2(P.DB.db.tUntersuchungEigenschaften[j].sWertText, 120);
                        }
                    }
                    j++;
                }
                // The record tag opens the examination line; its fields follow in the same order
                // as the defaults declared above, with no separator after the final Anmerkung
                // field.
                text = "*RIOO|";
                text = text + Strasse + "|";
                text = text + Streckenabschnitt + "|";
                text = text + Messbeginn + "|";
                text = text + Abschnittsende + "|";
                text = text + Messende + "|";
                text = text + Streckenanfang + "|";
                text = text + Streckenende + "|";
                text = text + Stationierung + "|";
                text = text + Richtung + "|";
                text = text + Feld + "|";
                text = text + SollIst + "|";
                text = text + Abschnittslaenge + "|";
                text = text + Sollgeschwindigkeit + "|";
                text = text + Istgeschwindigkeit + "|";
                text = text + Sollfahrstreifen + "|";
                text = text + Istfahrstreifen + "|";
                text = text + Oberbauart + "|";
                text = text + Befahrungsdatum + "|";
                text = text + Kreisverkehr + "|";
                text = text + Kreisverkehranzahl + "|";
                text = text + Vollsperrung + "|";
                text = text + Videoaufnahmen + "|";
                text = text + von_GPS_Lat + "|";
                text = text + von_GPS_Lon + "|";
                text = text + von_Hoehenmeter + "|";
                text = text + Forstamtslos + "|";
                text = text + Windwurfschaden + "|";
                text = text + Windbruchschaden + "|";
                text = text + Dickungsschaden + "|";
                text = text + Hanglage + "|";
                text = text + Ausformungsart + "|";
                text = text + Hangneigung + "|";
                text = text + Bodentragfaehigkeit + "|";
                text = text + BauArt + "|";
                text = text + Berechtigte + "|";
                text = text + BesByrichtigung + "|";
                text = text + Datenweitergabe + "|";
                text = text + Anlagen + "|";
                text = text + Bindungsmittelverbrauch + "|";
                text = text + StrasseAufgebrochen + "|";
                text = text + Pickup + "|";
                text = text + Aufbruchart + "|";
                text = text + FeldgeometrischEingenessen + "|";
                text = text + Tageslichtpruefung + "|";
                text = text + ASTMBestimmung + "|";
                text = text + Anmerkung;
                fs_ziel.WriteLine(text);
                // The findings table is scanned in full for each examination, and only rows whose
                // sUID matches the examination are written, in table order.
                int k = 0;
                while (k < P.DB.db.tFeststellung.Rows.Count)
                {
                    if (P.DB.db.tFeststellung[k].sUID == P.DB.db.tUntersuchung[i].sUID)
                    {
                        // Defaults are rebuilt for each finding so that optional columns that are
                        // null in this row stay blank instead of keeping the previous finding's
                        // value.
                        string Datum_Aufnahme = TextSufrib2("", 6);
                        string Schadensfall = TextSufrib2("", 1);
                        string Streckenschaden = TextSufrib2("", 1);
                        string Streckenschadennr = TextSufrib2("", 2);
                        string Strassenname = TextSufrib2("", 30);
                        string Inspektionscode = TextSufrib2("", 3);
                        string QualifiziererMenge = TextSufrib2("", 5);
                        string Verschleisseinstufung = TextSufrib2("", 2);
                        string SchadensgroesseL = TextSufrib2("", 15);
                        string SchadensgroesseB = TextSufrib2("", 15);
                        string SchadensgroesseT = TextSufrib2("", 2);
                        string SchadensgroesseE = TextSufrib2("", 2);
                        string Querverbindung = TextSufrib2("", 1);
                        string Pruefung = TextSufrib2("", 11);
                        string Kilometerschild = TextSufrib2("", 20);
                        string Anmerkung2 = TextSufrib2("", 120);
                        string Aufnahmebereich = TextSufrib2("", 15);
                        string Richtung2 = TextSufrib2("", 1);
                        string Feld2 = TextSufrib2("", 30);
                        string Strasse2 = TextSufrib2("", 30);
                        string Streckenabschnitt2 = TextSufrib2("", 30);
                        string Karte = TextSufrib2("", 30);
                        // sStationierung is formatted with the #0.00 pattern, which has no
                        // thousands separator, and any comma is replaced by a point so the decimal
                        // mark is always "." whatever the culture. For a numeric value, 123.456
                        // gives "123.46", which fills the 6 columns exactly; 1234.5 gives
                        // "1234.50", which is cut to "1234.5".
                        Datum_Aufnahme = TextSufrib2($"{P.DB.db.tFeststellung[k].sStationierung:#0.00}".Replace(",", "."), 6);
                        // Every finding record carries "1" in this column.
                        Schadensfall = TextSufrib2("1", 1);
                        // The Is...Null checks come before each read because a typed DataRow
                        // property throws StrongTypingException when the column holds DBNull. A
                        // null column leaves the field's blank default.
                        if (!P.DB.db.tFeststellung[k].IssStreckenschadenNull())
                        {
                            Streckenschaden = TextSufrib2(P.DB.db.tFeststellung[k].sStreckenschaden, 1);
                        }
                        if (!P.DB.db.tFeststellung[k].IssStreckenschadenNrNull())
                        {
                            // The number is converted to text and then cut to 2 characters, so 123
                            // would be written as "12".
                            Streckenschadennr = TextSufrib2(P.DB.db.tFeststellung[k].sStreckenschadenNr.ToString(), 2);
                        }
                        // The street name comes from the Strasse value of the current examination,
                        // which is already 30 wide, so every finding repeats its examination's
                        // street.
                        Strassenname = TextSufrib2(Strasse, 30);
                        // sInspektionsCode is read without a null check, unlike the optional
                        // columns around it.
                        Inspektionscode = TextSufrib2(P.DB.db.tFeststellung[k].sInspektionsCode, 3);
                        if (!P.DB.db.tFeststellung[k].IssCharakterisierung1Null())
                        {
                            QualifiziererMenge = TextSufrib2(P.DB.db.tFeststellung[k].sCharakterisierung1, 5);
                        }
                        if (!P.DB.db.tFeststellung[k].IssCharakterisierung2Null())
                        {
                            Verschleisseinstufung = TextSufrib2(P.DB.db.tFeststellung[k].sCharakterisierung2, 2);
                        }
                        if (!P.DB.db.tFeststellung[k].IssQuantifizierung1Null())
                        {
                            SchadensgroesseL = TextSufrib2(P.DB.db.tFeststellung[k].sQuantifizierung1, 15);
                        }
                        if (!P.DB.db.tFeststellung[k].IssQuantifizierung2Null())
                        {
                            SchadensgroesseB = TextSufrib2(P.DB.db.tFeststellung[k].sQuantifizierung2, 15);
                        }
                        if (!P.DB.db.tFeststellung[k].IssVonPunktNull())
                        {
                            // As with the other numeric columns, the value is converted to text
                            // and cut to 2 characters; the same applies to sBisPunkt below.
                            SchadensgroesseT = TextSufrib2(P.DB.db.tFeststellung[k].sVonPunkt.ToString(), 2);
                        }
                        if (!P.DB.db.tFeststellung[k].IssBisPunktNull())
                        {
                            SchadensgroesseE = TextSufrib2(P.DB.db.tFeststellung[k].sBisPunkt.ToString(), 2);
                        }
                        // "A" is written only when the column is not null and the flag is true; in
                        // every other case the column holds a single space.
                        if (!P.DB.db.tFeststellung[k].IssVerbindungNull() && P.DB.db.tFeststellung[k].sVerbindung)
                        {
                            Querverbindung = TextSufrib2("A", 1);
                        }
                        if (!P.DB.db.tFeststellung[k].IssAnmerkungNull())
                        {
                            Anmerkung2 = TextSufrib2(P.DB.db.tFeststellung[k].sAnmerkung, 120);
                        }
                        // The name is built from the examination number, for example number 12
                        // gives "u12.mpg" padded to 15 characters. Once the number has more than
                        // 10 digits the text exceeds 15 characters and the extension is cut.
                        Aufnahmebereich = TextSufrib2("u" + P.DB.db.tUntersuchung[i].S_UntersuchungNr + ".mpg", 15);
                        text = "*WAAR|";
                        text = text + Datum_Aufnahme + "|";
                        text = text + Schadensfall + "|";
                        text = text + Streckenschaden + "|";
                        text = text + Streckenschadennr + "|";
                        text = text + Strassenname + "|";
                        text = text + Inspektionscode + "|";
                        text = text + QualifiziererMenge + "|";
                        text = text + Verschleisseinstufung + "|";
                        text = text + SchadensgroesseL + "|";
                        text = text + SchadensgroesseB + "|";
                        text = text + SchadensgroesseT + "|";
                        text = text + SchadensgroesseE + "|";
                        text = text + Querverbindung + "|";
                        // Pruefung, Kilometerschild, Richtung2, Feld2, Strasse2,
                        // Streckenabschnitt2 and Karte are never assigned after their defaults, so
                        // these columns are always written as spaces of their widths.
                        text = text + Pruefung + "|";
                        text = text + Kilometerschild + "|";
                        text = text + Anmerkung2 + "|";
                        text = text + Aufnahmebereich + "|";
                        text = text + Richtung2 + "|";
                        text = text + Feld2 + "|";
                        text = text + Strasse2 + "|";
                        text = text + Streckenabschnitt2 + "|";
                        text = text + Karte;
                        fs_ziel.WriteLine(text);
                    }
                    k++;
                }
                i++;
            }
            }
            finally
            {
                // Closing flushes the buffered text to disk; without it the end of the file could
                // be missing.
                fs_ziel.Close();
            }
            // The path is returned only when writing finished without an exception.
            return MyFileName;
        }

        /// <summary>
        /// Returns text at exactly length characters: it is cut to the first length characters when
        /// longer, or padded on the right with spaces when shorter. For example, "Hallo" with 3
        /// gives "Hal", and "ab" with 4 gives "ab" followed by two spaces. An empty text with
        /// length 0 gives "". text must not be null because its Length is read.
        /// </summary>
        public static string TextSufrib2(string text, int length)
        {
            if (text.Length > length)
            {
                text = text.Substring(0, length);
            }
            // Appending one space per loop builds a new string each time; the result is the same
            // as PadRight with spaces.
            while (text.Length < length)
            {
                text = text + " ";
            }
            return text;
        }
    }
}
