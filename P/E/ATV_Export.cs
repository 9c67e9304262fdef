/*
 * Copies the photo files of one inspection's findings from the current project folder into a
 * target folder. The loop checks each findings row and keeps those whose inspection number matches
 * the inspection row at UntersuchungID and that have a photo number. For each kept row it builds a
 * source and a target path and copies the file.
 */
using CamMobileProfi.Res;
using System.IO;
using System.Windows.Forms;
using System.Data.OleDb;


using P;
namespace E
{
    /// <summary>
    /// Summary description for ATV_Export.
    /// </summary>
    public class ATV_Export
    {
        public ATV_Export()
        {
        }

        /// <summary>
        /// ZielPfad is joined to the file name with no separator, so it must end with one.
        /// UntersuchungID is a row index.
        /// </summary>
        public static void ExportFotos(string ZielPfad, int ProjektID, int UntersuchungID)
        {
            string UntersuchungFotoQuell;
            string UntersuchungFotoZiel;

            int i;
            // Fotos
            for (i = 0; i < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; i++)
            {
                if (P.DB.db.T_FeststellungenATVM143_1999[i].S_UntersuchungNr == P.DB.db.T_UntersuchungenATVM143_1999[UntersuchungID].S_UntersuchungNr & !P.DB.db.T_FeststellungenATVM143_1999[i].IsS_FotoNummerNull())
                {

                    // With inspection number 7 and photo number 3, the source is
                    // Untersuchung7\U7F3.jpg under the project folder.
                    UntersuchungFotoQuell = P.DB.AktProjektPfad + @"\Untersuchung" + P.DB.db.T_UntersuchungenATVM143_1999[UntersuchungID].S_UntersuchungNr.ToString() + @"\U" + P.DB.db.T_UntersuchungenATVM143_1999[UntersuchungID].S_UntersuchungNr.ToString()+"F"+ P.DB.db.T_FeststellungenATVM143_1999[i].S_FotoNummer.ToString() + ".jpg";
                    UntersuchungFotoZiel = ZielPfad + "U" + P.DB.db.T_UntersuchungenATVM143_1999[UntersuchungID].S_UntersuchungNr.ToString() + "F" + P.DB.db.T_FeststellungenATVM143_1999[i].S_FotoNummer.ToString() + ".jpg";
                    if (File.Exists(UntersuchungFotoQuell))
                    {
                        // Passing true overwrites a file of the same name that is already in the
                        // target.
                        File.Copy(UntersuchungFotoQuell, UntersuchungFotoZiel, true);
                    }
                    else
                    {
                        // A missing photo shows a message and the loop goes on with the next row.
                        MessageBox.Show(string.Format(res.GetMeldung(resenum.FEHLER.Datei_P0_NichtGefunden),UntersuchungFotoQuell));
                    }

                }
            }
        }

    }
}
