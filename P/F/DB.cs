/*
 * Static helpers for the findings tables of the currently selected exchange format. Each member
 * reads P.DB.AktAustauschFormat, compares it with fixed format strings and picks the matching
 * table in P.DB.db, so the same call works on a different table when the format changes. The
 * NeuSteuerkürzel methods append a finding row. Each row is numbered from MaxFeststellungNr and
 * stamped with the current investigation number, position, track and frame. The Akt* and
 * NeuerFotoDateiName properties read the row at index aktID, which callers must set first. An
 * unrecognised format shows an error message and yields 0 or an empty string instead of throwing.
 */
using System;
using System.Windows.Forms;

namespace F
{
    /// <summary>
    /// Every member is static, so aktID and the values computed here are shared by all callers in
    /// the process rather than held per instance.
    /// </summary>
    public class DB
    {
        #region aktuelle Daten


        /// <summary>
        /// Dieser Pfad ist abhängig vom Austauschformat und der Version des Austauschformats
        /// und entspricht allerdings so genau der Spezifikaion.
        /// </summary>
        public static string AktAustauschformatOrdner
        {
            // Returns a fixed path whatever P.DB.AktAustauschFormat holds. The path has no
            // trailing backslash, so a caller must add a separator before appending a file name.
            get
            {
                return "C:\\CamMobile\\Austauschformate\\ISYBAU01\\LH"; // (f)ohne \ am Schluss
            }
        }


