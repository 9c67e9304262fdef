/*
 * Loads localized UI and message texts for the current program language from an XML language file
 * into thirteen static string arrays, then serves them by enum key. InitResourceTexte must run
 * before lookups return real text; until then every GetMeldung overload returns "?". Each array
 * holds one text category, selected by a type number from 1 to 13, and is indexed by the row's
 * position id. The arrays are static and shared by the whole process, so a later InitResourceTexte
 * call replaces all of them for whatever language is then set.
 */
namespace CamMobileProfi.Res
{
    using CamMobileProfi.source;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Static text store. The public constructor holds no state, because all data lives in the
    /// static arrays and is reached through the static methods.
    /// </summary>
    public class res
    {
        /// <summary>
        /// One array per text category, filled by InitResourceTexte from rows with type numbers 1
        /// to 13 in declaration order (questions 1, errors 2, info 3, warnings 4, buttons 5,
        /// tooltips 6, labels 7, columns 8, reports 9, tab pages 10, combo boxes 11, list boxes 12,
        /// other 13). The array index is the row's sPosID, and a null slot means no text for that
        /// id.
        /// </summary>
        private static string[] aFrageListe;
        private static string[] aFehlerListe;
        private static string[] aInfoListe;
        private static string[] aWarnungListe;
        private static string[] aButtonTextListe;
        private static string[] aToolTipTextListe;
        private static string[] aLabelTextListe;
        private static string[] aSpaltenTextListe;
        private static string[] aBerichtTextListe;
        private static string[] aTabPageTextListe;
        private static string[] aComboBoxTextListe;
        private static string[] aListBoxTextListe;
        private static string[] aSonstigeTextListe;

        public res()
        {
        }

