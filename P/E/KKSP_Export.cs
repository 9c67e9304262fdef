/*
 * Copies the photo files of one examination's findings from its project subfolder into ZielPfad as
 * U<examination number>F<photo number>.jpg. UntersuchungID is used as a row index into
 * T_UntersuchungenKKSP_2005. Findings of other examinations and findings without a photo number
 * are skipped; a missing source file is reported in a message box, and an existing target is
 * overwritten.
 */
namespace E
{
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class KKSP_Export
    {
        public static void ExportFotos(string ZielPfad, int ProjektID, int UntersuchungID)
        {
            int i = 0;
            while (i < P.DB.db.T_FeststellungenKKSP_2005.Rows.Count)
            {
                string hallo;
                string copy_ziel;
                if ((P.DB.db.T_FeststellungenKKSP_2005[i].S_UntersuchungNr != P.DB.db.T_UntersuchungenKKSP_2005[UntersuchungID].S_UntersuchungNr) || P.DB.db.T_FeststellungenKKSP_2005[i].IsS_FotoNummerNull())
                {
                }
                else
                {
                    hallo = string.Concat(new object[] { P.DB.AktProjektPfad, @"\Untersuchung", P.DB.db.T_UntersuchungenKKSP_2005[UntersuchungID].S_UntersuchungNr, @"\U", P.DB.db.T_UntersuchungenKKSP_2005[UntersuchungID].S_UntersuchungNr, "F", P.DB.db.T_FeststellungenKKSP_2005[i].S_FotoNummer, ".jpg" });
                    // The target name is appended to ZielPfad without a separator, so ZielPfad
                    // must already end with a backslash.
                    copy_ziel = string.Concat(new object[] { ZielPfad, "U", P.DB.db.T_UntersuchungenKKSP_2005[UntersuchungID].S_UntersuchungNr, "F", P.DB.db.T_FeststellungenKKSP_2005[i].S_FotoNummer, ".jpg" });
                    if (File.Exists(hallo))
                    {
                        File.Copy(hallo, copy_ziel, true);
                    }
                    else
                    {
                        MessageBox.Show("Datei " + hallo + " nicht gefunden!");
                    }
                }
                i++;
            }
        }
    }
}