        /// <summary>
        /// Gets the highest finding number recorded for the current investigation
        /// (U.DB.AktUntersuchungNr) in the current format's table, using a linear scan on every
        /// read. Example: the rows hold investigation 3 with numbers 1, 2 and 5, and investigation
        /// 7 with number 9. With investigation 3 current the result is 5, so the next new finding
        /// gets 6. Numbers of 0 or less never raise the result above its start of 0.
        /// </summary>
        public static int MaxFeststellungNr
        {
            get
            {
                // Format names are compared as exact, case-sensitive strings. A value that differs
                // only in case or spacing falls through to the error branch at the end.
                if (P.DB.AktAustauschFormat == "ISYBAU-2001")
                {
                    int nr = 0;

                    for (int i = 0; i < P.DB.db.T_FeststellungenISYBAU_2001.Rows.Count; i++)
                    {
                        if (P.DB.db.T_FeststellungenISYBAU_2001[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                        {
                            if (P.DB.db.T_FeststellungenISYBAU_2001[i].S_FeststellungNr > nr)
                            {
                                nr = P.DB.db.T_FeststellungenISYBAU_2001[i].S_FeststellungNr;
                            }
                        }
                    }

                    // When no row belongs to the current investigation the loop leaves nr at 0, so
                    // the first finding added afterwards is numbered 1.
                    return nr;
                }
                else if (P.DB.AktAustauschFormat == "ATVM143-1999")
                {
                    int nr = 0;

                    for (int i = 0; i < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; i++)
                    {
                        if (P.DB.db.T_FeststellungenATVM143_1999[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                        {
                            if (P.DB.db.T_FeststellungenATVM143_1999[i].S_FeststellungNr > nr)
                            {
                                nr = P.DB.db.T_FeststellungenATVM143_1999[i].S_FeststellungNr;
                            }
                        }
                    }

                    return nr;
                }
                else if (P.DB.AktAustauschFormat == "EN13508-2003")
                {
                    int nr = 0;

                    for (int i = 0; i < P.DB.db.T_FeststellungenEN13508_2003.Rows.Count; i++)
                    {
                        if (P.DB.db.T_FeststellungenEN13508_2003[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                        {
                            if (P.DB.db.T_FeststellungenEN13508_2003[i].S_FeststellungNr > nr)
                            {
                                nr = P.DB.db.T_FeststellungenEN13508_2003[i].S_FeststellungNr;
                            }
                        }
                    }

                    return nr;
                }
                else if (P.DB.AktAustauschFormat == "KKSP-2005")
                {
                    int nr = 0;

                    for (int i = 0; i < P.DB.db.T_FeststellungenKKSP_2005.Rows.Count; i++)
                    {
                        if (P.DB.db.T_FeststellungenKKSP_2005[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                        {
                            if (P.DB.db.T_FeststellungenKKSP_2005[i].S_FeststellungNr > nr)
                            {
                                nr = P.DB.db.T_FeststellungenKKSP_2005[i].S_FeststellungNr;
                            }
                        }
                    }

                    return nr;
                }
                else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
                {
                    int nr = 0;

                    // Unlike the KKSP-2005 branch, this scan does not filter by investigation
                    // number. The maximum is taken over every row in the KKSP table, so numbering
                    // continues across investigations.
                    for (int i = 0; i < P.DB.db.T_FeststellungenKKSP_2005.Rows.Count; i++)
                    {
                        //nur UntersuchungsNr ist verodeten, UntersuchungsID bleibt gelichg intern
                        if (P.DB.db.T_FeststellungenKKSP_2005[i].S_FeststellungNr > nr)
                        {
                            nr = P.DB.db.T_FeststellungenKKSP_2005[i].S_FeststellungNr;
                        }
                    }

                    return nr;
                }
                else
                {
                    // An unrecognised format gets a message box and 0, so a caller that adds 1
                    // still writes finding number 1 rather than failing. The formats handled only
                    // in MaxFotoNr, such as DWA-M 149-2, also land here.
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnerlaubtesAustauschformat));
                    return 0;
                }

            }
        }



        /// <summary>
        /// Appends an ISYBAU-2001 finding with a numeric addition. The position is read from
        /// C.CAN.AktPosInMeter, and the track and frame from V.Combo, at the moment of the call.
        /// </summary>
        public static void NeuSteuerkürzel_ISYBAU_2001(int FotoNr, string SteuerZustandsKürzel1bis4, double NumZusatz1, string Langtext)
        {
            P.DS.T_FeststellungenISYBAU_2001Row f
                = P.DB.db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();

            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            // MaxFeststellungNr picks its table from P.DB.AktAustauschFormat, not from the table
            // written here. The next number is only correct while that format is "ISYBAU-2001",
            // and it is computed before this row is added.
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = C.CAN.AktPosInMeter;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;

            f.S_NumZusatz1 = NumZusatz1;
            f.S_Langtext = Langtext;

            // A photo number is stored only when it is positive, and S_FotoZeigen records whether
            // one was given. With 0 or less, S_FotoNummer is left unassigned on the new row.
            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }

            // The row is added only at this point. Until then, MaxFeststellungNr and MaxFotoNr
            // cannot see it, so two calls in sequence get consecutive numbers only because each
            // one adds its row before returning.
            P.DB.db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(f);
        }

        /// <summary>
        /// Same as the overload above, but the caller supplies the position instead of it being
        /// taken from C.CAN.AktPosInMeter.
        /// </summary>
        public static void NeuSteuerkürzel_ISYBAU_2001(int FotoNr, string SteuerZustandsKürzel1bis4, double NumZusatz1, string Langtext, double stationierung)
        {
            P.DS.T_FeststellungenISYBAU_2001Row f
                = P.DB.db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();

            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = stationierung;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;

            f.S_NumZusatz1 = NumZusatz1;
            f.S_Langtext = Langtext;

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }

            P.DB.db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(f);
        }

        /// <summary>
        /// Variant without a numeric addition, so S_NumZusatz1 is not assigned on the new row.
        /// </summary>
        public static void NeuSteuerkürzel_ISYBAU_2001(int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext)
        {
            P.DS.T_FeststellungenISYBAU_2001Row f
                = P.DB.db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();


            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = C.CAN.AktPosInMeter;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;

            f.S_Langtext = Langtext;

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }

            P.DB.db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(f);
        }

        /// <summary>
        /// Variant without a numeric addition that takes the position from the caller.
        /// </summary>
        public static void NeuSteuerkürzel_ISYBAU_2001(int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext, double stationierung)
        {
            P.DS.T_FeststellungenISYBAU_2001Row f
                = P.DB.db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();


            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = stationierung;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;

            f.S_Langtext = Langtext;

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }

            P.DB.db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(f);
        }

        /// <summary>
        /// Here S_IsMaster is always written from isMaster. In the overloads that take a
        /// KnotenpunktId it is written only when that id is non-empty.
        /// </summary>
        public static void NeuSteuerkürzel_ISYBAU_2001(int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext, bool isMaster)
        {
            P.DS.T_FeststellungenISYBAU_2001Row f
                = P.DB.db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();


            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = C.CAN.AktPosInMeter;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;

            f.S_Langtext = Langtext;
            f.S_IsMaster = isMaster;

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }

            P.DB.db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(f);
        }

        /// <summary>
        /// Its parameters are the same types as the (int, string, string, double) overload, in a
        /// different order, which is what lets both signatures exist. Callers choose between them
        /// by where the double goes.
        /// </summary>
        public static void NeuSteuerkürzel_ISYBAU_2001(double stationierung, int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext)
        {
            P.DS.T_FeststellungenISYBAU_2001Row f
                = P.DB.db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();


            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = stationierung;

            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;
            f.S_Langtext = Langtext;

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }

            P.DB.db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(f);
        }

