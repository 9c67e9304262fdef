/*
 * Builds an export copy of the project data held in P.DB.db and writes it as XML to a file chosen
 * by the caller. ExportProjekt first empties the shared static dataset, then walks the source
 * tables one after another in a fixed sequence. For each source row it creates a row in the table
 * of the same name here, copies the column values across and adds the row. Columns that may be
 * empty are tested with the generated IsXNull methods and copied only when set; key columns and
 * other required columns are copied without a check. Once every table is filled, one WriteXml call
 * serializes the whole dataset.
 */
namespace E
{
    /// <summary>
    /// Has no instance members. The static dataset and the static export method are used together,
    /// so the result of an export lives in one place, shared by all callers until the next export
    /// replaces its rows.
    /// </summary>
    public class DB
    {

       /// <summary>
       /// Target of every export. It is created once, when the class is first used. ExportProjekt
       /// only clears and refills it and never replaces it, so a reference taken earlier still
       /// points at the latest export after a call returns. Its typed tables and columns carry the
       /// same names as those read from P.DB.db, which is what lets each loop below copy field by
       /// field.
       /// </summary>
       public static DS db = new DS();


       /// <summary>
       /// Fills db from the source dataset table by table, then writes it to the file named by
       /// PfadDateiName. Nothing is returned; a normal return means the write call completed. Any
       /// exception stops the method early and leaves db holding only the rows copied up to that
       /// point. Such an exception can come from reading a null required column, from adding a row,
       /// or from writing. Every table whose name carries a format suffix is copied, whatever
       /// S_Austauschformat holds, because no step branches on that value.
       /// </summary>
       static public void ExportProjekt(string PfadDateiName)
       {

           // Clearing first keeps repeated exports independent. Because db is static, the rows of
           // the previous call would otherwise still be present and would be written a second time
           // next to the new ones. Clear removes the rows from every table but keeps the tables
           // and their columns.
           db.Clear(); 

           // Reads the source by position, from index zero up to the row count checked on each
           // pass, so exported rows keep the source order. An empty source table produces an empty
           // target table and no error.
           for (int i = 0; i < P.DB.db.T_Projekt.Rows.Count ; i++)
           {
              // NewT_ProjektRow only creates a detached row shaped by the table's columns. The row
              // is not in the table, and is not exported, until the add call at the end of this
              // loop body.
              DS.T_ProjektRow row = db.T_Projekt.NewT_ProjektRow();  
              // S_Austauschformat and S_Sprache are copied without a null test. Reading a typed
              // column that holds DBNull throws, so a source project row missing either value
              // stops the whole export at this point.
              row.S_Austauschformat = P.DB.db.T_Projekt[i].S_Austauschformat;
              row.S_Sprache = P.DB.db.T_Projekt[i].S_Sprache;

              // This is the only column in the export that gets a substitute value. A missing
              // source value becomes false instead of staying unset, so every exported T_Projekt
              // row carries an explicit true or false. Example: a source holding null gives false
              // in the target; a source holding true gives true.
              if (!P.DB.db.T_Projekt[i].IsS_NachtraeglichEinblendenNull())
              {
                  row.S_NachtraeglichEinblenden = P.DB.db.T_Projekt[i].S_NachtraeglichEinblenden;
              }
              else
              {
                  row.S_NachtraeglichEinblenden = false;
              }

              // Only after this call does the row belong to db.T_Projekt and so appear in the XML
              // written at the end.
              db.T_Projekt.AddT_ProjektRow(row);  

           }

           // Copies tProjekt. sAddDateTime, sArt and sPID are read directly, so every source row
           // must fill them. Of the remaining columns only sPlanTiefe is read without a test; all
           // the others are optional.
           for (int i = 0; i < P.DB.db.tProjekt.Rows.Count; i++)
           {
               DS.tProjektRow row = db.tProjekt.NewtProjektRow();
               row.sAddDateTime = P.DB.db.tProjekt[i].sAddDateTime;
               row.sArt = P.DB.db.tProjekt[i].sArt;
               row.sPID = P.DB.db.tProjekt[i].sPID;

               // This is the pattern for every optional column in the method: ask the source row
               // whether the column is null, and assign only if it is not. Testing first avoids
               // the exception a direct read would raise. Skipping the assignment leaves the
               // target column as the new row had it.
               if (!P.DB.db.tProjekt[i].IssPlanNull())
               {
                   row.sPlan = P.DB.db.tProjekt[i].sPlan;
               }

               // sPlanDrehWinkel and sPlanLaengeMaßstab are tested independently, so either one
               // can be exported without the other.
               if (!P.DB.db.tProjekt[i].IssPlanDrehWinkelNull())
               {
                   row.sPlanDrehWinkel = P.DB.db.tProjekt[i].sPlanDrehWinkel;
               }

               if (!P.DB.db.tProjekt[i].IssPlanLaengeMaßstabNull())
               {
                   row.sPlanLaengeMaßstab = P.DB.db.tProjekt[i].sPlanLaengeMaßstab;
               }

               // The four sPlanMeter values are each tested on their own. Any subset of them can
               // reach the export, and nothing here checks that they form a complete set.
               if (!P.DB.db.tProjekt[i].IssPlanMeterLinksNull())
               {
                   row.sPlanMeterLinks = P.DB.db.tProjekt[i].sPlanMeterLinks;
               }

               if (!P.DB.db.tProjekt[i].IssPlanMeterObenNull())
               {
                   row.sPlanMeterOben = P.DB.db.tProjekt[i].sPlanMeterOben;
               }

               if (!P.DB.db.tProjekt[i].IssPlanMeterRechtsNull())
               {
                   row.sPlanMeterRechts = P.DB.db.tProjekt[i].sPlanMeterRechts;
               }

               if (!P.DB.db.tProjekt[i].IssPlanMeterUntenNull())
               {
                   row.sPlanMeterUnten = P.DB.db.tProjekt[i].sPlanMeterUnten;
               }

               // Each coordinate of the sPlanNullpunkt pair is tested separately. A source row
               // with sPlanNullpunktX set but sPlanNullpunktY null therefore exports X only. The
               // same holds for the sPlanZweiterPunkt pair below.
               if (!P.DB.db.tProjekt[i].IssPlanNullpunktXNull())
               {
                   row.sPlanNullpunktX = P.DB.db.tProjekt[i].sPlanNullpunktX;
               }

               if (!P.DB.db.tProjekt[i].IssPlanNullpunktYNull())
               {
                   row.sPlanNullpunktY = P.DB.db.tProjekt[i].sPlanNullpunktY;
               }

               // sPlanPfad is copied as a plain value. This export does not open, check or include
               // any file it may name.
               if (!P.DB.db.tProjekt[i].IssPlanPfadNull())
               {
                   row.sPlanPfad = P.DB.db.tProjekt[i].sPlanPfad;
               }

               // Unlike the plan values around it, sPlanTiefe is read with no null test. A source
               // row without it makes the read throw and ends the export.
               row.sPlanTiefe = P.DB.db.tProjekt[i].sPlanTiefe;  

               if (!P.DB.db.tProjekt[i].IssPlanZweiterPunktXNull())
               {
                   row.sPlanZweiterPunktX = P.DB.db.tProjekt[i].sPlanZweiterPunktX;
               }

               if (!P.DB.db.tProjekt[i].IssPlanZweiterPunktYNull())
               {
                   row.sPlanZweiterPunktY = P.DB.db.tProjekt[i].sPlanZweiterPunktY;
               }

               // Group, name and status number are optional. A project row lacking sProjektName is
               // still exported, just without that column set.
               if (!P.DB.db.tProjekt[i].IssProjektGruppeNull())
               {
                   row.sProjektGruppe = P.DB.db.tProjekt[i].sProjektGruppe;
               }

               if (!P.DB.db.tProjekt[i].IssProjektNameNull())
               {
                   row.sProjektName = P.DB.db.tProjekt[i].sProjektName;
               }

               if (!P.DB.db.tProjekt[i].IssStatusNrNull())
               {
                   row.sStatusNr = P.DB.db.tProjekt[i].sStatusNr;
               } 

               // Each source tProjekt row yields exactly one target row; no rows are merged,
               // filtered or skipped.
               db.tProjekt.AddtProjektRow(row); 
           }

           // Project properties are copied with all ten columns read directly and none tested for
           // null. Every source row must hold a value in each of them; a single DBNull ends the
           // export with an exception.
           for (int i = 0; i < P.DB.db.tProjektEigenschaften.Rows.Count; i++)
           {
               DS.tProjektEigenschaftenRow row = db.tProjektEigenschaften.NewtProjektEigenschaftenRow(); 

               row.sBezeichnungCode = P.DB.db.tProjektEigenschaften[i].sBezeichnungCode; 
               row.sBezeichnungText = P.DB.db.tProjektEigenschaften[i].sBezeichnungText; 
               row.sGruppeNr = P.DB.db.tProjektEigenschaften[i].sGruppeNr; 
               row.sPflicht = P.DB.db.tProjektEigenschaften[i].sPflicht; 
               row.sPID = P.DB.db.tProjektEigenschaften[i].sPID; 
               // sPosNr exists only in this property table. The investigation property table below
               // has sUEigenschaftNr and sUID and no sPosNr.
               row.sPosNr = P.DB.db.tProjektEigenschaften[i].sPosNr; 
               row.sSonderEigenschaftNr = P.DB.db.tProjektEigenschaften[i].sSonderEigenschaftNr; 
               row.sTypNr = P.DB.db.tProjektEigenschaften[i].sTypNr; 
               row.sWertCode = P.DB.db.tProjektEigenschaften[i].sWertCode; 
               row.sWertText = P.DB.db.tProjektEigenschaften[i].sWertText;
              

               // Rows are added in source order, so the property rows of one sPID stay grouped
               // exactly as they were in the source.
               db.tProjektEigenschaften.AddtProjektEigenschaftenRow(row); 
           }

           // Investigations come next. sAddDateTime, sNorm with sNormGruppe and sNormUntergruppe,
           // sPID, sUID and S_UntersuchungNr are read directly and must be present. sHGDrucken,
           // sHGMaßstab, sStatus, the start point, the two angles and sName are optional.
           for (int i = 0; i < P.DB.db.tUntersuchung.Rows.Count; i++)
           {
               DS.tUntersuchungRow row = db.tUntersuchung.NewtUntersuchungRow();  

               row.sAddDateTime = P.DB.db.tUntersuchung[i].sAddDateTime;

               // sHGDrucken and sHGMaßstab are tested separately, so either can be exported alone.
               if (!P.DB.db.tUntersuchung[i].IssHGDruckenNull())
               {
                   row.sHGDrucken = P.DB.db.tUntersuchung[i].sHGDrucken;
               }
               
               if (!P.DB.db.tUntersuchung[i].IssHGMaßstabNull())
               {
                   row.sHGMaßstab = P.DB.db.tUntersuchung[i].sHGMaßstab;
               }
              
               // The three norm columns are copied together without tests. A row that has sNorm
               // but lacks sNormGruppe or sNormUntergruppe fails here.
               row.sNorm = P.DB.db.tUntersuchung[i].sNorm;
               row.sNormGruppe = P.DB.db.tUntersuchung[i].sNormGruppe;
               row.sNormUntergruppe = P.DB.db.tUntersuchung[i].sNormUntergruppe;
               row.sPID = P.DB.db.tUntersuchung[i].sPID;
              

               if (!P.DB.db.tUntersuchung[i].IssStatusNull())
               {
                   row.sStatus = P.DB.db.tUntersuchung[i].sStatus;
               }
               

               // StartpunktX, StartpunktY and StartpunktZ are checked one at a time. An exported
               // row may therefore hold only part of the point, for example X and Y with Z absent.
               if (!P.DB.db.tUntersuchung[i].IsStartpunktXNull())
               {
                   row.StartpunktX = P.DB.db.tUntersuchung[i].StartpunktX;
               }
               
               
               if (!P.DB.db.tUntersuchung[i].IsStartpunktYNull())
               {
                   row.StartpunktY = P.DB.db.tUntersuchung[i].StartpunktY;
               }
              
               if (!P.DB.db.tUntersuchung[i].IsStartpunktZNull())
               {
                   row.StartpunktZ = P.DB.db.tUntersuchung[i].StartpunktZ;
               }
              
               row.sUID = P.DB.db.tUntersuchung[i].sUID;
              
               // Each assignment writes its own column, so copying WinkelEnde before WinkelStart
               // has no effect on the result.
               if (!P.DB.db.tUntersuchung[i].IsWinkelEndeNull())
               {
                   row.WinkelEnde = P.DB.db.tUntersuchung[i].WinkelEnde;
               }
              
               if (!P.DB.db.tUntersuchung[i].IsWinkelStartNull())
               {
                   row.WinkelStart = P.DB.db.tUntersuchung[i].WinkelStart;
               }
              
               // S_UntersuchungNr is required here. The same column appears in T_PosVideo and in
               // each format table copied below. All of them copy it unchanged, so any matching
               // between tables by this number holds in the file exactly as it does in the source.
               row.S_UntersuchungNr = P.DB.db.tUntersuchung[i].S_UntersuchungNr;

               if (!P.DB.db.tUntersuchung[i].IssNameNull())
               {
                   row.sName = P.DB.db.tUntersuchung[i].sName;
               }

               // One target row per source investigation. Rows are never checked against T_Projekt
               // or tProjekt, so an investigation whose sPID matches no project row is exported
               // anyway.
               db.tUntersuchung.AddtUntersuchungRow(row); 

           }

           // Investigation properties follow the same rule as the project properties. All eleven
           // columns are read directly, so every source row must carry a value in each, or the
           // export throws.
           for (int i = 0; i < P.DB.db.tUntersuchungEigenschaften.Rows.Count; i++)
           {
               DS.tUntersuchungEigenschaftenRow row = db.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow(); 

               row.sBezeichnungCode = P.DB.db.tUntersuchungEigenschaften[i].sBezeichnungCode; 
               row.sBezeichnungText = P.DB.db.tUntersuchungEigenschaften[i].sBezeichnungText;
               row.sGruppeNr = P.DB.db.tUntersuchungEigenschaften[i].sGruppeNr; 
               row.sPflicht = P.DB.db.tUntersuchungEigenschaften[i].sPflicht; 
               row.sPID = P.DB.db.tUntersuchungEigenschaften[i].sPID; 
               row.sSonderEigenschaftNr = P.DB.db.tUntersuchungEigenschaften[i].sSonderEigenschaftNr; 
               row.sTypNr = P.DB.db.tUntersuchungEigenschaften[i].sTypNr; 
               // sUEigenschaftNr and sUID are the two columns this table has beyond the project
               // property table.
               row.sUEigenschaftNr = P.DB.db.tUntersuchungEigenschaften[i].sUEigenschaftNr; 
               row.sUID = P.DB.db.tUntersuchungEigenschaften[i].sUID; 
               row.sWertCode = P.DB.db.tUntersuchungEigenschaften[i].sWertCode; 
               row.sWertText = P.DB.db.tUntersuchungEigenschaften[i].sWertText;
               db.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(row); 
           }

           // Findings come next. sAddDateTime, sFID, sInspektionsCode, sIstSteuerkürzel, sPID,
           // sText, sUID and sStationierung are read directly and must be filled. The other
           // nineteen columns are optional and tested one by one.
           for (int i = 0; i < P.DB.db.tFeststellung.Rows.Count; i++)
           {
               DS.tFeststellungRow row = db.tFeststellung.NewtFeststellungRow();  

               row.sAddDateTime = P.DB.db.tFeststellung[i].sAddDateTime;

               if (!P.DB.db.tFeststellung[i].IssAnmerkungNull())
               {
                   row.sAnmerkung = P.DB.db.tFeststellung[i].sAnmerkung;
               }
              

               if (!P.DB.db.tFeststellung[i].IssBezeichnungSanierungNull())
               {
                   row.sBezeichnungSanierung = P.DB.db.tFeststellung[i].sBezeichnungSanierung;
               }
              

               // sBisPunkt here and sVonPunkt near the end of the loop are tested separately, so a
               // finding can be exported with only one of them given.
               if (!P.DB.db.tFeststellung[i].IssBisPunktNull())
               {
                   row.sBisPunkt = P.DB.db.tFeststellung[i].sBisPunkt;
               }
              

               // sCharakterisierung1 and sCharakterisierung2, and further down sQuantifizierung1
               // and sQuantifizierung2, are independent tests. The first of a pair can be present
               // while the second is absent, and the other way round.
               if (!P.DB.db.tFeststellung[i].IssCharakterisierung1Null())
               {
                   row.sCharakterisierung1 = P.DB.db.tFeststellung[i].sCharakterisierung1;
               }
              

               if (!P.DB.db.tFeststellung[i].IssCharakterisierung2Null())
               {
                   row.sCharakterisierung2 = P.DB.db.tFeststellung[i].sCharakterisierung2;
               }
              
               row.sFID = P.DB.db.tFeststellung[i].sFID;

               // sFotoDateiName, sFotoNr and sFotoZeigen are each optional on their own; nothing
               // requires a file name when a number is given.
               if (!P.DB.db.tFeststellung[i].IssFotoDateiNameNull())
               {
                   row.sFotoDateiName = P.DB.db.tFeststellung[i].sFotoDateiName;
               }
              

               if (!P.DB.db.tFeststellung[i].IssFotoNrNull())
               {
                   row.sFotoNr = P.DB.db.tFeststellung[i].sFotoNr;
               }
              
               if (!P.DB.db.tFeststellung[i].IssFotoZeigenNull())
               {
                   row.sFotoZeigen = P.DB.db.tFeststellung[i].sFotoZeigen;
               }
              
               // sFrameNr is optional here and so is sTrackNr further down; they are tested
               // separately.
               if (!P.DB.db.tFeststellung[i].IssFrameNrNull())
               {
                   row.sFrameNr = P.DB.db.tFeststellung[i].sFrameNr;
               }
              

               // Findings without sGrundAbbruch are exported without that column; the value is not
               // derived from anything else.
               if (!P.DB.db.tFeststellung[i].IssGrundAbbruchNull())
               {
                   row.sGrundAbbruch = P.DB.db.tFeststellung[i].sGrundAbbruch;
               }
              
               // These three are read without tests. Together with sText, sUID and sStationierung
               // further down, they form the required content of a finding, so a source row
               // missing any of them stops the export.
               row.sInspektionsCode = P.DB.db.tFeststellung[i].sInspektionsCode;
               row.sIstSteuerkürzel = P.DB.db.tFeststellung[i].sIstSteuerkürzel;
               row.sPID = P.DB.db.tFeststellung[i].sPID;
              

               if (!P.DB.db.tFeststellung[i].IssQuantifizierung1Null())
               {
                   row.sQuantifizierung1 = P.DB.db.tFeststellung[i].sQuantifizierung1;
               }
              

               if (!P.DB.db.tFeststellung[i].IssQuantifizierung2Null())
               {
                   row.sQuantifizierung2 = P.DB.db.tFeststellung[i].sQuantifizierung2;
               }
              

               if (!P.DB.db.tFeststellung[i].IssSchachtbereichNull())
               {
                   row.sSchachtbereich = P.DB.db.tFeststellung[i].sSchachtbereich;
               }
              

               // sSchadensklasse is copied as stored; no class is computed or checked during the
               // export.
               if (!P.DB.db.tFeststellung[i].IssSchadensklasseNull())
               {
                   row.sSchadensklasse = P.DB.db.tFeststellung[i].sSchadensklasse;
               }
                

               // sStreckenschaden and sStreckenschadenNr are tested independently, so
               // sStreckenschadenNr can be exported without sStreckenschaden and vice versa.
               if (!P.DB.db.tFeststellung[i].IssStreckenschadenNull())
               {
                   row.sStreckenschaden = P.DB.db.tFeststellung[i].sStreckenschaden;
               }
              

               if (!P.DB.db.tFeststellung[i].IssStreckenschadenNrNull())
               {
                   row.sStreckenschadenNr = P.DB.db.tFeststellung[i].sStreckenschadenNr;
               }
              
               // sText is required, unlike sAnmerkung at the start of the loop.
               row.sText = P.DB.db.tFeststellung[i].sText;

               if (!P.DB.db.tFeststellung[i].IssTrackNrNull())
               {
                   row.sTrackNr = P.DB.db.tFeststellung[i].sTrackNr;
               }
               
               row.sUID = P.DB.db.tFeststellung[i].sUID;
               

               // sVerbindung is optional and copied unchanged when present.
               if (!P.DB.db.tFeststellung[i].IssVerbindungNull())
               {
                   row.sVerbindung = P.DB.db.tFeststellung[i].sVerbindung;
               }
              

               if (!P.DB.db.tFeststellung[i].IssVonPunktNull())
               {
                   row.sVonPunkt = P.DB.db.tFeststellung[i].sVonPunkt;
               }
              
               // sStationierung is read last and without a test. If a finding has no station
               // value, the read throws here after the other columns of that row were copied, and
               // that row is never added.
               row.sStationierung = P.DB.db.tFeststellung[i].sStationierung;    

               // One target row per source finding, in source order.
               db.tFeststellung.AddtFeststellungRow(row); 
           }

           // Each video position row holds S_UntersuchungNr, S_Stationierung and S_VideoFrameNr.
           // All three are read directly, so none of them may be null in the source.
           for (int i = 0; i < P.DB.db.T_PosVideo.Rows.Count; i++)
           {
               DS.T_PosVideoRow row = db.T_PosVideo.NewT_PosVideoRow(); 

               row.S_UntersuchungNr = P.DB.db.T_PosVideo[i].S_UntersuchungNr; 
               row.S_Stationierung = P.DB.db.T_PosVideo[i].S_Stationierung; 
               row.S_VideoFrameNr = P.DB.db.T_PosVideo[i].S_VideoFrameNr;
               db.T_PosVideo.AddT_PosVideoRow(row); 
           }

           // From here on the tables carry a format suffix such as ATVM143_1999. This project
           // table has only optional columns, so even a source row with every field null is
           // exported, as a row with nothing set.
           for (int i = 0; i < P.DB.db.T_ProjektATVM143_1999.Rows.Count; i++)
           {
               DS.T_ProjektATVM143_1999Row row = db.T_ProjektATVM143_1999.NewT_ProjektATVM143_1999Row();

               // S_Auftraggeber and S_Auftragnehmer are tested independently; either can appear
               // without the other.
               if (!P.DB.db.T_ProjektATVM143_1999[i].IsS_AuftraggeberNull())
               {
                   row.S_Auftraggeber = P.DB.db.T_ProjektATVM143_1999[i].S_Auftraggeber;
               }
               

               if (!P.DB.db.T_ProjektATVM143_1999[i].IsS_AuftragnehmerNull())
               {
                   row.S_Auftragnehmer = P.DB.db.T_ProjektATVM143_1999[i].S_Auftragnehmer;
               }
               

               if (!P.DB.db.T_ProjektATVM143_1999[i].IsS_UntersuchungsAnlassNull())
               {
                   row.S_UntersuchungsAnlass = P.DB.db.T_ProjektATVM143_1999[i].S_UntersuchungsAnlass;
               }
               
              

               if (!P.DB.db.T_ProjektATVM143_1999[i].IsS_OrtDerUntersuchungNull())
               {
                   row.S_OrtDerUntersuchung = P.DB.db.T_ProjektATVM143_1999[i].S_OrtDerUntersuchung;
               }
               
              

               if (!P.DB.db.T_ProjektATVM143_1999[i].IsS_FirmaTvBesatzungNull())
               {
                   row.S_FirmaTvBesatzung = P.DB.db.T_ProjektATVM143_1999[i].S_FirmaTvBesatzung;
               }
               
               

               // One target row per source row, whatever its content.
               db.T_ProjektATVM143_1999.AddT_ProjektATVM143_1999Row(row); 
           }

           // The ISYBAU_2001 project table has fourteen optional columns, each tested. As with the
           // previous table, a source row with no values at all still yields an empty exported
           // row.
           for (int i = 0; i < P.DB.db.T_ProjektISYBAU_2001.Rows.Count; i++)
           {
               DS.T_ProjektISYBAU_2001Row row = db.T_ProjektISYBAU_2001.NewT_ProjektISYBAU_2001Row(); 

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_OrtDerUntersuchungNull())
               {
                   row.S_OrtDerUntersuchung = P.DB.db.T_ProjektISYBAU_2001[i].S_OrtDerUntersuchung;
               }
               

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_FirmaTvBesatzungNull())
               {
                   row.S_FirmaTvBesatzung = P.DB.db.T_ProjektISYBAU_2001[i].S_FirmaTvBesatzung;
               }
               