        /// <summary>
        /// Rebuilds every category array for the language in the program settings. For each type
        /// number it runs two passes over the same rows: the first finds the highest sPosID to size
        /// the array, and the second stores each text at its sPosID. The thirteen blocks differ
        /// only in type number and target array.
        /// </summary>
        public static void InitResourceTexte()
        {
            // The language comes from the first settings row. It is read before any file access,
            // so the settings must already be loaded when this runs.
            string sprache = C.DB.db.T_ProgrammEinstellungen[0].S_AktSprache;
            DS ds = new DS();
            // The file next to the executable wins. The fixed directory is tried only when that
            // file is absent. If neither file exists, nothing is read, every array ends with
            // length 1 holding null, and all lookups return "?".
            if (File.Exists(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Sprachen.xml")))
            {
                ds.ReadXml(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Sprachen.xml"));
            }
            else if (File.Exists(Path.Combine(@"N:\PC1\CamMobile\Profi\CamMobile", "Sprachen.xml")))
            {
                ds.ReadXml(Path.Combine(@"N:\PC1\CamMobile\Profi\CamMobile", "Sprachen.xml"));
            }
            // Only the first two characters are compared with sSprache, so a setting of "en-US"
            // matches rows tagged "en". A setting shorter than two characters makes Substring
            // throw.
            sprache = sprache.Substring(0, 2);
            // The maximum starts at 0, so a category with no matching rows still gets a one-slot
            // array rather than a null field. This keeps GetMeldung on its bounds and null-slot
            // checks instead of its null-array check.
            int index = 0;
            // First pass over the type 1 rows: the highest sPosID sets the size of the question
            // array. sPosID values must be non-negative, because they are used directly as array
            // indexes in the second pass.
            foreach (DS.tCMP_ResourceSprachenRow row in ds.tCMP_ResourceSprachen)
            {
                if (((row.sSprache == sprache) && (row.sTextTypNr == 1)) && (row.sPosID > index))
                {
                    index = row.sPosID;
                }
            }
            // The array is sized to the highest id plus one. For example, type 1 rows with ids 0,
            // 3 and 7 give index 7 and a length of 8, and slots 1, 2, 4, 5 and 6 stay null, so
            // their lookups yield "?".
            aFrageListe = new string[index + 1];
            // Processes pending window messages once during loading. Any handler that runs here
            // and calls GetMeldung sees the new question texts, while the other categories still
            // hold their previous arrays, or null on the first load.
            Application.DoEvents();
            // Second pass over the type 1 rows. If two rows share a language, type and sPosID, the
            // one enumerated later overwrites the earlier text.
            foreach (DS.tCMP_ResourceSprachenRow row2 in ds.tCMP_ResourceSprachen)
            {
                if ((row2.sSprache == sprache) && (row2.sTextTypNr == 1))
                {
                    aFrageListe[row2.sPosID] = row2.sText;
                }
            }
            // index must go back to 0 before each category. Otherwise a larger maximum from the
            // previous category would carry over and oversize the next array.
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row3 in ds.tCMP_ResourceSprachen)
            {
                if (((row3.sSprache == sprache) && (row3.sTextTypNr == 2)) && (row3.sPosID > index))
                {
                    index = row3.sPosID;
                }
            }
            // Errors come from type 2 and use the same size-then-fill pattern.
            aFehlerListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row4 in ds.tCMP_ResourceSprachen)
            {
                if ((row4.sSprache == sprache) && (row4.sTextTypNr == 2))
                {
                    aFehlerListe[row4.sPosID] = row4.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row5 in ds.tCMP_ResourceSprachen)
            {
                if (((row5.sSprache == sprache) && (row5.sTextTypNr == 3)) && (row5.sPosID > index))
                {
                    index = row5.sPosID;
                }
            }
            aInfoListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row6 in ds.tCMP_ResourceSprachen)
            {
                if ((row6.sSprache == sprache) && (row6.sTextTypNr == 3))
                {
                    aInfoListe[row6.sPosID] = row6.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row7 in ds.tCMP_ResourceSprachen)
            {
                if (((row7.sSprache == sprache) && (row7.sTextTypNr == 4)) && (row7.sPosID > index))
                {
                    index = row7.sPosID;
                }
            }
            // Warnings come from type 4. GetMeldung(WARNUNG) relies on the enum values matching
            // these sPosID numbers.
            aWarnungListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row8 in ds.tCMP_ResourceSprachen)
            {
                if ((row8.sSprache == sprache) && (row8.sTextTypNr == 4))
                {
                    aWarnungListe[row8.sPosID] = row8.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row9 in ds.tCMP_ResourceSprachen)
            {
                if (((row9.sSprache == sprache) && (row9.sTextTypNr == 5)) && (row9.sPosID > index))
                {
                    index = row9.sPosID;
                }
            }
            aButtonTextListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row10 in ds.tCMP_ResourceSprachen)
            {
                if ((row10.sSprache == sprache) && (row10.sTextTypNr == 5))
                {
                    aButtonTextListe[row10.sPosID] = row10.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row11 in ds.tCMP_ResourceSprachen)
            {
                if (((row11.sSprache == sprache) && (row11.sTextTypNr == 6)) && (row11.sPosID > index))
                {
                    index = row11.sPosID;
                }
            }
            // Tooltip texts come from type 6.
            aToolTipTextListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row12 in ds.tCMP_ResourceSprachen)
            {
                if ((row12.sSprache == sprache) && (row12.sTextTypNr == 6))
                {
                    aToolTipTextListe[row12.sPosID] = row12.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row13 in ds.tCMP_ResourceSprachen)
            {
                if (((row13.sSprache == sprache) && (row13.sTextTypNr == 7)) && (row13.sPosID > index))
                {
                    index = row13.sPosID;
                }
            }
            aLabelTextListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row14 in ds.tCMP_ResourceSprachen)
            {
                if ((row14.sSprache == sprache) && (row14.sTextTypNr == 7))
                {
                    aLabelTextListe[row14.sPosID] = row14.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row15 in ds.tCMP_ResourceSprachen)
            {
                if (((row15.sSprache == sprache) && (row15.sTextTypNr == 8)) && (row15.sPosID > index))
                {
                    index = row15.sPosID;
                }
            }
            // Column header texts come from type 8.
            aSpaltenTextListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row16 in ds.tCMP_ResourceSprachen)
            {
                if ((row16.sSprache == sprache) && (row16.sTextTypNr == 8))
                {
                    aSpaltenTextListe[row16.sPosID] = row16.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row17 in ds.tCMP_ResourceSprachen)
            {
                if (((row17.sSprache == sprache) && (row17.sTextTypNr == 9)) && (row17.sPosID > index))
                {
                    index = row17.sPosID;
                }
            }
            aBerichtTextListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row18 in ds.tCMP_ResourceSprachen)
            {
                if ((row18.sSprache == sprache) && (row18.sTextTypNr == 9))
                {
                    aBerichtTextListe[row18.sPosID] = row18.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row19 in ds.tCMP_ResourceSprachen)
            {
                if (((row19.sSprache == sprache) && (row19.sTextTypNr == 10)) && (row19.sPosID > index))
                {
                    index = row19.sPosID;
                }
            }
            // Tab page texts come from type 10.
            aTabPageTextListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row20 in ds.tCMP_ResourceSprachen)
            {
                if ((row20.sSprache == sprache) && (row20.sTextTypNr == 10))
                {
                    aTabPageTextListe[row20.sPosID] = row20.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row21 in ds.tCMP_ResourceSprachen)
            {
                if (((row21.sSprache == sprache) && (row21.sTextTypNr == 11)) && (row21.sPosID > index))
                {
                    index = row21.sPosID;
                }
            }
            // Type 11 fills the array that is read by the COMBOLISTEINTRÄGE overload.
            aComboBoxTextListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row22 in ds.tCMP_ResourceSprachen)
            {
                if ((row22.sSprache == sprache) && (row22.sTextTypNr == 11))
                {
                    aComboBoxTextListe[row22.sPosID] = row22.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row23 in ds.tCMP_ResourceSprachen)
            {
                if (((row23.sSprache == sprache) && (row23.sTextTypNr == 12)) && (row23.sPosID > index))
                {
                    index = row23.sPosID;
                }
            }
            aListBoxTextListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row24 in ds.tCMP_ResourceSprachen)
            {
                if ((row24.sSprache == sprache) && (row24.sTextTypNr == 12))
                {
                    aListBoxTextListe[row24.sPosID] = row24.sText;
                }
            }
            index = 0;
            foreach (DS.tCMP_ResourceSprachenRow row25 in ds.tCMP_ResourceSprachen)
            {
                if (((row25.sSprache == sprache) && (row25.sTextTypNr == 13)) && (row25.sPosID > index))
                {
                    index = row25.sPosID;
                }
            }
            // Type 13 is the last category. Its array is built the same way.
            aSonstigeTextListe = new string[index + 1];
            foreach (DS.tCMP_ResourceSprachenRow row26 in ds.tCMP_ResourceSprachen)
            {
                if ((row26.sSprache == sprache) && (row26.sTextTypNr == 13))
                {
                    aSonstigeTextListe[row26.sPosID] = row26.sText;
                }
            }
            // The loaded rows are no longer needed once the strings have been copied into the
            // static arrays.
            ds.Dispose();
        }

        /// <summary>
        /// Returns the question text for the enum key, using the enum's integer value as the array
        /// index. Three guards each return "?": the array was never built, the index is beyond the
        /// array, or the slot holds no text. A key whose value exceeds the highest loaded id
        /// therefore degrades to "?" instead of throwing.
        /// </summary>
        public static string GetMeldung(resenum.FRAGE aFrage)
        {
            if (aFrageListe == null)
            {
                return "?";
            }
            // Length is compared with <= because an array of length n holds indexes 0 to n-1. With
            // length 8, the key value 8 returns "?".
            if (aFrageListe.Length <= ((int)aFrage))
            {
                return "?";
            }
            // Gaps left by missing sPosID values in the language file are caught here.
            if (aFrageListe[(int)aFrage] == null)
            {
                return "?";
            }
            return aFrageListe[(int)aFrage];
        }

        /// <summary>
        /// Error lookup with the same three guards, reading the type 2 array.
        /// </summary>
        public static string GetMeldung(resenum.FEHLER aFehler)
        {
            if (aFehlerListe == null)
            {
                return "?";
            }
            if (aFehlerListe.Length <= ((int)aFehler))
            {
                return "?";
            }
            if (aFehlerListe[(int)aFehler] == null)
            {
                return "?";
            }
            return aFehlerListe[(int)aFehler];
        }

        /// <summary>
        /// Info lookup reading the type 3 array, with the same "?" fallbacks.
        /// </summary>
        public static string GetMeldung(resenum.INFO aInfo)
        {
            if (aInfoListe == null)
            {
                return "?";
            }
            if (aInfoListe.Length <= ((int)aInfo))
            {
                return "?";
            }
            if (aInfoListe[(int)aInfo] == null)
            {
                return "?";
            }
            return aInfoListe[(int)aInfo];
        }

        /// <summary>
        /// Warning lookup reading the type 4 array.
        /// </summary>
        public static string GetMeldung(resenum.WARNUNG aWarnung)
        {
            if (aWarnungListe == null)
            {
                return "?";
            }
            if (aWarnungListe.Length <= ((int)aWarnung))
            {
                return "?";
            }
            if (aWarnungListe[(int)aWarnung] == null)
            {
                return "?";
            }
            return aWarnungListe[(int)aWarnung];
        }

        /// <summary>
        /// Button caption lookup reading the type 5 array. A missing caption shows as "?" on the
        /// control instead of raising an exception.
        /// </summary>
        public static string GetMeldung(resenum.BUTTONTEXT aButtonText)
        {
            if (aButtonTextListe == null)
            {
                return "?";
            }
            if (aButtonTextListe.Length <= ((int)aButtonText))
            {
                return "?";
            }
            if (aButtonTextListe[(int)aButtonText] == null)
            {
                return "?";
            }
            return aButtonTextListe[(int)aButtonText];
        }

        /// <summary>
        /// Tooltip lookup reading the type 6 array.
        /// </summary>
        public static string GetMeldung(resenum.TOOLTIPTEXT aToolTipText)
        {
            if (aToolTipTextListe == null)
            {
                return "?";
            }
            if (aToolTipTextListe.Length <= ((int)aToolTipText))
            {
                return "?";
            }
            if (aToolTipTextListe[(int)aToolTipText] == null)
            {
                return "?";
            }
            return aToolTipTextListe[(int)aToolTipText];
        }

        /// <summary>
        /// Label lookup reading the type 7 array.
        /// </summary>
        public static string GetMeldung(resenum.LABELTEXT aLabelText)
        {
            if (aLabelTextListe == null)
            {
                return "?";
            }
            if (aLabelTextListe.Length <= ((int)aLabelText))
            {
                return "?";
            }
            if (aLabelTextListe[(int)aLabelText] == null)
            {
                return "?";
            }
            return aLabelTextListe[(int)aLabelText];
        }

        /// <summary>
        /// Column header lookup reading the type 8 array.
        /// </summary>
        public static string GetMeldung(resenum.SPALTENTEXT aSpaltenText)
        {
            if (aSpaltenTextListe == null)
            {
                return "?";
            }
            if (aSpaltenTextListe.Length <= ((int)aSpaltenText))
            {
                return "?";
            }
            if (aSpaltenTextListe[(int)aSpaltenText] == null)
            {
                return "?";
            }
            return aSpaltenTextListe[(int)aSpaltenText];
        }

        /// <summary>
        /// Report text lookup reading the type 9 array.
        /// </summary>
        public static string GetMeldung(resenum.BERICHTTEXT aBerichtText)
        {
            if (aBerichtTextListe == null)
            {
                return "?";
            }
            if (aBerichtTextListe.Length <= ((int)aBerichtText))
            {
                return "?";
            }
            if (aBerichtTextListe[(int)aBerichtText] == null)
            {
                return "?";
            }
            return aBerichtTextListe[(int)aBerichtText];
        }

        /// <summary>
        /// Tab page caption lookup reading the type 10 array.
        /// </summary>
        public static string GetMeldung(resenum.TABPAGETEXT aTabPageText)
        {
            if (aTabPageTextListe == null)
            {
                return "?";
            }
            if (aTabPageTextListe.Length <= ((int)aTabPageText))
            {
                return "?";
            }
            if (aTabPageTextListe[(int)aTabPageText] == null)
            {
                return "?";
            }
            return aTabPageTextListe[(int)aTabPageText];
        }

        /// <summary>
        /// The enum type is COMBOLISTEINTRÄGE, while the backing array is aComboBoxTextListe,
        /// filled from type 11 rows.
        /// </summary>
        public static string GetMeldung(resenum.COMBOLISTEINTRÄGE aComboListText)
        {
            if (aComboBoxTextListe == null)
            {
                return "?";
            }
            if (aComboBoxTextListe.Length <= ((int)aComboListText))
            {
                return "?";
            }
            if (aComboBoxTextListe[(int)aComboListText] == null)
            {
                return "?";
            }
            return aComboBoxTextListe[(int)aComboListText];
        }

        /// <summary>
        /// List box entry lookup using the LISTBOXEINTRÄGE enum and the type 12 array.
        /// </summary>
        public static string GetMeldung(resenum.LISTBOXEINTRÄGE aListBoxText)
        {
            if (aListBoxTextListe == null)
            {
                return "?";
            }
            if (aListBoxTextListe.Length <= ((int)aListBoxText))
            {
                return "?";
            }
            if (aListBoxTextListe[(int)aListBoxText] == null)
            {
                return "?";
            }
            return aListBoxTextListe[(int)aListBoxText];
        }

        /// <summary>
        /// Lookup for the remaining texts, using the SONSTIGEEINTRÄGE enum and the type 13 array,
        /// with the same "?" fallbacks as every other overload.
        /// </summary>
        public static string GetMeldung(resenum.SONSTIGEEINTRÄGE aSonstigeText)
        {
            if (aSonstigeTextListe == null)
            {
                return "?";
            }
            if (aSonstigeTextListe.Length <= ((int)aSonstigeText))
            {
                return "?";
            }
            if (aSonstigeTextListe[(int)aSonstigeText] == null)
            {
                return "?";
            }
            return aSonstigeTextListe[(int)aSonstigeText];
        }
    }
}