        /// <summary>
        /// Variant that links the finding to a node through KnotenpunktId, with a caller-supplied
        /// position.
        /// </summary>
        public static void NeuSteuerkürzel_ISYBAU_2001(int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext, Guid KnotenpunktId, bool isMaster, double stationierung)
        {
            P.DS.T_FeststellungenISYBAU_2001Row f
                = P.DB.db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();


            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = stationierung;

            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;
            f.S_Langtext = Langtext;
            // An empty Guid means no node. S_KnotenpunktId and S_IsMaster then stay unassigned, so
            // isMaster is ignored in that case.
            if (KnotenpunktId != System.Guid.Empty)
            {
                // The id is stored as text in Guid's default "D" form: 32 hex digits in
                // hyphen-separated groups.
                f.S_KnotenpunktId = KnotenpunktId.ToString();
                f.S_IsMaster = isMaster;
            }

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }


            P.DB.db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(f);
        }

        /// <summary>
        /// Node-linked variant that takes the position from C.CAN.AktPosInMeter instead of a
        /// parameter.
        /// </summary>
        public static void NeuSteuerkürzel_ISYBAU_2001(int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext, Guid KnotenpunktId, bool isMaster)
        {
            P.DS.T_FeststellungenISYBAU_2001Row f
                = P.DB.db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();


            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = C.CAN.AktPosInMeter;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;
            f.S_Langtext = Langtext;
            if (KnotenpunktId != System.Guid.Empty)
            {
                f.S_KnotenpunktId = KnotenpunktId.ToString();
                f.S_IsMaster = isMaster;
            }

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }


            P.DB.db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(f);
        }

        /// <summary>
        /// Node-linked variant that also stores a numeric addition in S_NumZusatz1 and takes the
        /// position from the caller.
        /// </summary>
        public static void NeuSteuerkürzel_ISYBAU_2001(int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext, Guid KnotenpunktId, bool isMaster, double stationierung, double numZusatz)
        {
            P.DS.T_FeststellungenISYBAU_2001Row f
                = P.DB.db.T_FeststellungenISYBAU_2001.NewT_FeststellungenISYBAU_2001Row();


            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = stationierung;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;
            f.S_Langtext = Langtext;
            f.S_NumZusatz1 = numZusatz;
            if (KnotenpunktId != System.Guid.Empty)
            {
                f.S_KnotenpunktId = KnotenpunktId.ToString();
                f.S_IsMaster = isMaster;
            }

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }


            P.DB.db.T_FeststellungenISYBAU_2001.AddT_FeststellungenISYBAU_2001Row(f);
        }


        /// <summary>
        /// ATVM-M143-1999 counterpart of the ISYBAU overloads. In this table the numeric addition
        /// column is S_NumZusatz rather than S_NumZusatz1.
        /// </summary>
        public static void NeuSteuerkürzel_ATVM143_1999(int FotoNr, string SteuerZustandsKürzel1bis4, double NumZusatz, string Langtext)
        {
            P.DS.T_FeststellungenATVM143_1999Row f
                = P.DB.db.T_FeststellungenATVM143_1999.NewT_FeststellungenATVM143_1999Row();

            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            // Correct only while P.DB.AktAustauschFormat is "ATVM143-1999". Under any other format
            // the maximum comes from another table, or is 0 after an error message.
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = C.CAN.AktPosInMeter;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;

            f.S_NumZusatz = NumZusatz;
            f.S_Langtext = Langtext;

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }

            P.DB.db.T_FeststellungenATVM143_1999.AddT_FeststellungenATVM143_1999Row(f);
        }

        public static void NeuSteuerkürzel_ATVM143_1999(int FotoNr, string SteuerZustandsKürzel1bis4, double NumZusatz, string Langtext, double stationierung)
        {
            P.DS.T_FeststellungenATVM143_1999Row f
                = P.DB.db.T_FeststellungenATVM143_1999.NewT_FeststellungenATVM143_1999Row();

            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = stationierung;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;

            f.S_NumZusatz = NumZusatz;
            f.S_Langtext = Langtext;

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }

            P.DB.db.T_FeststellungenATVM143_1999.AddT_FeststellungenATVM143_1999Row(f);
        }

        /// <summary>
        /// Node-linked ATVM variant that takes the position from C.CAN.AktPosInMeter and has no
        /// numeric addition.
        /// </summary>
        public static void NeuSteuerkürzel_ATVM143_1999(int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext, Guid KnotenpunktId, bool isMaster)
        {
            P.DS.T_FeststellungenATVM143_1999Row f
                = P.DB.db.T_FeststellungenATVM143_1999.NewT_FeststellungenATVM143_1999Row();


            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = C.CAN.AktPosInMeter;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;
            f.S_Langtext = Langtext;
            if (KnotenpunktId != System.Guid.Empty)
            {
                f.S_KnotenpunktId = KnotenpunktId.ToString();
                f.S_IsMaster = isMaster;
            }

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }


            P.DB.db.T_FeststellungenATVM143_1999.AddT_FeststellungenATVM143_1999Row(f);
        }
        /// <summary>
        /// Node-linked ATVM variant with a caller-supplied position.
        /// </summary>
        public static void NeuSteuerkürzel_ATVM143_1999(int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext, Guid KnotenpunktId, bool isMaster, double stationierung)
        {
            P.DS.T_FeststellungenATVM143_1999Row f
                = P.DB.db.T_FeststellungenATVM143_1999.NewT_FeststellungenATVM143_1999Row();

            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = stationierung;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;
            f.S_Langtext = Langtext;
            if (KnotenpunktId != System.Guid.Empty)
            {
                f.S_KnotenpunktId = KnotenpunktId.ToString();
                f.S_IsMaster = isMaster;
            }

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }


            P.DB.db.T_FeststellungenATVM143_1999.AddT_FeststellungenATVM143_1999Row(f);
        }
        /// <summary>
        /// Node-linked ATVM variant with both a caller-supplied position and a numeric addition.
        /// </summary>
        public static void NeuSteuerkürzel_ATVM143_1999(int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext, Guid KnotenpunktId, bool isMaster, double stationierung, double numZusatz)
        {
            P.DS.T_FeststellungenATVM143_1999Row f
                = P.DB.db.T_FeststellungenATVM143_1999.NewT_FeststellungenATVM143_1999Row();


            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = stationierung;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;
            f.S_Langtext = Langtext;
            f.S_NumZusatz = numZusatz;
            if (KnotenpunktId != System.Guid.Empty)
            {
                f.S_KnotenpunktId = KnotenpunktId.ToString();
                f.S_IsMaster = isMaster;
            }

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }


            P.DB.db.T_FeststellungenATVM143_1999.AddT_FeststellungenATVM143_1999Row(f);
        }

        /// <summary>
        /// Writes to the KKSP-2005 table, which MaxFeststellungNr uses for both "KKSP-2005" and
        /// "My-KKSP-2005". Under the latter, the new number follows the highest number in the whole
        /// table rather than within the current investigation.
        /// </summary>
        public static void NeuSteuerkürzel_KKSP(int FotoNr, string SteuerZustandsKürzel1bis4, double NumZusatz, string Langtext)
        {
            P.DS.T_FeststellungenKKSP_2005Row f
                = P.DB.db.T_FeststellungenKKSP_2005.NewT_FeststellungenKKSP_2005Row();

            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = C.CAN.AktPosInMeter;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;

            f.S_NumZusatz = NumZusatz;
            f.S_Langtext = Langtext;

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }

            P.DB.db.T_FeststellungenKKSP_2005.AddT_FeststellungenKKSP_2005Row(f);
        }

        /// <summary>
        /// KKSP variant without a numeric addition. S_NumZusatz is not assigned, and the position
        /// comes from C.CAN.AktPosInMeter.
        /// </summary>
        public static void NeuSteuerkürzel_KKSP(int FotoNr, string SteuerZustandsKürzel1bis4, string Langtext)
        {
            P.DS.T_FeststellungenKKSP_2005Row f
                = P.DB.db.T_FeststellungenKKSP_2005.NewT_FeststellungenKKSP_2005Row();


            f.S_UntersuchungNr = U.DB.AktUntersuchungNr;
            f.S_FeststellungNr = MaxFeststellungNr + 1;
            f.S_Stationierung = C.CAN.AktPosInMeter;
            f.S_TrackNummer = V.Combo.AktTrackNr;
            f.S_FrameNummer = V.Combo.AktRecordVideoFrameNr;

            f.S_SteuerZustandsKürzel = SteuerZustandsKürzel1bis4;

            f.S_Langtext = Langtext;

            if (FotoNr > 0)
            {
                f.S_FotoNummer = FotoNr;
                f.S_FotoZeigen = true;
            }
            else
            {
                f.S_FotoZeigen = false;
            }

            P.DB.db.T_FeststellungenKKSP_2005.AddT_FeststellungenKKSP_2005Row(f);
        }

        #endregion

        /// <summary>
        /// Builds the video file path for the finding at index aktID in the current format's table.
        /// Example: with track number 3 the result is U.DB.DatabaseDir followed by "\Track3.mpg".
        /// </summary>
        public static string AktVideoPfadUndDateiname
        {
            get
            {
                // -1 means no finding is selected. The message is shown, and an empty string is
                // returned before any table is indexed.
                if (aktID == -1)
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.AktVideoPfadUndDateinameAktIDIstMinus1));
                    return "";
                }
                if (P.DB.AktAustauschFormat == "ISYBAU-2001")
                {
                    return U.DB.DatabaseDir + @"\" + "Track" + P.DB.db.T_FeststellungenISYBAU_2001[aktID].S_TrackNummer.ToString() + ".mpg";
                }
                else if (P.DB.AktAustauschFormat == "ATVM143-1999")
                {
                    return U.DB.DatabaseDir + @"\" + "Track" + P.DB.db.T_FeststellungenATVM143_1999[aktID].S_TrackNummer.ToString() + ".mpg";
                }
                else if (P.DB.AktAustauschFormat == "EN13508-2003")
                {
                    // EN13508-2003 returns an empty path with no message, unlike the error branch
                    // below. Callers cannot tell it apart from the aktID check by the return value
                    // alone.
                    return "";
                }
                else if (P.DB.AktAustauschFormat == "KKSP-2005")
                {
                    return U.DB.DatabaseDir + @"\" + "Track" + P.DB.db.T_FeststellungenKKSP_2005[aktID].S_TrackNummer.ToString() + ".mpg";
                }
                else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
                {
                    return U.DB.DatabaseDir + @"\" + "Track" + P.DB.db.T_FeststellungenKKSP_2005[aktID].S_TrackNummer.ToString() + ".mpg";
                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnerlaubtesAustauschformat));
                    return "";
                }
            }
        }


        /// <summary>
        /// Returns the stored video frame of the finding at index aktID. It follows the same format
        /// dispatch and aktID guard as AktVideoPfadUndDateiname, with 0 in place of an empty
        /// string.
        /// </summary>
        public static int AktVideoFrameNr
        {
            get
            {
                if (aktID == -1)
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.AktVideoFrameNrAktIDIstMinus1));
                    return 0;
                }
                if (P.DB.AktAustauschFormat == "ISYBAU-2001")
                {
                    return P.DB.db.T_FeststellungenISYBAU_2001[aktID].S_FrameNummer;
                }
                else if (P.DB.AktAustauschFormat == "ATVM143-1999")
                {
                    return P.DB.db.T_FeststellungenATVM143_1999[aktID].S_FrameNummer;
                }
                else if (P.DB.AktAustauschFormat == "EN13508-2003")
                {
                    return 0;
                }
                else if (P.DB.AktAustauschFormat == "KKSP-2005")
                {
                    return P.DB.db.T_FeststellungenKKSP_2005[aktID].S_FrameNummer;
                }
                else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
                {
                    return P.DB.db.T_FeststellungenKKSP_2005[aktID].S_FrameNummer;
                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnerlaubtesAustauschformat));
                    return 0;
                }

            }
        }


        /// <summary>
        /// Gets the highest photo number in use so the caller can pick the next one. Rows whose
        /// photo number is null are skipped. Example: photo numbers 2, null and 4 for the current
        /// investigation give 4.
        /// </summary>
        public static int MaxFotoNr
        {
            get
            {
                int nr = 0;

                if (P.DB.AktAustauschFormat == "ISYBAU-2001")
                {
                    // The count check returns the same 0 that the loop would produce on an empty
                    // table. It only skips the loop.
                    if (P.DB.db.T_FeststellungenISYBAU_2001.Rows.Count > 0)
                    {
                        for (int i = 0; i < P.DB.db.T_FeststellungenISYBAU_2001.Rows.Count; i++)
                        {
                            if (P.DB.db.T_FeststellungenISYBAU_2001[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                            {
                                // Rows added without a photo have no S_FotoNummer. Reading that
                                // column on such a row would throw in a typed DataSet, so the null
                                // test must come first.
                                if (!P.DB.db.T_FeststellungenISYBAU_2001[i].IsS_FotoNummerNull())
                                {
                                    if (P.DB.db.T_FeststellungenISYBAU_2001[i].S_FotoNummer > nr)
                                    {
                                        nr = P.DB.db.T_FeststellungenISYBAU_2001[i].S_FotoNummer;
                                    }
                                }
                            }
                        }
                        return nr;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (P.DB.AktAustauschFormat == "ATVM143-1999")
                {
                    if (P.DB.db.T_FeststellungenATVM143_1999.Rows.Count > 0)
                    {
                        for (int i = 0; i < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; i++)
                        {
                            if (P.DB.db.T_FeststellungenATVM143_1999[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                            {
                                if (!P.DB.db.T_FeststellungenATVM143_1999[i].IsS_FotoNummerNull())
                                {
                                    if (P.DB.db.T_FeststellungenATVM143_1999[i].S_FotoNummer > nr)
                                    {
                                        nr = P.DB.db.T_FeststellungenATVM143_1999[i].S_FotoNummer;
                                    }
                                }
                            }
                        }
                        return nr;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (P.DB.AktAustauschFormat == "DWA-M 149-2" || P.DB.AktAustauschFormat == "Isybau 2006 Leitung" || P.DB.AktAustauschFormat == "Sufrib2" || P.DB.AktAustauschFormat == "Svenskt VattenP93" || P.DB.AktAustauschFormat == "NORVAR 145-2005")
                {
                    // These five formats share the tFeststellung table. Findings are matched by
                    // the investigation's sUID rather than by an investigation number.
                    if (P.DB.db.tFeststellung.Rows.Count > 0)
                    {
                        for (int i = 0; i < P.DB.db.tFeststellung.Rows.Count; i++)
                        {
                            // The row is looked up with U.DB.aktID, not with this class's aktID.
                            // The null test is written first so that && skips the sUID comparison
                            // for rows without a photo.
                            if (!P.DB.db.tFeststellung[i].IssFotoNrNull() && P.DB.db.tFeststellung[i].sUID == P.DB.db.tUntersuchung[U.DB.aktID].sUID)
                            {
                                if (P.DB.db.tFeststellung[i].sFotoNr > nr)
                                {
                                    nr = P.DB.db.tFeststellung[i].sFotoNr;
                                }
                            }
                        }
                        return nr;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (P.DB.AktAustauschFormat == "EN13508-2003")
                {
                    // This branch does not filter by investigation. It returns the highest photo
                    // number across every row in the EN13508 table.
                    if (P.DB.db.T_FeststellungenEN13508_2003.Rows.Count > 0)
                    {
                        for (int i = 0; i < P.DB.db.T_FeststellungenEN13508_2003.Rows.Count; i++)
                        {
                            if (!P.DB.db.T_FeststellungenEN13508_2003[i].IsS_FotoNummerNull())
                            {
                                if (P.DB.db.T_FeststellungenEN13508_2003[i].S_FotoNummer > nr)
                                {
                                    nr = P.DB.db.T_FeststellungenEN13508_2003[i].S_FotoNummer;
                                }
                            }
                        }
                        return nr;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (P.DB.AktAustauschFormat == "KKSP-2005")
                {
                    if (P.DB.db.T_FeststellungenKKSP_2005.Rows.Count > 0)
                    {

                        // Only rows of the current investigation are considered, so different
                        // investigations can reuse the same photo numbers.
                        for (int i = 0; i < P.DB.db.T_FeststellungenKKSP_2005.Rows.Count; i++)
                        {
                            if (P.DB.db.T_FeststellungenKKSP_2005[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                            {
                                //nur bei Daten zu der Untersuchung suchen
                                if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_FotoNummerNull())
                                    if (P.DB.db.T_FeststellungenKKSP_2005[i].S_FotoNummer > nr)
                                    {
                                        nr = P.DB.db.T_FeststellungenKKSP_2005[i].S_FotoNummer;
                                    }
                            }
                        }
                        return nr;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
                {
                    if (P.DB.db.T_FeststellungenKKSP_2005.Rows.Count > 0)
                    {
                        for (int i = 0; i < P.DB.db.T_FeststellungenKKSP_2005.Rows.Count; i++)
                        {
                            if (P.DB.db.T_FeststellungenKKSP_2005[i].S_UntersuchungNr == U.DB.AktUntersuchungNr)
                            {
                                if (!P.DB.db.T_FeststellungenKKSP_2005[i].IsS_FotoNummerNull())
                                    if (P.DB.db.T_FeststellungenKKSP_2005[i].S_FotoNummer > nr)
                                    {
                                        nr = P.DB.db.T_FeststellungenKKSP_2005[i].S_FotoNummer;
                                    }
                            }
                        }
                        return nr;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else
                {
                    // An unrecognised format gives 0 after the message, so a caller adding 1
                    // starts at photo 1.
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnerlaubtesAustauschformat));
                    return 0;
                }

            }
        }

        /// <summary>
        /// Looks up the number of a KKSP control-code group by its exact name. The group table is
        /// chosen from the KKSP-2005 or My-KKSP-2005 data, and both share the same row type.
        /// </summary>
        public static int KKSP_FindeGruppeNr(string Gruppe)
        {
            if (P.DB.AktAustauschFormat == "KKSP-2005")
            {
                // Returns on the first row whose S_Gruppe equals the name, using case-sensitive
                // string equality. Later rows with the same name are never reached.
                foreach (C.DS_KKSP_2005.T_SteuerkürzelGruppeRow Row in C.DB.db_KKSP_2005.T_SteuerkürzelGruppe.Rows)
                {
                    if (Row.S_Gruppe == Gruppe)
                    {
                        return Row.S_GruppeNr;
                    }
                }
            }
            else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
            {
                foreach (C.DS_KKSP_2005.T_SteuerkürzelGruppeRow Row in C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.Rows)
                {
                    if (Row.S_Gruppe == Gruppe)
                    {
                        return Row.S_GruppeNr;
                    }
                }
            }

            // Reached both when no group matches and when the format is neither KKSP variant. Each
            // case shows the same message and returns -1.
            MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.KKSPFindeGruppeNrGruppeNichtGefunden));
            return -1;
        }
        /// <summary>
        /// Row index into the current format's findings table, read by AktVideoPfadUndDateiname,
        /// AktVideoFrameNr and NeuerFotoDateiName. -1 means no row is selected.
        /// </summary>
        public static int aktID = -1;



        /// <summary>
        /// Builds a photo file name from the current investigation number and the photo number of
        /// the row at aktID, without an extension. Example: investigation 4 and photo 12 give
        /// "U4F12".
        /// </summary>
        public static string NeuerFotoDateiName
        {
            get
            {
                if (P.DB.AktAustauschFormat == "ISYBAU-2001")
                {
                    return "U" + U.DB.AktUntersuchungNr.ToString() + "F" + P.DB.db.T_FeststellungenISYBAU_2001[aktID].S_FotoNummer.ToString();
                }
                else if (P.DB.AktAustauschFormat == "ATVM143-1999")
                {
                    return "U" + U.DB.AktUntersuchungNr.ToString() + "F" + P.DB.db.T_FeststellungenATVM143_1999[aktID].S_FotoNummer.ToString();
                }
                else if (P.DB.AktAustauschFormat == "EN13508-2003")
                {
                    return "U" + U.DB.AktUntersuchungNr.ToString() + "F" + P.DB.db.T_FeststellungenEN13508_2003[aktID].S_FotoNummer.ToString();
                }
                else if (P.DB.AktAustauschFormat == "KKSP-2005")
                {
                    return "U" + U.DB.AktUntersuchungNr.ToString() + "F" + P.DB.db.T_FeststellungenKKSP_2005[aktID].S_FotoNummer.ToString();
                }
                else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
                {
                    return "U" + U.DB.AktUntersuchungNr.ToString() + "F" + P.DB.db.T_FeststellungenKKSP_2005[aktID].S_FotoNummer.ToString();
                }
                else
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.UnerlaubtesAustauschformat));
                    return "";
                }

            }
        }

    }





}