               // S_Versionsnummer is copied like any other optional column; the export neither
               // reads it nor checks it to decide how to write.
               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_VersionsnummerNull())
               {
                   row.S_Versionsnummer = P.DB.db.T_ProjektISYBAU_2001[i].S_Versionsnummer;
               }
               

               // S_Liegenschaftsbezeichnung, S_Liegenschaftsnummer and, further down,
               // S_Liegenschaftskennummer are tested separately, so any combination of them can be
               // exported.
               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_LiegenschaftsbezeichnungNull())
               {
                   row.S_Liegenschaftsbezeichnung = P.DB.db.T_ProjektISYBAU_2001[i].S_Liegenschaftsbezeichnung;
               }
               

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_LiegenschaftsnummerNull())
               {
                   row.S_Liegenschaftsnummer = P.DB.db.T_ProjektISYBAU_2001[i].S_Liegenschaftsnummer;
               }
               

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_AktenzeichenNull())
               {
                   row.S_Aktenzeichen = P.DB.db.T_ProjektISYBAU_2001[i].S_Aktenzeichen;
               }
               

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_ZuständigkeitsbereichNull())
               {
                   row.S_Zuständigkeitsbereich = P.DB.db.T_ProjektISYBAU_2001[i].S_Zuständigkeitsbereich;
               }
               

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_BezeichnungDesNutzersNull())
               {
                   row.S_BezeichnungDesNutzers = P.DB.db.T_ProjektISYBAU_2001[i].S_BezeichnungDesNutzers;
               }
              

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_LiegenschaftskennummerNull())
               {
                   row.S_Liegenschaftskennummer = P.DB.db.T_ProjektISYBAU_2001[i].S_Liegenschaftskennummer;
               }
               

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_BearbeitungNull())
               {
                   row.S_Bearbeitung = P.DB.db.T_ProjektISYBAU_2001[i].S_Bearbeitung;
               }
              

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_TechnischeAufsichtsbehördeMittelinstanzNull())
               {
                   row.S_TechnischeAufsichtsbehördeMittelinstanz = P.DB.db.T_ProjektISYBAU_2001[i].S_TechnischeAufsichtsbehördeMittelinstanz;
               }
              

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_BearbeitendeDienststelleNull())
               {
                   row.S_BearbeitendeDienststelle = P.DB.db.T_ProjektISYBAU_2001[i].S_BearbeitendeDienststelle;
               }
              

               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_BauamtsnummerMitLandeskennungNull())
               {
                   row.S_BauamtsnummerMitLandeskennung = P.DB.db.T_ProjektISYBAU_2001[i].S_BauamtsnummerMitLandeskennung;
               }
               

               // S_BeliebigerText is the last optional column of this table and follows the same
               // test-then-copy rule.
               if (!P.DB.db.T_ProjektISYBAU_2001[i].IsS_BeliebigerTextNull())
               {
                   row.S_BeliebigerText = P.DB.db.T_ProjektISYBAU_2001[i].S_BeliebigerText;
               }
              
               db.T_ProjektISYBAU_2001.AddT_ProjektISYBAU_2001Row(row); 
           }

           // The KKSP_2005 project table holds ten numbered label/text pairs, twenty optional
           // columns in all, each tested on its own.
           for (int i = 0; i < P.DB.db.T_ProjektKKSP_2005.Rows.Count; i++)
           {
               DS.T_ProjektKKSP_2005Row row = db.T_ProjektKKSP_2005.NewT_ProjektKKSP_2005Row();

               // Label and text of the same number are not tied together, so S_Feld1Label can be
               // exported without S_Feld1Text and the reverse. A gap stays a gap: if S_Feld3Label
               // is null between set S_Feld2Label and S_Feld4Label, the export keeps it unset.
               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld1LabelNull())
               {
                   row.S_Feld1Label = P.DB.db.T_ProjektKKSP_2005[i].S_Feld1Label;
               }
              

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld1TextNull())
               {
                   row.S_Feld1Text = P.DB.db.T_ProjektKKSP_2005[i].S_Feld1Text;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld2LabelNull())
               {
                   row.S_Feld2Label = P.DB.db.T_ProjektKKSP_2005[i].S_Feld2Label;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld2TextNull())
               {
                   row.S_Feld2Text = P.DB.db.T_ProjektKKSP_2005[i].S_Feld2Text;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld3LabelNull())
               {
                   row.S_Feld3Label = P.DB.db.T_ProjektKKSP_2005[i].S_Feld3Label;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld3TextNull())
               {
                   row.S_Feld3Text = P.DB.db.T_ProjektKKSP_2005[i].S_Feld3Text;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld4LabelNull())
               {
                   row.S_Feld4Label = P.DB.db.T_ProjektKKSP_2005[i].S_Feld4Label;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld4TextNull())
               {
                   row.S_Feld4Text = P.DB.db.T_ProjektKKSP_2005[i].S_Feld4Text;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld5LabelNull())
               {
                   row.S_Feld5Label = P.DB.db.T_ProjektKKSP_2005[i].S_Feld5Label;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld5TextNull())
               {
                   row.S_Feld5Text = P.DB.db.T_ProjektKKSP_2005[i].S_Feld5Text;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld6LabelNull())
               {
                   row.S_Feld6Label = P.DB.db.T_ProjektKKSP_2005[i].S_Feld6Label;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld6TextNull())
               {
                   row.S_Feld6Text = P.DB.db.T_ProjektKKSP_2005[i].S_Feld6Text;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld7LabelNull())
               {
                   row.S_Feld7Label = P.DB.db.T_ProjektKKSP_2005[i].S_Feld7Label;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld7TextNull())
               {
                   row.S_Feld7Text = P.DB.db.T_ProjektKKSP_2005[i].S_Feld7Text;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld8LabelNull())
               {
                   row.S_Feld8Label = P.DB.db.T_ProjektKKSP_2005[i].S_Feld8Label;
               }
               

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld8TextNull())
               {
                   row.S_Feld8Text = P.DB.db.T_ProjektKKSP_2005[i].S_Feld8Text;
               }
              

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld9LabelNull())
               {
                   row.S_Feld9Label = P.DB.db.T_ProjektKKSP_2005[i].S_Feld9Label;
               }
              

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld9TextNull())
               {
                   row.S_Feld9Text = P.DB.db.T_ProjektKKSP_2005[i].S_Feld9Text;
               }
               

               // S_Feld10 is the last pair in this project table; the KKSP_2005 investigation
               // table further down goes up to S_Feld20.
               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld10LabelNull())
               {
                   row.S_Feld10Label = P.DB.db.T_ProjektKKSP_2005[i].S_Feld10Label;
               }
             

               if (!P.DB.db.T_ProjektKKSP_2005[i].IsS_Feld10TextNull())
               {
                   row.S_Feld10Text = P.DB.db.T_ProjektKKSP_2005[i].S_Feld10Text;
               }
              
               
               // One target row per source row, even when all twenty columns are null.
               db.T_ProjektKKSP_2005.AddT_ProjektKKSP_2005Row(row); 
           }

           // For ISYBAU_2001 investigations only S_UntersuchungNr is required. It is read first,
           // so a row without it throws before any other column of that row is touched.
           for (int i = 0; i < P.DB.db.T_UntersuchungenISYBAU_2001.Rows.Count; i++)
           {
               DS.T_UntersuchungenISYBAU_2001Row row = db.T_UntersuchungenISYBAU_2001.NewT_UntersuchungenISYBAU_2001Row();
               row.S_UntersuchungNr = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr; 

               // S_AustauschformatTyp is copied as stored and is not compared with
               // S_Austauschformat in T_Projekt.
               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_AustauschformatTypNull())
               {
                   row.S_AustauschformatTyp = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp;
               }
               
               

               // The date is copied as a typed value; it gets no formatting until WriteXml
               // serializes it.
               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_DatumDerUntersuchungNull())
               {
                   row.S_DatumDerUntersuchung = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_DatumDerUntersuchung;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungNull())
               {
                   row.S_Bezeichnung = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_StraßennameStandortbezeichnungNull())
               {
                   row.S_StraßennameStandortbezeichnung = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_StraßennameStandortbezeichnung;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungVonNull())
               {
                   row.S_BezeichnungVon = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungVon;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungBisNull())
               {
                   row.S_BezeichnungBis = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungBis;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_ProfilartNull())
               {
                   row.S_Profilart = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart;
               }
              

               // S_Profilhöhe and S_Profilbreite are tested separately, so one can be exported
               // without the other.
               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_ProfilhöheNull())
               {
                   row.S_Profilhöhe = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilhöhe;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_ProfilbreiteNull())
               {
                   row.S_Profilbreite = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilbreite;
               }
               

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_MaterialKurzbezeichnungNull())
               {
                   row.S_MaterialKurzbezeichnung = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_MaterialKurzbezeichnung;
               }
               

               // The three S_InnenschutzMerkmal columns are tested one by one, so a row may
               // export, for example, only S_InnenschutzMerkmal2.
               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal1Null())
               {
                   row.S_InnenschutzMerkmal1 = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal1;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal2Null())
               {
                   row.S_InnenschutzMerkmal2 = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal2;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal3Null())
               {
                   row.S_InnenschutzMerkmal3 = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal3;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_UntersuchungsartNull())
               {
                   row.S_Untersuchungsart = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsart;
               }
               

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_UntersuchungsrichtungNull())
               {
                   row.S_Untersuchungsrichtung = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsrichtung;
               }
              

               // S_UntersuchteLänge and S_GesamteLänge are copied independently; nothing compares
               // them.
               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_UntersuchteLängeNull())
               {
                   row.S_UntersuchteLänge = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchteLänge;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_GesamteLängeNull())
               {
                   row.S_GesamteLänge = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_GesamteLänge;
               }
               

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_NummerDerVideokassetteNull())
               {
                   row.S_NummerDerVideokassette = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_NummerDerVideokassette;
               }
              

               // S_HaltungsklasseAutomatisch and S_HaltungsklasseManuell are both exported when
               // present; neither replaces the other.
               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_HaltungsklasseAutomatischNull())
               {
                   row.S_HaltungsklasseAutomatisch = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_HaltungsklasseAutomatisch;
               }
               

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_HaltungsklasseManuellNull())
               {
                   row.S_HaltungsklasseManuell = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_HaltungsklasseManuell;
               }
               

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BemerkungNull())
               {
                   row.S_Bemerkung = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Bemerkung;
               }
              

               if (!P.DB.db.T_UntersuchungenISYBAU_2001[i].IsS_EntwässerungssystemNull())
               {
                   row.S_Entwässerungssystem = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_Entwässerungssystem;
               }
               
               // S_FilmDateiName is not read from the source. It is rebuilt from the investigation
               // number, so number 42 gives "U42.mpg". The result is the same for every row with
               // the same S_UntersuchungNr.
               row.S_FilmDateiName = ("U" + P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr.ToString() + ".mpg");  
               db.T_UntersuchungenISYBAU_2001.AddT_UntersuchungenISYBAU_2001Row(row); 
           }

           // ISYBAU_2001 findings need both S_UntersuchungNr and S_FeststellungNr, read without
           // tests. Every other column is optional.
           for (int i = 0; i < P.DB.db.T_FeststellungenISYBAU_2001.Rows.Count; i++)
           {
               DS.T_FeststellungenISYBAU_2001Row row = db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();
               row.S_UntersuchungNr = P.DB.db.T_FeststellungenISYBAU_2001[i].S_UntersuchungNr; 
               row.S_FeststellungNr = P.DB.db.T_FeststellungenISYBAU_2001[i].S_FeststellungNr; 

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_StationierungNull())
               {
                   row.S_Stationierung = P.DB.db.T_FeststellungenISYBAU_2001[i].S_Stationierung;
               }
              
               
               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_SteuerZustandsKürzelNull())
               {
                   row.S_SteuerZustandsKürzel = P.DB.db.T_FeststellungenISYBAU_2001[i].S_SteuerZustandsKürzel;
               }
               

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_FrameNummerNull())
               {
                   row.S_FrameNummer = P.DB.db.T_FeststellungenISYBAU_2001[i].S_FrameNummer;
               }
              

               // S_NumZusatz1 and S_NumZusatz2 are tested separately. The ATVM143 and KKSP finding
               // tables below have a single S_NumZusatz instead.
               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_NumZusatz1Null())
               {
                   row.S_NumZusatz1 = P.DB.db.T_FeststellungenISYBAU_2001[i].S_NumZusatz1;
               }
               

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_NumZusatz2Null())
               {
                   row.S_NumZusatz2 = P.DB.db.T_FeststellungenISYBAU_2001[i].S_NumZusatz2;
               }
              

               // S_TextZusatzMaxRissbreite appears only in this finding table among those copied
               // here.
               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_TextZusatzMaxRissbreiteNull())
               {
                   row.S_TextZusatzMaxRissbreite = P.DB.db.T_FeststellungenISYBAU_2001[i].S_TextZusatzMaxRissbreite;
               }
              

               // S_PositionsangabeVon and S_PositionsangabeNach are tested separately, so either
               // can be exported alone.
               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_PositionsangabeVonNull())
               {
                   row.S_PositionsangabeVon = P.DB.db.T_FeststellungenISYBAU_2001[i].S_PositionsangabeVon;
               }
               

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_PositionsangabeNachNull())
               {
                   row.S_PositionsangabeNach = P.DB.db.T_FeststellungenISYBAU_2001[i].S_PositionsangabeNach;
               }
              

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_StationierungNull())
               {
                   row.S_Stationierung = P.DB.db.T_FeststellungenISYBAU_2001[i].S_Stationierung;
               }
              

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_LangtextNull())
               {
                   row.S_Langtext = P.DB.db.T_FeststellungenISYBAU_2001[i].S_Langtext;
               }
              

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_FotoNummerNull())
               {
                   row.S_FotoNummer = P.DB.db.T_FeststellungenISYBAU_2001[i].S_FotoNummer;
               }
              

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_FotoZeigenNull())
               {
                   row.S_FotoZeigen = P.DB.db.T_FeststellungenISYBAU_2001[i].S_FotoZeigen;
               }
               

               // S_IsMaster, S_KnotenpunktId, S_KnickWinkel, S_Gefälle, S_Bereich and S_Id3D also
               // appear in the ATVM143 finding table. The KKSP and EN13508 finding loops do not
               // copy them.
               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_IsMasterNull())
               {
                   row.S_IsMaster = P.DB.db.T_FeststellungenISYBAU_2001[i].S_IsMaster;
               }
              

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_KnotenpunktIdNull())
               {
                   row.S_KnotenpunktId = P.DB.db.T_FeststellungenISYBAU_2001[i].S_KnotenpunktId;
               }
              

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_KnickWinkelNull())
               {
                   row.S_KnickWinkel = P.DB.db.T_FeststellungenISYBAU_2001[i].S_KnickWinkel;
               }
               

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_GefälleNull())
               {
                   row.S_Gefälle = P.DB.db.T_FeststellungenISYBAU_2001[i].S_Gefälle;
               }
              

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_BereichNull())
               {
                   row.S_Bereich = P.DB.db.T_FeststellungenISYBAU_2001[i].S_Bereich;
               }
               

               if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_Id3DNull())
               {
                   row.S_Id3D = P.DB.db.T_FeststellungenISYBAU_2001[i].S_Id3D;
               }
              

               // One target row per source finding.
               db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(row); 
           }

           // The EN13508_2003 project table has a single optional column. Each source row yields
           // one target row, whether or not S_Auftraggeber is set.
           for (int i = 0; i < P.DB.db.T_ProjektEN13508_2003.Rows.Count; i++)
           {
               DS.T_ProjektEN13508_2003Row row = db.T_ProjektEN13508_2003.NewT_ProjektEN13508_2003Row();

               if (!P.DB.db.T_ProjektEN13508_2003[i].IsS_AuftraggeberNull())
               {
                   row.S_Auftraggeber = P.DB.db.T_ProjektEN13508_2003[i].S_Auftraggeber;
               }
               

               db.T_ProjektEN13508_2003.AddT_ProjektEN13508_2003Row(row); 
           }

           // For ATVM143_1999 investigations only S_UntersuchungNr is required. The other copied
           // columns are optional, and S_FilmDateiName is again derived rather than copied.
           for (int i = 0; i < P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count; i++)
           {
               DS.T_UntersuchungenATVM143_1999Row row = db.T_UntersuchungenATVM143_1999.NewT_UntersuchungenATVM143_1999Row();
               row.S_UntersuchungNr = P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr;

               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_PlanUnterlagenNull())
               {
                   row.S_PlanUnterlagen = P.DB.db.T_UntersuchungenATVM143_1999[i].S_PlanUnterlagen;
               }
             
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_DatumDerUntersuchungNull())
               {
                   row.S_DatumDerUntersuchung = P.DB.db.T_UntersuchungenATVM143_1999[i].S_DatumDerUntersuchung;
               }
            
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_WetterNull())
               {
                   row.S_Wetter = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Wetter;
               }
             
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_KamerasystemNull())
               {
                   row.S_Kamerasystem = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Kamerasystem;
               }
              
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_UntersuchungsrichtungNull())
               {
                   row.S_Untersuchungsrichtung = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Untersuchungsrichtung;
               }
            
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_HaltungBezeichnungNull())
               {
                   row.S_HaltungBezeichnung = P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungBezeichnung;
               }
             
               // S_HaltungVon and S_HaltungBis are tested separately, as is S_HaltungBezeichnung
               // just above.
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_HaltungVonNull())
               {
                   row.S_HaltungVon = P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungVon;
               }
              
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_HaltungBisNull())
               {
                   row.S_HaltungBis = P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungBis;
               }
              
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_StraßennameStandortbezeichnungNull())
               {
                   row.S_StraßennameStandortbezeichnung = P.DB.db.T_UntersuchungenATVM143_1999[i].S_StraßennameStandortbezeichnung;
               }
              
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ArtDesKanalsNull())
               {
                   row.S_ArtDesKanals = P.DB.db.T_UntersuchungenATVM143_1999[i].S_ArtDesKanals;
               }
               
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ProfilartNull())
               {
                   row.S_Profilart = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilart;
               }
               
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ProfilhöheNull())
               {
                   row.S_Profilhöhe = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilhöhe;
               }
               
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ProfilbreiteNull())
               {
                   row.S_Profilbreite = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilbreite;
               }
              
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_NummerDerVideokassetteNull())
               {
                   row.S_NummerDerVideokassette = P.DB.db.T_UntersuchungenATVM143_1999[i].S_NummerDerVideokassette;
               }
             
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_MaterialKurzbezeichnungNull())
               {
                   row.S_MaterialKurzbezeichnung = P.DB.db.T_UntersuchungenATVM143_1999[i].S_MaterialKurzbezeichnung;
               }
            
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_InnenschutzMerkmal1Null())
               {
                   row.S_InnenschutzMerkmal1 = P.DB.db.T_UntersuchungenATVM143_1999[i].S_InnenschutzMerkmal1;
               }
            
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_InnenschutzMerkmal2Null())
               {
                   row.S_InnenschutzMerkmal2 = P.DB.db.T_UntersuchungenATVM143_1999[i].S_InnenschutzMerkmal2;
               }
             
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_InnenschutzMerkmal3Null())
               {
                   row.S_InnenschutzMerkmal3 = P.DB.db.T_UntersuchungenATVM143_1999[i].S_InnenschutzMerkmal3;
               }
            
               // S_Baujahr is copied as stored; no range or plausibility check happens here.
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_BaujahrNull())
               {
                   row.S_Baujahr = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Baujahr;
               }
             
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_BemerkungNull())
               {
                   row.S_Bemerkung = P.DB.db.T_UntersuchungenATVM143_1999[i].S_Bemerkung;
               }
              
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_UntersuchteLängeNull())
               {
                   row.S_UntersuchteLänge = P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchteLänge;
               }
              
               if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_GesamteLängeNull())
               {
                   row.S_GesamteLänge = P.DB.db.T_UntersuchungenATVM143_1999[i].S_GesamteLänge;
               }
              
               // Same rule as for ISYBAU_2001: "U", then the investigation number, then ".mpg", so
               // number 7 gives "U7.mpg".
               row.S_FilmDateiName = ("U" + P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr.ToString() + ".mpg");  

               db.T_UntersuchungenATVM143_1999.AddT_UntersuchungenATVM143_1999Row(row); 
           }

           // ATVM143_1999 findings need S_UntersuchungNr and S_FeststellungNr; everything else is
           // optional.
           for (int i = 0; i < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; i++)
           {
               DS.T_FeststellungenATVM143_1999Row row = db.T_FeststellungenATVM143_1999.NewT_FeststellungenATVM143_1999Row();
               row.S_UntersuchungNr = P.DB.db.T_FeststellungenATVM143_1999[i].S_UntersuchungNr; 
               row.S_FeststellungNr = P.DB.db.T_FeststellungenATVM143_1999[i].S_FeststellungNr; 

               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_StationierungNull())
               {
                   row.S_Stationierung = P.DB.db.T_FeststellungenATVM143_1999[i].S_Stationierung;
               }
              
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_SteuerZustandsKürzelNull())
               {
                   row.S_SteuerZustandsKürzel = P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel;
               }
              
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_FrameNummerNull())
               {
                   row.S_FrameNummer = P.DB.db.T_FeststellungenATVM143_1999[i].S_FrameNummer;
               }
             
               // This table has one S_NumZusatz column where the ISYBAU_2001 finding table has
               // two.
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_NumZusatzNull())
               {
                   row.S_NumZusatz = P.DB.db.T_FeststellungenATVM143_1999[i].S_NumZusatz;
               }
             
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_PositionsangabeVonNull())
               {
                   row.S_PositionsangabeVon = P.DB.db.T_FeststellungenATVM143_1999[i].S_PositionsangabeVon;
               }
              
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_PositionsangabeNachNull())
               {
                   row.S_PositionsangabeNach = P.DB.db.T_FeststellungenATVM143_1999[i].S_PositionsangabeNach;
               }
              
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_LangtextNull())
               {
                   row.S_Langtext = P.DB.db.T_FeststellungenATVM143_1999[i].S_Langtext;
               }
             
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_FotoNummerNull())
               {
                   row.S_FotoNummer = P.DB.db.T_FeststellungenATVM143_1999[i].S_FotoNummer;
               }
             
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_FotoZeigenNull())
               {
                   row.S_FotoZeigen = P.DB.db.T_FeststellungenATVM143_1999[i].S_FotoZeigen;
               }
              
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_IsMasterNull())
               {
                   row.S_IsMaster = P.DB.db.T_FeststellungenATVM143_1999[i].S_IsMaster;
               }
             
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_KnotenpunktIdNull())
               {
                   row.S_KnotenpunktId = P.DB.db.T_FeststellungenATVM143_1999[i].S_KnotenpunktId;
               }
             
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_KnickWinkelNull())
               {
                   row.S_KnickWinkel = P.DB.db.T_FeststellungenATVM143_1999[i].S_KnickWinkel;
               }
              
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_GefälleNull())
               {
                   row.S_Gefälle = P.DB.db.T_FeststellungenATVM143_1999[i].S_Gefälle;
               }
               
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_BereichNull())
               {
                   row.S_Bereich = P.DB.db.T_FeststellungenATVM143_1999[i].S_Bereich;
               }
               
               if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_Id3DNull())
               {
                   row.S_Id3D = P.DB.db.T_FeststellungenATVM143_1999[i].S_Id3D;
               }
              
               // One target row per source finding, in source order.
               db.T_FeststellungenATVM143_1999.AddT_FeststellungenATVM143_1999Row(row); 
           }

           // For KKSP_2005 investigations only S_UntersuchungNr is required. Date, designation,
           // the two end points, direction and both lengths are optional, followed by twenty
           // label/text pairs.
           for (int i = 0; i < P.DB.db.T_UntersuchungenKKSP_2005.Rows.Count; i++)
           {
               DS.T_UntersuchungenKKSP_2005Row row = db.T_UntersuchungenKKSP_2005.NewT_UntersuchungenKKSP_2005Row();
               row.S_UntersuchungNr = P.DB.db.T_UntersuchungenKKSP_2005[i].S_UntersuchungNr;

               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_DatumDerUntersuchungNull())
               {
                   row.S_DatumDerUntersuchung = P.DB.db.T_UntersuchungenKKSP_2005[i].S_DatumDerUntersuchung;
               }
             
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_BezeichungNull())
               {
                   row.S_Bezeichung = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Bezeichung;
               }
             
               // S_VonPunkt and S_BisPunkt are tested separately, so either end can be exported
               // alone.
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_VonPunktNull())
               {
                   row.S_VonPunkt = P.DB.db.T_UntersuchungenKKSP_2005[i].S_VonPunkt;
               }
             
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_BisPunktNull())
               {
                   row.S_BisPunkt = P.DB.db.T_UntersuchungenKKSP_2005[i].S_BisPunkt;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_UntersuchungRichtungNull())
               {
                   row.S_UntersuchungRichtung = P.DB.db.T_UntersuchungenKKSP_2005[i].S_UntersuchungRichtung;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_UntersuchteLängeNull())
               {
                   row.S_UntersuchteLänge = P.DB.db.T_UntersuchungenKKSP_2005[i].S_UntersuchteLänge;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_GesamteLängeNull())
               {
                   row.S_GesamteLänge = P.DB.db.T_UntersuchungenKKSP_2005[i].S_GesamteLänge;
               }
             
               // As in the project table, each label and each text is tested on its own, so pairs
               // may be exported incomplete.
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld1LabelNull())
               {
                   row.S_Feld1Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld1Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld1TextNull())
               {
                   row.S_Feld1Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld1Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld2LabelNull())
               {
                   row.S_Feld2Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld2Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld2TextNull())
               {
                   row.S_Feld2Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld2Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld3LabelNull())
               {
                   row.S_Feld3Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld3Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld3TextNull())
               {
                   row.S_Feld3Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld3Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld4LabelNull())
               {
                   row.S_Feld4Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld4Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld4TextNull())
               {
                   row.S_Feld4Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld4Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld5LabelNull())
               {
                   row.S_Feld5Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld5Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld5TextNull())
               {
                   row.S_Feld5Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld5Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld6LabelNull())
               {
                   row.S_Feld6Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld6Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld6TextNull())
               {
                   row.S_Feld6Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld6Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld7LabelNull())
               {
                   row.S_Feld7Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld7Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld7TextNull())
               {
                   row.S_Feld7Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld7Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld8LabelNull())
               {
                   row.S_Feld8Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld8Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld8TextNull())
               {
                   row.S_Feld8Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld8Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld9LabelNull())
               {
                   row.S_Feld9Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld9Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld9TextNull())
               {
                   row.S_Feld9Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld9Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld10LabelNull())
               {
                   row.S_Feld10Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld10Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld10TextNull())
               {
                   row.S_Feld10Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld10Text;
               }
              
               // The pairs from S_Feld11 up to S_Feld20 exist only in this investigation table,
               // not in the KKSP_2005 project table.
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld11LabelNull())
               {
                   row.S_Feld11Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld11Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld11TextNull())
               {
                   row.S_Feld11Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld11Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld12LabelNull())
               {
                   row.S_Feld12Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld12Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld12TextNull())
               {
                   row.S_Feld12Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld12Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld13LabelNull())
               {
                   row.S_Feld13Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld13Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld13TextNull())
               {
                   row.S_Feld13Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld13Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld14LabelNull())
               {
                   row.S_Feld14Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld14Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld14TextNull())
               {
                   row.S_Feld14Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld14Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld15LabelNull())
               {
                   row.S_Feld15Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld15Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld15TextNull())
               {
                   row.S_Feld15Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld15Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld16LabelNull())
               {
                   row.S_Feld16Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld16Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld16TextNull())
               {
                   row.S_Feld16Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld16Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld17LabelNull())
               {
                   row.S_Feld17Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld17Label;
               }
             
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld17TextNull())
               {
                   row.S_Feld17Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld17Text;
               }
             
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld18LabelNull())
               {
                   row.S_Feld18Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld18Label;
               }
             
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld18TextNull())
               {
                   row.S_Feld18Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld18Text;
               }
             
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld19LabelNull())
               {
                   row.S_Feld19Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld19Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld19TextNull())
               {
                   row.S_Feld19Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld19Text;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld20LabelNull())
               {
                   row.S_Feld20Label = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld20Label;
               }
              
               if (!P.DB.db.T_UntersuchungenKKSP_2005[i].IsS_Feld20TextNull())
               {
                   row.S_Feld20Text = P.DB.db.T_UntersuchungenKKSP_2005[i].S_Feld20Text;
               }
              
               // Derived exactly as for the other two investigation tables; for number 3 it gives
               // "U3.mpg".
               row.S_FilmDateiName = ("U" + P.DB.db.T_UntersuchungenKKSP_2005[i].S_UntersuchungNr.ToString() + ".mpg");  
         
               db.T_UntersuchungenKKSP_2005.AddT_UntersuchungenKKSP_2005Row(row); 
           }

           // KKSP_2005 findings need S_UntersuchungNr and S_FeststellungNr. The optional columns
           // stop at S_FotoZeigen; S_IsMaster, S_KnotenpunktId, S_KnickWinkel, S_Gefälle,
           // S_Bereich and S_Id3D are not copied for this table.
           for (int i = 0; i < P.DB.db.T_FeststellungenKKSP_2005.Rows.Count; i++)
           {
               DS.T_FeststellungenKKSP_2005Row row = db.T_FeststellungenKKSP_2005.NewT_FeststellungenKKSP_2005Row();
               row.S_UntersuchungNr = P.DB.db.T_FeststellungenKKSP_2005[i].S_UntersuchungNr; 
               row.S_FeststellungNr = P.DB.db.T_FeststellungenKKSP_2005[i].S_FeststellungNr; 

               if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_StationierungNull())
               {
                   row.S_Stationierung = P.DB.db.T_FeststellungenKKSP_2005[i].S_Stationierung;
               }
              
               if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_SteuerZustandsKürzelNull())
               {
                   row.S_SteuerZustandsKürzel = P.DB.db.T_FeststellungenKKSP_2005[i].S_SteuerZustandsKürzel;
               }
              
               if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_FrameNummerNull())
               {
                   row.S_FrameNummer = P.DB.db.T_FeststellungenKKSP_2005[i].S_FrameNummer;
               }
              
               // A single S_NumZusatz, as in the ATVM143_1999 finding table.
               if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_NumZusatzNull())
               {
                   row.S_NumZusatz = P.DB.db.T_FeststellungenKKSP_2005[i].S_NumZusatz;
               }
             
               if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_PositionsangabeVonNull())
               {
                   row.S_PositionsangabeVon = P.DB.db.T_FeststellungenKKSP_2005[i].S_PositionsangabeVon;
               }
            
               if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_PositionsangabeNachNull())
               {
                   row.S_PositionsangabeNach = P.DB.db.T_FeststellungenKKSP_2005[i].S_PositionsangabeNach;
               }
              
               if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_LangtextNull())
               {
                   row.S_Langtext = P.DB.db.T_FeststellungenKKSP_2005[i].S_Langtext;
               }
              
               if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_FotoNummerNull())
               {
                   row.S_FotoNummer = P.DB.db.T_FeststellungenKKSP_2005[i].S_FotoNummer;
               }
              
               if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_FotoZeigenNull())
               {
                   row.S_FotoZeigen = P.DB.db.T_FeststellungenKKSP_2005[i].S_FotoZeigen;
               }
              
               // One target row per source finding.
               db.T_FeststellungenKKSP_2005.AddT_FeststellungenKKSP_2005Row(row); 
           }

           // EN13508
           for (int i = 0; i < P.DB.db.T_UntersuchungenEN13508_2003.Rows.Count; i++)
           {
               // Only S_UntersuchungNr is copied for these investigations, and no S_FilmDateiName
               // is set for them.
               DS.T_UntersuchungenEN13508_2003Row row = db.T_UntersuchungenEN13508_2003.NewT_UntersuchungenEN13508_2003Row();
               row.S_UntersuchungNr = P.DB.db.T_UntersuchungenEN13508_2003[i].S_UntersuchungNr;
               db.T_UntersuchungenEN13508_2003.AddT_UntersuchungenEN13508_2003Row(row); 
           }
           for (int i = 0; i < P.DB.db.T_FeststellungenEN13508_2003.Rows.Count; i++)
           {
               // EN13508_2003 findings copy the required number pair plus two optional photo
               // columns and nothing else.
               DS.T_FeststellungenEN13508_2003Row row = db.T_FeststellungenEN13508_2003.NewT_FeststellungenEN13508_2003Row();
               row.S_UntersuchungNr = P.DB.db.T_FeststellungenEN13508_2003[i].S_UntersuchungNr; 
               row.S_FeststellungNr = P.DB.db.T_FeststellungenEN13508_2003[i].S_FeststellungNr;
               // S_FotoZeigen and S_FotoNummer are tested separately, so either can be exported
               // alone.
               if (!P.DB.db.T_FeststellungenEN13508_2003[i].IsS_FotoZeigenNull())
               {
                   row.S_FotoZeigen = P.DB.db.T_FeststellungenEN13508_2003[i].S_FotoZeigen;
               }
               if (!P.DB.db.T_FeststellungenEN13508_2003[i].IsS_FotoNummerNull())
               {
                   row.S_FotoNummer = P.DB.db.T_FeststellungenEN13508_2003[i].S_FotoNummer;
               }
               db.T_FeststellungenEN13508_2003.AddT_FeststellungenEN13508_2003Row(row); 
           }

           // Serializes every table of db to the given path in one step. Columns that were never
           // assigned and hold DBNull produce no element in the XML, so skipped optional columns
           // are simply missing from the file. This call runs only after every loop has finished
           // without an exception.
           db.WriteXml(PfadDateiName);



       }
    }
}
