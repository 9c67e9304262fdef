/*
 * Tracks the current Untersuchung for the format named by P.DB.AktAustauschFormat. Most formats
 * keep their rows in their own P.DB.db table. DWA-M 149-2, Isybau 2006 Leitung, Sufrib2, Svenskt
 * VattenP93 and NORVAR 145-2005 share tUntersuchung, tUntersuchungEigenschaften and tFeststellung,
 * linked by sUID. The static aktID is a row index into the current format's table: Init and the
 * creators set it, and the properties and Get methods read it, so it must have been set under the
 * same format. Creators number new rows one above the existing maximum and create a folder per
 * Untersuchung. Other helpers number Schacht rows, split ISYBAU Bezeichnung strings and scan
 * Feststellung rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using CamMobileProfi.Res;
using P;

namespace U
{
	/// <summary>
	/// Static holder of the current-Untersuchung index and of the routines that depend on it; there
	/// is no instance state, so all callers share one selection.
	/// </summary>
	public class DB
	{
		/// <summary>
		/// Points aktID at the last row of the current format's table, the most recently appended
		/// Untersuchung; on an empty table Count - 1 gives -1. KKSP-2005 and My-KKSP-2005 share one
		/// table. Formats matched by none of the branches, ATV-INT among them, set aktID to -1,
		/// which DatabaseDir reports with a message and AktUntersuchungNr turns into 0.
		/// </summary>
		public static void Init()
		{
			if (P.DB.AktAustauschFormat == "ISYBAU-2001")
			{
				DB.aktID = P.DB.db.T_UntersuchungenISYBAU_2001.Rows.Count - 1;
				return;
			}
			if (P.DB.AktAustauschFormat == "ATVM143-1999")
			{
				DB.aktID = P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count - 1;
				return;
			}
			if (P.DB.AktAustauschFormat == "EN13508-2003")
			{
				DB.aktID = P.DB.db.T_UntersuchungenEN13508_2003.Rows.Count - 1;
				return;
			}
			if (P.DB.AktAustauschFormat == "KKSP-2005")
			{
				DB.aktID = P.DB.db.T_UntersuchungenKKSP_2005.Rows.Count - 1;
				return;
			}
			if (P.DB.AktAustauschFormat == "My-KKSP-2005")
			{
				DB.aktID = P.DB.db.T_UntersuchungenKKSP_2005.Rows.Count - 1;
				return;
			}
			// These five formats share tUntersuchung; any other format not handled above leaves no
			// current Untersuchung.
			if (!(string.Equals(P.DB.AktAustauschFormat, "DWA-M 149-2")) && !(string.Equals(P.DB.AktAustauschFormat, "Isybau 2006 Leitung")) && !(string.Equals(P.DB.AktAustauschFormat, "Sufrib2")) && !(string.Equals(P.DB.AktAustauschFormat, "Svenskt VattenP93")) && !(string.Equals(P.DB.AktAustauschFormat, "NORVAR 145-2005")))
			{
				DB.aktID = -1;
				return;
			}
			DB.aktID = P.DB.db.tUntersuchung.Rows.Count - 1;
		}

		/// <summary>
		/// Appends an ISYBAU-2001 row with blank texts, today's date and the given
		/// AustauschformatTyp, saves, makes it current and ensures its folder exists. The number is
		/// one above the largest S_UntersuchungNr present: with 1, 2 and 5 the new one is 6, gaps
		/// are not reused, and an empty table yields 1.
		/// </summary>
		public static void NeueAnlegenISYBAU_2001(string AustauschformatTyp)
		{
			int maxNr = 0;
			for (int i = 0; i < P.DB.db.T_UntersuchungenISYBAU_2001.Rows.Count; i++)
			{
				if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr > maxNr)
				{
					maxNr = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr;
				}
			}
			P.DS.T_UntersuchungenISYBAU_2001Row t_UntersuchungenISYBAU_2001Row = P.DB.db.T_UntersuchungenISYBAU_2001.NewT_UntersuchungenISYBAU_2001Row();
			t_UntersuchungenISYBAU_2001Row.S_UntersuchungNr = maxNr + 1;
			t_UntersuchungenISYBAU_2001Row.S_StraßennameStandortbezeichnung = "";
			t_UntersuchungenISYBAU_2001Row.S_DatumDerUntersuchung = DateTime.Today;
			t_UntersuchungenISYBAU_2001Row.S_AustauschformatTyp = AustauschformatTyp;
			t_UntersuchungenISYBAU_2001Row.S_NummerDerVideokassette = "";
			t_UntersuchungenISYBAU_2001Row.S_Untersuchungsart = 1;
			t_UntersuchungenISYBAU_2001Row.S_Untersuchungsrichtung = "";
			t_UntersuchungenISYBAU_2001Row.S_Bezeichnung = "";
			t_UntersuchungenISYBAU_2001Row.S_BezeichnungVon = "";
			t_UntersuchungenISYBAU_2001Row.S_BezeichnungBis = "";
			t_UntersuchungenISYBAU_2001Row.S_Bemerkung = "";
			t_UntersuchungenISYBAU_2001Row.S_Profilart = 0;
			t_UntersuchungenISYBAU_2001Row.S_Profilhöhe = 0;
			t_UntersuchungenISYBAU_2001Row.S_MaterialKurzbezeichnung = "";
			P.DB.db.T_UntersuchungenISYBAU_2001.AddT_UntersuchungenISYBAU_2001Row(t_UntersuchungenISYBAU_2001Row);
			// Save runs before aktID and the folder are handled, so the row is persisted before
			// any directory work starts.
			P.DB.Save();
			// Add appends, so the new row sits at index Count - 1; aktID must be set before
			// DatabaseDir is read, because that property builds the path from the row at aktID.
			DB.aktID = P.DB.db.T_UntersuchungenISYBAU_2001.Rows.Count - 1;
			if (!Directory.Exists(DB.DatabaseDir))
			{
				Directory.CreateDirectory(DB.DatabaseDir);
			}
		}

		/// <summary>
		/// Same creation as NeueAnlegenISYBAU_2001, but aktID and S_AustauschformatTyp are left
		/// untouched. The folder path is built from the new row's own number instead of
		/// DatabaseDir, and the new row's index is returned so the caller can select it later.
		/// Example: with largest number 8 the folder is AktProjektPfad + "\Untersuchung9".
		/// </summary>
		public static int NeueAnlegenISYBAU_2001OhneAktIdSetzen()
		{
			int maxNr = 0;
			for (int i = 0; i < P.DB.db.T_UntersuchungenISYBAU_2001.Rows.Count; i++)
			{
				if (P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr > maxNr)
				{
					maxNr = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr;
				}
			}
			P.DS.T_UntersuchungenISYBAU_2001Row t_UntersuchungenISYBAU_2001Row = P.DB.db.T_UntersuchungenISYBAU_2001.NewT_UntersuchungenISYBAU_2001Row();
			t_UntersuchungenISYBAU_2001Row.S_UntersuchungNr = maxNr + 1;
			t_UntersuchungenISYBAU_2001Row.S_StraßennameStandortbezeichnung = "";
			t_UntersuchungenISYBAU_2001Row.S_DatumDerUntersuchung = DateTime.Today;
			t_UntersuchungenISYBAU_2001Row.S_NummerDerVideokassette = "";
			t_UntersuchungenISYBAU_2001Row.S_Untersuchungsart = 1;
			t_UntersuchungenISYBAU_2001Row.S_Untersuchungsrichtung = "";
			t_UntersuchungenISYBAU_2001Row.S_Bezeichnung = "";
			t_UntersuchungenISYBAU_2001Row.S_BezeichnungVon = "";
			t_UntersuchungenISYBAU_2001Row.S_BezeichnungBis = "";
			t_UntersuchungenISYBAU_2001Row.S_Bemerkung = "";
			t_UntersuchungenISYBAU_2001Row.S_Profilart = 0;
			t_UntersuchungenISYBAU_2001Row.S_Profilhöhe = 0;
			t_UntersuchungenISYBAU_2001Row.S_MaterialKurzbezeichnung = "";
			P.DB.db.T_UntersuchungenISYBAU_2001.AddT_UntersuchungenISYBAU_2001Row(t_UntersuchungenISYBAU_2001Row);
			P.DB.Save();
			if (!Directory.Exists(P.DB.AktProjektPfad + "\\Untersuchung" + t_UntersuchungenISYBAU_2001Row.S_UntersuchungNr.ToString()))
			{
				Directory.CreateDirectory(P.DB.AktProjektPfad + "\\Untersuchung" + t_UntersuchungenISYBAU_2001Row.S_UntersuchungNr.ToString());
			}
			return P.DB.db.T_UntersuchungenISYBAU_2001.Rows.Count - 1;
		}

		/// <summary>
		/// Adds a T_Schacht row with the given depth and zeroed rotations and outflow height,
		/// numbered one above the largest S_SchachtNr (1 for an empty table), and returns that
		/// number. No P.DB.Save call happens here.
		/// </summary>
		public static int NeuerSchacht(double tiefe)
		{
			int maxNr = 0;
			for (int i = 0; i < P.DB.db.T_Schacht.Rows.Count; i++)
			{
				if (P.DB.db.T_Schacht[i].S_SchachtNr > maxNr)
				{
					maxNr = P.DB.db.T_Schacht[i].S_SchachtNr;
				}
			}
			P.DS.T_SchachtRow t_SchachtRow = P.DB.db.T_Schacht.NewT_SchachtRow();
			t_SchachtRow.S_SchachtNr = maxNr + 1;
			t_SchachtRow.S_Tiefe = tiefe;
			t_SchachtRow.S_VerdrehungSchacht = 0f;
			t_SchachtRow.S_AblaufHöhe = 0.0;
			t_SchachtRow.S_VerdrehungBild = 0f;
			P.DB.db.T_Schacht.AddT_SchachtRow(t_SchachtRow);
			return t_SchachtRow.S_SchachtNr;
		}

		/// <summary>
		/// Linear search for the first T_Schacht row with the given number; returns null when none
		/// matches, so callers must check the result.
		/// </summary>
		public static P.DS.T_SchachtRow GetSchachtRow(int schachtNr)
		{
			foreach (P.DS.T_SchachtRow t_SchachtRow in P.DB.db.T_Schacht.Rows)
			{
				if (t_SchachtRow.S_SchachtNr == schachtNr)
				{
					return t_SchachtRow;
				}
			}
			return null;
		}

		/// <summary>
		/// Adds a SchachtZulauf row to the given Schacht and returns the row. ZulaufNr counts per
		/// Schacht, because only rows with the same S_SchachtNr are scanned: Schacht 3 with Zulauf
		/// 1 and 2 gets 3, while Schacht 4 with none gets 1. S_Höhe starts at 0 and S_Uhrzeit at
		/// 12.0. The Schacht number is not looked up in T_Schacht.
		/// </summary>
		public static P.DS.T_SchachtZulaufRow NeuerSchachtZulauf(int schachtNr)
		{
			int maxNr = 0;
			for (int i = 0; i < P.DB.db.T_SchachtZulauf.Rows.Count; i++)
			{
				if (P.DB.db.T_SchachtZulauf[i].S_SchachtNr == schachtNr)
				{
					if (P.DB.db.T_SchachtZulauf[i].S_ZulaufNr > maxNr)
					{
						maxNr = P.DB.db.T_SchachtZulauf[i].S_ZulaufNr;
					}
				}
			}
			P.DS.T_SchachtZulaufRow t_SchachtZulaufRow = P.DB.db.T_SchachtZulauf.NewT_SchachtZulaufRow();
			t_SchachtZulaufRow.S_ZulaufNr = maxNr + 1;
			t_SchachtZulaufRow.S_Höhe = 0.0;
			t_SchachtZulaufRow.S_Uhrzeit = 12.0;
			t_SchachtZulaufRow.S_SchachtNr = schachtNr;
			P.DB.db.T_SchachtZulauf.AddT_SchachtZulaufRow(t_SchachtZulaufRow);
			return t_SchachtZulaufRow;
		}

		/// <summary>
		/// ATVM143-1999 counterpart of NeueAnlegenISYBAU_2001, with the same max+1 numbering and
		/// blank defaults; S_Profilart is a string here. Unlike the ISYBAU variant, it does not
		/// call P.DB.Save.
		/// </summary>
		public static void NeueAnlegenATVM143_1999()
		{
			int maxNr = 0;
			for (int i = 0; i < P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count; i++)
			{
				if (P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr > maxNr)
				{
					maxNr = P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr;
				}
			}
			P.DS.T_UntersuchungenATVM143_1999Row t_UntersuchungenATVM143_1999Row = P.DB.db.T_UntersuchungenATVM143_1999.NewT_UntersuchungenATVM143_1999Row();
			t_UntersuchungenATVM143_1999Row.S_UntersuchungNr = maxNr + 1;
			t_UntersuchungenATVM143_1999Row.S_StraßennameStandortbezeichnung = "";
			t_UntersuchungenATVM143_1999Row.S_DatumDerUntersuchung = DateTime.Today;
			t_UntersuchungenATVM143_1999Row.S_NummerDerVideokassette = "";
			t_UntersuchungenATVM143_1999Row.S_HaltungBezeichnung = "";
			t_UntersuchungenATVM143_1999Row.S_HaltungVon = "";
			t_UntersuchungenATVM143_1999Row.S_HaltungBis = "";
			t_UntersuchungenATVM143_1999Row.S_Untersuchungsrichtung = "";
			t_UntersuchungenATVM143_1999Row.S_Profilart = "";
			t_UntersuchungenATVM143_1999Row.S_Profilhöhe = 0;
			t_UntersuchungenATVM143_1999Row.S_MaterialKurzbezeichnung = "";
			P.DB.db.T_UntersuchungenATVM143_1999.AddT_UntersuchungenATVM143_1999Row(t_UntersuchungenATVM143_1999Row);
			// Set before DatabaseDir below, which reads the row at aktID to build the folder name.
			DB.aktID = P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count - 1;
			if (!Directory.Exists(DB.DatabaseDir))
			{
				Directory.CreateDirectory(DB.DatabaseDir);
			}
		}

		/// <summary>
		/// Creates an ATVM143-1999 row and its folder without touching aktID and returns the new
		/// row's index. Like NeueAnlegenATVM143_1999, it does not save.
		/// </summary>
		public static int NeueAnlegenATVM143_1999OhneAktIdSetzen()
		{
			int maxNr = 0;
			for (int i = 0; i < P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count; i++)
			{
				if (P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr > maxNr)
				{
					maxNr = P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr;
				}
			}
			P.DS.T_UntersuchungenATVM143_1999Row t_UntersuchungenATVM143_1999Row = P.DB.db.T_UntersuchungenATVM143_1999.NewT_UntersuchungenATVM143_1999Row();
			t_UntersuchungenATVM143_1999Row.S_UntersuchungNr = maxNr + 1;
			t_UntersuchungenATVM143_1999Row.S_StraßennameStandortbezeichnung = "";
			t_UntersuchungenATVM143_1999Row.S_DatumDerUntersuchung = DateTime.Today;
			t_UntersuchungenATVM143_1999Row.S_NummerDerVideokassette = "";
			t_UntersuchungenATVM143_1999Row.S_HaltungBezeichnung = "";
			t_UntersuchungenATVM143_1999Row.S_HaltungVon = "";
			t_UntersuchungenATVM143_1999Row.S_HaltungBis = "";
			t_UntersuchungenATVM143_1999Row.S_Untersuchungsrichtung = "";
			t_UntersuchungenATVM143_1999Row.S_Profilart = "";
			t_UntersuchungenATVM143_1999Row.S_Profilhöhe = 0;
			t_UntersuchungenATVM143_1999Row.S_MaterialKurzbezeichnung = "";
			P.DB.db.T_UntersuchungenATVM143_1999.AddT_UntersuchungenATVM143_1999Row(t_UntersuchungenATVM143_1999Row);
			if (!Directory.Exists(P.DB.AktProjektPfad + "\\Untersuchung" + t_UntersuchungenATVM143_1999Row.S_UntersuchungNr.ToString()))
			{
				Directory.CreateDirectory(P.DB.AktProjektPfad + "\\Untersuchung" + t_UntersuchungenATVM143_1999Row.S_UntersuchungNr.ToString());
			}
			return P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count - 1;
		}

		/// <summary>
		/// Creates a tUntersuchung row for the shared-table formats with a fresh sUID and the
		/// project's sPID. For the current format it copies the norm from its catalogue in C.DB and
		/// adds one tUntersuchungEigenschaften row per catalogue property, linked by sUID. Each
		/// value comes from the catalogue's selection list when a preset position exists, or, if
		/// vorherigeUntersuchung is true, from the previous Untersuchung. The Untersuchung row is
		/// added last and made current; its sUID is returned.
		/// </summary>
		public static Guid NeuAnlegenEN_DWA(bool vorherigeUntersuchung)
		{
			// Fixed comparison value: only catalogue properties whose sUntersuchungÜbernehmen is
			// set and true are copied from the previous Untersuchung.
			bool übernehmenWert = true;
			int maxNr = 0;
			// Numbering spans every format stored in tUntersuchung, so numbers stay unique across
			// those five formats.
			for (int i = 0; i < P.DB.db.tUntersuchung.Rows.Count; i++)
			{
				if (P.DB.db.tUntersuchung[i].S_UntersuchungNr > maxNr)
				{
					maxNr = P.DB.db.tUntersuchung[i].S_UntersuchungNr;
				}
			}
			P.DS.tUntersuchungRow tUntersuchungRow = P.DB.db.tUntersuchung.NewtUntersuchungRow();
			tUntersuchungRow.S_UntersuchungNr = maxNr + 1;
			// Expects tProjekt to hold at least one row; the sPID of the first row is taken.
			tUntersuchungRow.sPID = P.DB.db.tProjekt[0].sPID;
			tUntersuchungRow.sUID = Guid.NewGuid();
			tUntersuchungRow.sAddDateTime = DateTime.Now;
			tUntersuchungRow.sHGDrucken = true;
			tUntersuchungRow.sHGMaßstab = 50;
			// The branches below share one shape and differ only in the catalogue dataset and in
			// which properties get a date or time default. A format outside the five gets no norm
			// and no properties, only the bare row.
			if (P.DB.AktAustauschFormat == "DWA-M 149-2")
			{
				// Norm, group and subgroup come from the first tNorm row of the catalogue, so that
				// table needs at least one row.
				tUntersuchungRow.sNorm = C.DB.db_EN_DWA.tNorm[0].sNorm;
				tUntersuchungRow.sNormGruppe = C.DB.db_EN_DWA.tNorm[0].sNormGruppe;
				tUntersuchungRow.sNormUntergruppe = C.DB.db_EN_DWA.tNorm[0].sNormUnterGruppe;
				for (int i = 0; i < C.DB.db_EN_DWA.tUntersuchungEigenschaften.Count; i++)
				{
					P.DS.tUntersuchungEigenschaftenRow tUntersuchungEigenschaftenRow = P.DB.db.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
					tUntersuchungEigenschaftenRow.sBezeichnungCode = C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sBezeichnungCode;
					tUntersuchungEigenschaftenRow.sBezeichnungText = C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sBezeichnungText;
					tUntersuchungEigenschaftenRow.sGruppeNr = C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sGruppeNr;
					tUntersuchungEigenschaftenRow.sPflicht = C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sPflicht;
					tUntersuchungEigenschaftenRow.sPID = tUntersuchungRow.sPID;
					tUntersuchungEigenschaftenRow.sUID = tUntersuchungRow.sUID;
					tUntersuchungEigenschaftenRow.sWertCode = "";
					tUntersuchungEigenschaftenRow.sWertText = "";
					// No preset position: the value stays empty unless the previous Untersuchung
					// supplies one.
					if (C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].IssPosNrVorbelegungNull())
					{
						if (vorherigeUntersuchung)
						{
							for (int j = 0; j < P.DB.db.tUntersuchungEigenschaften.Rows.Count; j++)
							{
								// tUntersuchung[Count - 1] is still the previously last
								// Untersuchung, because the new row is added only after these
								// loops; adding it earlier would compare against the new, empty
								// one. A property is copied when it has that sUID and the
								// catalogue entry's sGruppeNr and sUEigenschaftNr, and the
								// catalogue marks sUntersuchungÜbernehmen true; the first match
								// wins. Rows added earlier in this call carry the new sUID and
								// never match. With vorherigeUntersuchung true, tUntersuchung
								// needs at least one row.
								if (!(P.DB.db.tUntersuchungEigenschaften[j].sUID == P.DB.db.tUntersuchung[P.DB.db.tUntersuchung.Rows.Count - 1].sUID) || C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].IssUntersuchungÜbernehmenNull() || P.DB.db.tUntersuchungEigenschaften[j].sGruppeNr != C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sGruppeNr || P.DB.db.tUntersuchungEigenschaften[j].sUEigenschaftNr != C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sUEigenschaftNr || C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sUntersuchungÜbernehmen != übernehmenWert)
								{
									continue;
								}
								tUntersuchungEigenschaftenRow.sWertCode = P.DB.db.tUntersuchungEigenschaften[j].sWertCode;
								tUntersuchungEigenschaftenRow.sWertText = P.DB.db.tUntersuchungEigenschaften[j].sWertText;
								break;
							}
						}
					}
					else
					{
						// Preset position: the first selection-list entry with the same sNorm,
						// sGruppeNr and sUEigenschaftNr whose sPosNr equals sPosNrVorbelegung
						// supplies code and text. With no match the value stays empty. The single
						// & evaluates all three comparisons but yields the same result as &&.
						for (int k = 0; k < C.DB.db_EN_DWA.tUntersuchungEigenschaftenAuswahlliste.Count; k++)
						{
							if (!(C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sNorm == C.DB.db_EN_DWA.tUntersuchungEigenschaftenAuswahlliste[k].sNorm & C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sGruppeNr == 
								C.DB.db_EN_DWA.tUntersuchungEigenschaftenAuswahlliste[k].sGruppeNr & C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sUEigenschaftNr == C.DB.db_EN_DWA.tUntersuchungEigenschaftenAuswahlliste[k].sUEigenschaftNr) || !(C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sPosNrVorbelegung == C.DB.db_EN_DWA.tUntersuchungEigenschaftenAuswahlliste[k].sPosNr))
							{
								continue;
							}
							tUntersuchungEigenschaftenRow.sWertCode = C.DB.db_EN_DWA.tUntersuchungEigenschaftenAuswahlliste[k].sWertCode;
							tUntersuchungEigenschaftenRow.sWertText = C.DB.db_EN_DWA.tUntersuchungEigenschaftenAuswahlliste[k].sWertText;
							break;
						}
					}
					// Identifying numbers are copied only now; the lookups above read them from
					// the catalogue row, not from this new row.
					tUntersuchungEigenschaftenRow.sSonderEigenschaftNr = C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sSonderEigenschaftNr;
					tUntersuchungEigenschaftenRow.sTypNr = C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sTypNr;
					tUntersuchungEigenschaftenRow.sUEigenschaftNr = C.DB.db_EN_DWA.tUntersuchungEigenschaften[i].sUEigenschaftNr;
					P.DB.db.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(tUntersuchungEigenschaftenRow);
				}
			}
			else if (P.DB.AktAustauschFormat == "Isybau 2006 Leitung")
			{
				tUntersuchungRow.sNorm = C.DB.db_Isybau06.tNorm[0].sNorm;
				tUntersuchungRow.sNormGruppe = C.DB.db_Isybau06.tNorm[0].sNormGruppe;
				tUntersuchungRow.sNormUntergruppe = C.DB.db_Isybau06.tNorm[0].sNormUnterGruppe;
				for (int i = 0; i < C.DB.db_Isybau06.tUntersuchungEigenschaften.Count; i++)
				{
					P.DS.tUntersuchungEigenschaftenRow tUntersuchungEigenschaftenRow = P.DB.db.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
					tUntersuchungEigenschaftenRow.sBezeichnungCode = C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sBezeichnungCode;
					tUntersuchungEigenschaftenRow.sBezeichnungText = C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sBezeichnungText;
					tUntersuchungEigenschaftenRow.sGruppeNr = C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sGruppeNr;
					tUntersuchungEigenschaftenRow.sPflicht = C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sPflicht;
					tUntersuchungEigenschaftenRow.sPID = tUntersuchungRow.sPID;
					tUntersuchungEigenschaftenRow.sUID = tUntersuchungRow.sUID;
					// Three properties get defaults before the preset or inheritance step.
					// Auftragskennung takes the sWertText of the project property
					// "Auftrag\Auftragskennung"; the loop does not stop, so the last matching
					// project row wins. The date and time properties take the current local
					// date-time and time of day as strings. A preset or inherited value found
					// below overwrites any of these.
					if (string.Equals(C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sBezeichnungCode, "Optische Inspektion\\Auftragskennung"))
					{
						tUntersuchungEigenschaftenRow.sWertCode = "";
						for (int p = 0; p < P.DB.db.tProjektEigenschaften.Rows.Count; p++)
						{
							if (string.Equals(P.DB.db.tProjektEigenschaften[p].sBezeichnungCode, "Auftrag\\Auftragskennung"))
							{
								tUntersuchungEigenschaftenRow.sWertText = P.DB.db.tProjektEigenschaften[p].sWertText;
							}
						}
					}
					else if (string.Equals(C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sBezeichnungCode, "Optische Inspektion\\Inspektionsdatum"))
					{
						tUntersuchungEigenschaftenRow.sWertCode = "";
						// DateTime.ToString uses the current culture, so the stored text format
						// follows the machine's settings.
						tUntersuchungEigenschaftenRow.sWertText = DateTime.Now.ToString();
					}
					else if (string.Equals(C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sBezeichnungCode, "Optische Inspektion\\Uhrzeit"))
					{
						tUntersuchungEigenschaftenRow.sWertCode = "";
						tUntersuchungEigenschaftenRow.sWertText = DateTime.Now.TimeOfDay.ToString();
					}
					else
					{
						tUntersuchungEigenschaftenRow.sWertCode = "";
						tUntersuchungEigenschaftenRow.sWertText = "";
					}
					// Same inheritance and preset lookup as in the DWA-M 149-2 branch, against the
					// Isybau 2006 catalogue.
					if (C.DB.db_Isybau06.tUntersuchungEigenschaften[i].IssPosNrVorbelegungNull())
					{
						if (vorherigeUntersuchung)
						{
							for (int k = 0; k < P.DB.db.tUntersuchungEigenschaften.Rows.Count; k++)
							{
								if (!(P.DB.db.tUntersuchungEigenschaften[k].sUID == P.DB.db.tUntersuchung[P.DB.db.tUntersuchung.Rows.Count - 1].sUID) || C.DB.db_Isybau06.tUntersuchungEigenschaften[i].IssUntersuchungÜbernehmenNull() || P.DB.db.tUntersuchungEigenschaften[k].sGruppeNr != C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sGruppeNr || P.DB.db.tUntersuchungEigenschaften[k].sUEigenschaftNr != C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sUEigenschaftNr || C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sUntersuchungÜbernehmen != übernehmenWert)
								{
									continue;
								}
								tUntersuchungEigenschaftenRow.sWertCode = P.DB.db.tUntersuchungEigenschaften[k].sWertCode;
								tUntersuchungEigenschaftenRow.sWertText = P.DB.db.tUntersuchungEigenschaften[k].sWertText;
								break;
							}
						}
					}
					else
					{
						for (int j = 0; j < C.DB.db_Isybau06.tUntersuchungEigenschaftenAuswahlliste.Count; j++)
						{
							if (!(C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sNorm == C.DB.db_Isybau06.tUntersuchungEigenschaftenAuswahlliste[j].sNorm & C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sGruppeNr == 
								C.DB.db_Isybau06.tUntersuchungEigenschaftenAuswahlliste[j].sGruppeNr & C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sUEigenschaftNr == C.DB.db_Isybau06.tUntersuchungEigenschaftenAuswahlliste[j].sUEigenschaftNr) || !(C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sPosNrVorbelegung == C.DB.db_Isybau06.tUntersuchungEigenschaftenAuswahlliste[j].sPosNr))
							{
								continue;
							}
							tUntersuchungEigenschaftenRow.sWertCode = C.DB.db_Isybau06.tUntersuchungEigenschaftenAuswahlliste[j].sWertCode;
							tUntersuchungEigenschaftenRow.sWertText = C.DB.db_Isybau06.tUntersuchungEigenschaftenAuswahlliste[j].sWertText;
							break;
						}
					}
					tUntersuchungEigenschaftenRow.sSonderEigenschaftNr = C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sSonderEigenschaftNr;
					tUntersuchungEigenschaftenRow.sTypNr = C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sTypNr;
					tUntersuchungEigenschaftenRow.sUEigenschaftNr = C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sUEigenschaftNr;
					P.DB.db.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(tUntersuchungEigenschaftenRow);
				}
			}
			else if (P.DB.AktAustauschFormat == "Sufrib2")
			{
				// Sufrib2 follows the DWA-M 149-2 procedure with its own catalogue; all values
				// start empty.
				tUntersuchungRow.sNorm = C.DB.db_Sufrib2.tNorm[0].sNorm;
				tUntersuchungRow.sNormGruppe = C.DB.db_Sufrib2.tNorm[0].sNormGruppe;
				tUntersuchungRow.sNormUntergruppe = C.DB.db_Sufrib2.tNorm[0].sNormUnterGruppe;
				for (int i = 0; i < C.DB.db_Sufrib2.tUntersuchungEigenschaften.Count; i++)
				{
					P.DS.tUntersuchungEigenschaftenRow tUntersuchungEigenschaftenRow = P.DB.db.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
					tUntersuchungEigenschaftenRow.sBezeichnungCode = C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sBezeichnungCode;
					tUntersuchungEigenschaftenRow.sBezeichnungText = C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sBezeichnungText;
					tUntersuchungEigenschaftenRow.sGruppeNr = C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sGruppeNr;
					tUntersuchungEigenschaftenRow.sPflicht = C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sPflicht;
					tUntersuchungEigenschaftenRow.sPID = tUntersuchungRow.sPID;
					tUntersuchungEigenschaftenRow.sUID = tUntersuchungRow.sUID;
					tUntersuchungEigenschaftenRow.sWertCode = "";
					tUntersuchungEigenschaftenRow.sWertText = "";
					if (C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].IssPosNrVorbelegungNull())
					{
						if (vorherigeUntersuchung)
						{
							for (int k = 0; k < P.DB.db.tUntersuchungEigenschaften.Rows.Count; k++)
							{
								if (!(P.DB.db.tUntersuchungEigenschaften[k].sUID == P.DB.db.tUntersuchung[P.DB.db.tUntersuchung.Rows.Count - 1].sUID) || C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].IssUntersuchungÜbernehmenNull() || P.DB.db.tUntersuchungEigenschaften[k].sGruppeNr != C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sGruppeNr || P.DB.db.tUntersuchungEigenschaften[k].sUEigenschaftNr != C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sUEigenschaftNr || C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sUntersuchungÜbernehmen != übernehmenWert)
								{
									continue;
								}
								tUntersuchungEigenschaftenRow.sWertCode = P.DB.db.tUntersuchungEigenschaften[k].sWertCode;
								tUntersuchungEigenschaftenRow.sWertText = P.DB.db.tUntersuchungEigenschaften[k].sWertText;
								break;
							}
						}
					}
					else
					{
						for (int j = 0; j < C.DB.db_Sufrib2.tUntersuchungEigenschaftenAuswahlliste.Count; j++)
						{
							if (!(C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sNorm == C.DB.db_Sufrib2.tUntersuchungEigenschaftenAuswahlliste[j].sNorm & C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sGruppeNr == 
								C.DB.db_Sufrib2.tUntersuchungEigenschaftenAuswahlliste[j].sGruppeNr & C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sUEigenschaftNr == C.DB.db_Sufrib2.tUntersuchungEigenschaftenAuswahlliste[j].sUEigenschaftNr) || !(C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sPosNrVorbelegung == C.DB.db_Sufrib2.tUntersuchungEigenschaftenAuswahlliste[j].sPosNr))
							{
								continue;
							}
							tUntersuchungEigenschaftenRow.sWertCode = C.DB.db_Sufrib2.tUntersuchungEigenschaftenAuswahlliste[j].sWertCode;
							tUntersuchungEigenschaftenRow.sWertText = C.DB.db_Sufrib2.tUntersuchungEigenschaftenAuswahlliste[j].sWertText;
							break;
						}
					}
					tUntersuchungEigenschaftenRow.sSonderEigenschaftNr = C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sSonderEigenschaftNr;
					tUntersuchungEigenschaftenRow.sTypNr = C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sTypNr;
					tUntersuchungEigenschaftenRow.sUEigenschaftNr = C.DB.db_Sufrib2.tUntersuchungEigenschaften[i].sUEigenschaftNr;
					P.DB.db.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(tUntersuchungEigenschaftenRow);
				}
			}
			else if (P.DB.AktAustauschFormat == "Svenskt VattenP93")
			{
				// Svenskt VattenP93 follows the same procedure with its own catalogue; all values
				// start empty.
				tUntersuchungRow.sNorm = C.DB.db_SvensktVattenP93.tNorm[0].sNorm;
				tUntersuchungRow.sNormGruppe = C.DB.db_SvensktVattenP93.tNorm[0].sNormGruppe;
				tUntersuchungRow.sNormUntergruppe = C.DB.db_SvensktVattenP93.tNorm[0].sNormUnterGruppe;
				for (int i = 0; i < C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften.Count; i++)
				{
					P.DS.tUntersuchungEigenschaftenRow tUntersuchungEigenschaftenRow = P.DB.db.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
					tUntersuchungEigenschaftenRow.sBezeichnungCode = C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sBezeichnungCode;
					tUntersuchungEigenschaftenRow.sBezeichnungText = C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sBezeichnungText;
					tUntersuchungEigenschaftenRow.sGruppeNr = C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sGruppeNr;
					tUntersuchungEigenschaftenRow.sPflicht = C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sPflicht;
					tUntersuchungEigenschaftenRow.sPID = tUntersuchungRow.sPID;
					tUntersuchungEigenschaftenRow.sUID = tUntersuchungRow.sUID;
					tUntersuchungEigenschaftenRow.sWertCode = "";
					tUntersuchungEigenschaftenRow.sWertText = "";
					if (C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].IssPosNrVorbelegungNull())
					{
						if (vorherigeUntersuchung)
						{
							for (int k = 0; k < P.DB.db.tUntersuchungEigenschaften.Rows.Count; k++)
							{
								if (!(P.DB.db.tUntersuchungEigenschaften[k].sUID == P.DB.db.tUntersuchung[P.DB.db.tUntersuchung.Rows.Count - 1].sUID) || C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].IssUntersuchungÜbernehmenNull() || P.DB.db.tUntersuchungEigenschaften[k].sGruppeNr != C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sGruppeNr || P.DB.db.tUntersuchungEigenschaften[k].sUEigenschaftNr != C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sUEigenschaftNr || C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sUntersuchungÜbernehmen != übernehmenWert)
								{
									continue;
								}
								tUntersuchungEigenschaftenRow.sWertCode = P.DB.db.tUntersuchungEigenschaften[k].sWertCode;
								tUntersuchungEigenschaftenRow.sWertText = P.DB.db.tUntersuchungEigenschaften[k].sWertText;
								break;
							}
						}
					}
					else
					{
						for (int j = 0; j < C.DB.db_SvensktVattenP93.tUntersuchungEigenschaftenAuswahlliste.Count; j++)
						{
							if (!(C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sNorm == C.DB.db_SvensktVattenP93.tUntersuchungEigenschaftenAuswahlliste[j].sNorm & C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sGruppeNr == 
								C.DB.db_SvensktVattenP93.tUntersuchungEigenschaftenAuswahlliste[j].sGruppeNr & C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sUEigenschaftNr == C.DB.db_SvensktVattenP93.tUntersuchungEigenschaftenAuswahlliste[j].sUEigenschaftNr) || !(C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sPosNrVorbelegung == C.DB.db_SvensktVattenP93.tUntersuchungEigenschaftenAuswahlliste[j].sPosNr))
							{
								continue;
							}
							tUntersuchungEigenschaftenRow.sWertCode = C.DB.db_SvensktVattenP93.tUntersuchungEigenschaftenAuswahlliste[j].sWertCode;
							tUntersuchungEigenschaftenRow.sWertText = C.DB.db_SvensktVattenP93.tUntersuchungEigenschaftenAuswahlliste[j].sWertText;
							break;
						}
					}
					tUntersuchungEigenschaftenRow.sSonderEigenschaftNr = C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sSonderEigenschaftNr;
					tUntersuchungEigenschaftenRow.sTypNr = C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sTypNr;
					tUntersuchungEigenschaftenRow.sUEigenschaftNr = C.DB.db_SvensktVattenP93.tUntersuchungEigenschaften[i].sUEigenschaftNr;
					P.DB.db.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(tUntersuchungEigenschaftenRow);
				}
			}
			else if (P.DB.AktAustauschFormat == "NORVAR 145-2005")
			{
				// As with Isybau 2006 Leitung, two properties, identified here by the codes ABF
				// and ABG, default to the current date-time and time of day. A preset or inherited
				// value may then replace them.
				tUntersuchungRow.sNorm = C.DB.db_NORVAR1452005.tNorm[0].sNorm;
				tUntersuchungRow.sNormGruppe = C.DB.db_NORVAR1452005.tNorm[0].sNormGruppe;
				tUntersuchungRow.sNormUntergruppe = C.DB.db_NORVAR1452005.tNorm[0].sNormUnterGruppe;
				for (int i = 0; i < C.DB.db_NORVAR1452005.tUntersuchungEigenschaften.Count; i++)
				{
					P.DS.tUntersuchungEigenschaftenRow tUntersuchungEigenschaftenRow = P.DB.db.tUntersuchungEigenschaften.NewtUntersuchungEigenschaftenRow();
					tUntersuchungEigenschaftenRow.sBezeichnungCode = C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sBezeichnungCode;
					tUntersuchungEigenschaftenRow.sBezeichnungText = C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sBezeichnungText;
					tUntersuchungEigenschaftenRow.sGruppeNr = C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sGruppeNr;
					tUntersuchungEigenschaftenRow.sPflicht = C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sPflicht;
					tUntersuchungEigenschaftenRow.sPID = tUntersuchungRow.sPID;
					tUntersuchungEigenschaftenRow.sUID = tUntersuchungRow.sUID;
					if (string.Equals(C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sBezeichnungCode, "ABF"))
					{
						tUntersuchungEigenschaftenRow.sWertCode = "";
						tUntersuchungEigenschaftenRow.sWertText = DateTime.Now.ToString();
					}
					else if (string.Equals(C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sBezeichnungCode, "ABG"))
					{
						tUntersuchungEigenschaftenRow.sWertCode = "";
						tUntersuchungEigenschaftenRow.sWertText = DateTime.Now.TimeOfDay.ToString();
					}
					else
					{
						tUntersuchungEigenschaftenRow.sWertCode = "";
						tUntersuchungEigenschaftenRow.sWertText = "";
					}
					if (C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].IssPosNrVorbelegungNull())
					{
						if (vorherigeUntersuchung)
						{
							for (int k = 0; k < P.DB.db.tUntersuchungEigenschaften.Rows.Count; k++)
							{
								if (!(P.DB.db.tUntersuchungEigenschaften[k].sUID == P.DB.db.tUntersuchung[P.DB.db.tUntersuchung.Rows.Count - 1].sUID) || C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].IssUntersuchungÜbernehmenNull() || P.DB.db.tUntersuchungEigenschaften[k].sGruppeNr != C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sGruppeNr || P.DB.db.tUntersuchungEigenschaften[k].sUEigenschaftNr != C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sUEigenschaftNr || C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sUntersuchungÜbernehmen != übernehmenWert)
								{
									continue;
								}
								tUntersuchungEigenschaftenRow.sWertCode = P.DB.db.tUntersuchungEigenschaften[k].sWertCode;
								tUntersuchungEigenschaftenRow.sWertText = P.DB.db.tUntersuchungEigenschaften[k].sWertText;
								break;
							}
						}
					}
					else
					{
						for (int j = 0; j < C.DB.db_NORVAR1452005.tUntersuchungEigenschaftenAuswahlliste.Count; j++)
						{
							if (!(C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sNorm == C.DB.db_NORVAR1452005.tUntersuchungEigenschaftenAuswahlliste[j].sNorm & C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sGruppeNr == 
								C.DB.db_NORVAR1452005.tUntersuchungEigenschaftenAuswahlliste[j].sGruppeNr & C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sUEigenschaftNr == C.DB.db_NORVAR1452005.tUntersuchungEigenschaftenAuswahlliste[j].sUEigenschaftNr) || !(C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sPosNrVorbelegung == C.DB.db_NORVAR1452005.tUntersuchungEigenschaftenAuswahlliste[j].sPosNr))
							{
								continue;
							}
							tUntersuchungEigenschaftenRow.sWertCode = C.DB.db_NORVAR1452005.tUntersuchungEigenschaftenAuswahlliste[j].sWertCode;
							tUntersuchungEigenschaftenRow.sWertText = C.DB.db_NORVAR1452005.tUntersuchungEigenschaftenAuswahlliste[j].sWertText;
							break;
						}
					}
					tUntersuchungEigenschaftenRow.sSonderEigenschaftNr = C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sSonderEigenschaftNr;
					tUntersuchungEigenschaftenRow.sTypNr = C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sTypNr;
					tUntersuchungEigenschaftenRow.sUEigenschaftNr = C.DB.db_NORVAR1452005.tUntersuchungEigenschaften[i].sUEigenschaftNr;
					P.DB.db.tUntersuchungEigenschaften.AddtUntersuchungEigenschaftenRow(tUntersuchungEigenschaftenRow);
				}
			}
			// Added only after the property loops, so those loops still see the previous
			// Untersuchung at the end of tUntersuchung.
			P.DB.db.tUntersuchung.AddtUntersuchungRow(tUntersuchungRow);
			// Set before DatabaseDir, which builds the folder name from the row at aktID.
			DB.aktID = P.DB.db.tUntersuchung.Rows.Count - 1;
			if (!Directory.Exists(DB.DatabaseDir))
			{
				Directory.CreateDirectory(DB.DatabaseDir);
			}
			// The sUID, not the row index, is what links this Untersuchung to its
			// tUntersuchungEigenschaften and tFeststellung rows.
			return tUntersuchungRow.sUID;
		}

		/// <summary>
		/// Sums stationing along a chain of preceding ATVM143-1999 Untersuchungen. Each step asks
		/// GetStationierungVorherigeLeitungAbzweig for the predecessor and its stationing, then
		/// continues from that predecessor until -1 comes back. Example: 5 links to 3 at 12.5, 3
		/// links to 1 at 4.0, and 1 has no link, giving 16.5. The besucht list ends the walk if a
		/// number repeats, so a cycle from 1 back to 5 stops instead of looping.
		/// </summary>
		public static double GetStationierungVorherigeLeitungenAbzweigGesamt(int UntersuchungNr)
		{
			int untersuchungNr = UntersuchungNr;
			double summe = 0.0;
			List<int> besucht = new List<int>();
			while (untersuchungNr != -1 && !besucht.Contains(untersuchungNr))
			{
				besucht.Add(untersuchungNr);
				// The out argument overwrites untersuchungNr, advancing the walk one step.
				summe += DB.GetStationierungVorherigeLeitungAbzweig(untersuchungNr, out untersuchungNr);
			}
			return summe;
		}

		/// <summary>
		/// Finds the predecessor of an ATVM143-1999 Untersuchung. Its own Feststellung with code
		/// "PA" and a non-empty S_KnotenpunktId names a node; if several qualify, the last in table
		/// order is used. The first Feststellung of another Untersuchung whose code starts with "A"
		/// and has the same node gives the predecessor number and the returned stationing. Without
		/// a PA entry or a partner, the result is 0.0 and -1.
		/// </summary>
		public static double GetStationierungVorherigeLeitungAbzweig(int UntersuchungNr, out int vorherigeUntersuchungNr)
		{
			bool gefunden = false;
			string knotenpunktId = "";
			for (int i = 0; i < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; i++)
			{
				if (P.DB.db.T_FeststellungenATVM143_1999[i].S_UntersuchungNr == UntersuchungNr && string.Equals(P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel, "PA") && !P.DB.db.T_FeststellungenATVM143_1999[i].IsS_KnotenpunktIdNull() && !string.Equals(P.DB.db.T_FeststellungenATVM143_1999[i].S_KnotenpunktId, ""))
				{
					gefunden = true;
					knotenpunktId = P.DB.db.T_FeststellungenATVM143_1999[i].S_KnotenpunktId;
				}
			}
			if (gefunden)
			{
				for (int j = 0; j < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; j++)
				{
					if (P.DB.db.T_FeststellungenATVM143_1999[j].S_UntersuchungNr != UntersuchungNr && string.Equals(P.DB.db.T_FeststellungenATVM143_1999[j].S_SteuerZustandsKürzel.Substring(0, 1), "A") && !P.DB.db.T_FeststellungenATVM143_1999[j].IsS_KnotenpunktIdNull() && string.Equals(P.DB.db.T_FeststellungenATVM143_1999[j].S_KnotenpunktId, knotenpunktId))
					{
						vorherigeUntersuchungNr = P.DB.db.T_FeststellungenATVM143_1999[j].S_UntersuchungNr;
						return P.DB.db.T_FeststellungenATVM143_1999[j].S_Stationierung;
					}
				}
			}
			vorherigeUntersuchungNr = -1;
			return 0.0;
		}

		/// <summary>
		/// Appends a T_UntersuchungenKKSP_2005 row numbered max+1 and dated today, with "?" in
		/// Bezeichung, VonPunkt and BisPunkt. It then fills numbered label/text pairs from the
		/// group list of the matching catalogue. Both KKSP formats store rows in this table. The
		/// row is added only under those two formats, yet aktID is set to the last row either way.
		/// </summary>
		public static void NeueAnlegenKKSP_2005()
		{
			int maxNr = 0;
			for (int i = 0; i < P.DB.db.T_UntersuchungenKKSP_2005.Rows.Count; i++)
			{
				if (P.DB.db.T_UntersuchungenKKSP_2005[i].S_UntersuchungNr > maxNr)
				{
					maxNr = P.DB.db.T_UntersuchungenKKSP_2005[i].S_UntersuchungNr;
				}
			}
			P.DS.T_UntersuchungenKKSP_2005Row t_UntersuchungenKKSP_2005Row = P.DB.db.T_UntersuchungenKKSP_2005.NewT_UntersuchungenKKSP_2005Row();
			t_UntersuchungenKKSP_2005Row.S_UntersuchungNr = maxNr + 1;
			t_UntersuchungenKKSP_2005Row.S_DatumDerUntersuchung = DateTime.Today;
			// S_UntersuchungRichtung is 2 only under My-KKSP-2005 when C.DB.UserCode is 14751;
			// otherwise it is 0.
			if (string.Equals(P.DB.AktAustauschFormat, "My-KKSP-2005") && C.DB.UserCode == 14751)
			{
				t_UntersuchungenKKSP_2005Row.S_UntersuchungRichtung = 2;
			}
			else
			{
				t_UntersuchungenKKSP_2005Row.S_UntersuchungRichtung = 0;
			}
			t_UntersuchungenKKSP_2005Row.S_Bezeichung = "?";
			t_UntersuchungenKKSP_2005Row.S_VonPunkt = "?";
			t_UntersuchungenKKSP_2005Row.S_BisPunkt = "?";
			// Field numbers start at 1 and follow the group rows' order: the third group fills
			// S_Feld3Label and S_Feld3Text. The column names are built at run time, so the table
			// needs a column for every number reached, or the DataRow indexer throws.
			int feldNr = 0;
			if (string.Equals(P.DB.AktAustauschFormat, "KKSP-2005"))
			{
				foreach (C.DS_KKSP_2005.T_UntersuchungEigenschaftGruppeRow t_UntersuchungEigenschaftGruppeRow in C.DB.db_KKSP_2005.T_UntersuchungEigenschaftGruppe.Rows)
				{
					feldNr++;
					t_UntersuchungenKKSP_2005Row["S_Feld" + feldNr.ToString() + "Label"] = t_UntersuchungEigenschaftGruppeRow.S_Gruppe;
					// Mandatory groups get "?" as text and optional ones an empty string, which
					// keeps unfilled mandatory fields distinguishable.
					if (t_UntersuchungEigenschaftGruppeRow.S_Pflicht)
					{
						t_UntersuchungenKKSP_2005Row["S_Feld" + feldNr.ToString() + "Text"] = "?";
					}
					else
					{
						t_UntersuchungenKKSP_2005Row["S_Feld" + feldNr.ToString() + "Text"] = "";
					}
				}
				P.DB.db.T_UntersuchungenKKSP_2005.AddT_UntersuchungenKKSP_2005Row(t_UntersuchungenKKSP_2005Row);
			}
			else if (string.Equals(P.DB.AktAustauschFormat, "My-KKSP-2005"))
			{
				foreach (C.DS_KKSP_2005.T_UntersuchungEigenschaftGruppeRow t_UntersuchungEigenschaftGruppeRow in C.DB.db_MY_KKSP_2005.T_UntersuchungEigenschaftGruppe.Rows)
				{
					feldNr++;
					t_UntersuchungenKKSP_2005Row["S_Feld" + feldNr.ToString() + "Label"] = t_UntersuchungEigenschaftGruppeRow.S_Gruppe;
					if (t_UntersuchungEigenschaftGruppeRow.S_Pflicht)
					{
						t_UntersuchungenKKSP_2005Row["S_Feld" + feldNr.ToString() + "Text"] = "?";
					}
					else
					{
						t_UntersuchungenKKSP_2005Row["S_Feld" + feldNr.ToString() + "Text"] = "";
					}
				}
				P.DB.db.T_UntersuchungenKKSP_2005.AddT_UntersuchungenKKSP_2005Row(t_UntersuchungenKKSP_2005Row);
			}
			// Set before DatabaseDir is read for the folder below.
			DB.aktID = P.DB.db.T_UntersuchungenKKSP_2005.Rows.Count - 1;
			if (!Directory.Exists(DB.DatabaseDir))
			{
				Directory.CreateDirectory(DB.DatabaseDir);
			}
		}

		/// <summary>
		/// Builds the folder of the current Untersuchung as AktProjektPfad + "\Untersuchung" + its
		/// S_UntersuchungNr; number 7 gives "...\Untersuchung7". aktID is read as an index into the
		/// current format's table, so changing the format without resetting aktID reads a different
		/// table. With aktID -1 or an unknown format it shows a message box and returns an empty
		/// string.
		/// </summary>
		public static string DatabaseDir
		{
			get
			{
				string result;
				if (DB.aktID == -1)
				{
					MessageBox.Show(res.GetMeldung(resenum.FEHLER.DatabaseDirAktIDIstMinus1));
					result = "";
				}
				else if (string.Equals(P.DB.AktAustauschFormat, "ISYBAU-2001"))
				{
					result = P.DB.AktProjektPfad + "\\Untersuchung" + P.DB.db.T_UntersuchungenISYBAU_2001[DB.aktID].S_UntersuchungNr.ToString();
				}
				else if (string.Equals(P.DB.AktAustauschFormat, "ATVM143-1999"))
				{
					result = P.DB.AktProjektPfad + "\\Untersuchung" + P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_UntersuchungNr.ToString();
				}
				else if (string.Equals(P.DB.AktAustauschFormat, "EN13508-2003"))
				{
					result = P.DB.AktProjektPfad + "\\Untersuchung" + P.DB.db.T_UntersuchungenEN13508_2003[DB.aktID].S_UntersuchungNr.ToString();
				}
				else if (!(string.Equals(P.DB.AktAustauschFormat, "DWA-M 149-2")) && !(string.Equals(P.DB.AktAustauschFormat, "Isybau 2006 Leitung")) && !(string.Equals(P.DB.AktAustauschFormat, "Sufrib2")) && !(string.Equals(P.DB.AktAustauschFormat, "Svenskt VattenP93")) && !(string.Equals(P.DB.AktAustauschFormat, "NORVAR 145-2005")))
				{
					// ATV-INT is resolved here, although Init never points aktID into
					// T_UntersuchungenATV_INT.
					if (string.Equals(P.DB.AktAustauschFormat, "ATV-INT"))
					{
						result = P.DB.AktProjektPfad + "\\Untersuchung" + P.DB.db.T_UntersuchungenATV_INT[DB.aktID].S_UntersuchungNr.ToString();
					}
					else if (string.Equals(P.DB.AktAustauschFormat, "KKSP-2005"))
					{
						result = P.DB.AktProjektPfad + "\\Untersuchung" + P.DB.db.T_UntersuchungenKKSP_2005[DB.aktID].S_UntersuchungNr.ToString();
					}
					else if (string.Equals(P.DB.AktAustauschFormat, "My-KKSP-2005"))
					{
						result = P.DB.AktProjektPfad + "\\Untersuchung" + P.DB.db.T_UntersuchungenKKSP_2005[DB.aktID].S_UntersuchungNr.ToString();
					}
					else
					{
						MessageBox.Show(res.GetMeldung(resenum.FEHLER.UnerlaubtesAustauschformat));
						result = "";
					}
				}
				else
				{
					// All five shared-table formats resolve through tUntersuchung.
					result = P.DB.AktProjektPfad + "\\Untersuchung" + P.DB.db.tUntersuchung[DB.aktID].S_UntersuchungNr.ToString();
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the S_UntersuchungNr of the row at aktID in the current format's table, or 0
		/// without a message when aktID is negative. Unlike DatabaseDir, ATV-INT is not handled
		/// here and falls into the message branch, which also returns 0.
		/// </summary>
		public static int AktUntersuchungNr
		{
			get
			{
				int result;
				if (DB.aktID < 0)
				{
					result = 0;
				}
				else if (string.Equals(P.DB.AktAustauschFormat, "ISYBAU-2001"))
				{
					result = P.DB.db.T_UntersuchungenISYBAU_2001[DB.aktID].S_UntersuchungNr;
				}
				else if (string.Equals(P.DB.AktAustauschFormat, "ATVM143-1999"))
				{
					result = P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_UntersuchungNr;
				}
				else if (!(string.Equals(P.DB.AktAustauschFormat, "DWA-M 149-2")) && !(string.Equals(P.DB.AktAustauschFormat, "Isybau 2006 Leitung")) && !(string.Equals(P.DB.AktAustauschFormat, "Sufrib2")) && !(string.Equals(P.DB.AktAustauschFormat, "Svenskt VattenP93")) && !(string.Equals(P.DB.AktAustauschFormat, "NORVAR 145-2005")))
				{
					if (string.Equals(P.DB.AktAustauschFormat, "EN13508-2003"))
					{
						result = P.DB.db.T_UntersuchungenEN13508_2003[DB.aktID].S_UntersuchungNr;
					}
					else if (string.Equals(P.DB.AktAustauschFormat, "KKSP-2005"))
					{
						result = P.DB.db.T_UntersuchungenKKSP_2005[DB.aktID].S_UntersuchungNr;
					}
					else if (string.Equals(P.DB.AktAustauschFormat, "My-KKSP-2005"))
					{
						result = P.DB.db.T_UntersuchungenKKSP_2005[DB.aktID].S_UntersuchungNr;
					}
					else
					{
						MessageBox.Show(res.GetMeldung(resenum.FEHLER.UnerlaubtesAustauschformat));
						result = 0;
					}
				}
				else
				{
					result = P.DB.db.tUntersuchung[DB.aktID].S_UntersuchungNr;
				}
				return result;
			}
		}

		/// <summary>
		/// Returns 100 slots for the Bezeichnung's number and connection type: slot i holds i when
		/// free and -1 when taken. A slot is taken by any other S_BezeichnungVon or
		/// S_BezeichnungBis of at least 10 characters with the same number (compared as integers),
		/// the same type and sub-number i. Example: for "S12345AP03", an existing "S12345AP01"
		/// marks slot 1, while "S12345NN02" marks nothing. The first letter is ignored, and entries
		/// equal to the given Bezeichnung are skipped.
		/// </summary>
		public static int[] GetIsybauFreieUnterNummmern(string bezeichnung)
		{
			int[] freieNummern = new int[100];
			int eigeneNummer = 0;
			int andereNummer = 0;
			string wasserArt = "";
			string nummer = "";
			string anschlussTyp = "";
			string unterNr = "";
			DB.GetIsyAufgesplittet(bezeichnung, out wasserArt, out nummer, out anschlussTyp, out unterNr);
			for (int i = 0; i < freieNummern.Length; i++)
			{
				freieNummern[i] = i;
			}
			for (int j = 0; j < P.DB.db.T_UntersuchungenISYBAU_2001.Rows.Count; j++)
			{
				string andereBezeichnung = P.DB.db.T_UntersuchungenISYBAU_2001[j].S_BezeichnungVon;
				if (!(string.Equals(bezeichnung, andereBezeichnung)) && andereBezeichnung.Length >= 10)
				{
					string andereWasserArt = "";
					string andereNummerText = "";
					string andererAnschlussTyp = "";
					string andereUnterNr = "";
					DB.GetIsyAufgesplittet(andereBezeichnung, out andereWasserArt, out andereNummerText, out andererAnschlussTyp, out andereUnterNr);
					// Parse failures are swallowed. A non-numeric number or sub-number, or a
					// sub-number of 100 or more (outside the array), leaves the slots unchanged. A
					// given Bezeichnung shorter than 8 characters has an empty number, so every
					// comparison fails and all slots stay free.
					try
					{
						eigeneNummer = int.Parse(nummer);
						andereNummer = int.Parse(andereNummerText);
						if (eigeneNummer == andereNummer && string.Equals(anschlussTyp, andererAnschlussTyp))
						{
							freieNummern[int.Parse(andereUnterNr)] = -1;
						}
					}
					catch
					{
					}
				}
				// The Bis designation of the same row is checked the same way, so both ends of
				// every Untersuchung count as used.
				andereBezeichnung = P.DB.db.T_UntersuchungenISYBAU_2001[j].S_BezeichnungBis;
				if (!(string.Equals(bezeichnung, andereBezeichnung)) && andereBezeichnung.Length >= 10)
				{
					string andereWasserArt = "";
					string andereNummerText = "";
					string andererAnschlussTyp = "";
					string andereUnterNr = "";
					DB.GetIsyAufgesplittet(andereBezeichnung, out andereWasserArt, out andereNummerText, out andererAnschlussTyp, out andereUnterNr);
					try
					{
						eigeneNummer = int.Parse(nummer);
						andereNummer = int.Parse(andereNummerText);
						if (eigeneNummer == andereNummer && string.Equals(anschlussTyp, andererAnschlussTyp))
						{
							freieNummern[int.Parse(andereUnterNr)] = -1;
						}
					}
					catch
					{
					}
				}
			}
			return freieNummern;
		}

		/// <summary>
		/// Splits a Bezeichnung by position: first character, then the middle as number, then a
		/// two-character type and, from 10 characters on, a two-character sub-number. "S12345AP03"
		/// (10 characters) gives "S", "12345", "AP", "03". "S12345AP" (8 characters) gives "S",
		/// "12345", "AP", "". Lengths 8 and 9 have no sub-number; shorter strings give four empty
		/// parts.
		/// </summary>
		public static void GetIsyAufgesplittet(string bezeichnung, out string wasserArt, out string nummer, out string anschlussTyp, out string unterNr)
		{
			if (bezeichnung.Length >= 8)
			{
				wasserArt = bezeichnung.Substring(0, 1);
				if (bezeichnung.Length >= 10)
				{
					nummer = bezeichnung.Substring(1, bezeichnung.Length - 5);
					anschlussTyp = bezeichnung.Substring(bezeichnung.Length - 4, 2);
					unterNr = bezeichnung.Substring(bezeichnung.Length - 2, 2);
				}
				else
				{
					nummer = bezeichnung.Substring(1, bezeichnung.Length - 3);
					anschlussTyp = bezeichnung.Substring(bezeichnung.Length - 2, 2);
					unterNr = "";
				}
			}
			else
			{
				wasserArt = "";
				nummer = "";
				anschlussTyp = "";
				unterNr = "";
			}
		}

		/// <summary>
		/// Proposes the next NN and AP points for a Bezeichnung of at least 10 characters. It scans
		/// all Von and Bis designations whose number matches as an integer and keeps the highest
		/// sub-number per type. The result is the prefix plus type plus that maximum + 1, padded to
		/// two digits. Example: "S12345NN01" and "S12345AP02" give "S12345NN02" and "S12345AP03".
		/// Shorter input leaves both outputs empty.
		/// </summary>
		public static void GetVonPunktBisPunktIsybau(string bezeichnung, out string vonPunkt, out string bisPunkt)
		{
			int maxNN = 0;
			int maxAP = 0;
			vonPunkt = "";
			bisPunkt = "";
			if (bezeichnung.Length >= 10)
			{
				string wasserArt = "";
				string nummer = "";
				string anschlussTyp = "";
				string unterNr = "";
				DB.GetIsyAufgesplittet(bezeichnung, out wasserArt, out nummer, out anschlussTyp, out unterNr);
				for (int i = 0; i < P.DB.db.T_UntersuchungenISYBAU_2001.Rows.Count; i++)
				{
					string andereBezeichnung = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungVon;
					if (andereBezeichnung.Length >= 10)
					{
						string andereWasserArt = "";
						string andereNummer = "";
						string andererTyp = "";
						string andereUnterNr = "";
						DB.GetIsyAufgesplittet(andereBezeichnung, out andereWasserArt, out andereNummer, out andererTyp, out andereUnterNr);
						try
						{
							if (int.Parse(nummer) == int.Parse(andereNummer))
							{
								if (string.Equals(andererTyp, "AP"))
								{
									// The inner try keeps one unparsable sub-number from affecting
									// other rows; the outer try skips the designation when either
									// number is not numeric.
									try
									{
										int wert = int.Parse(andereUnterNr);
										if (wert > maxAP)
										{
											maxAP = wert;
										}
									}
									catch
									{
									}
								}
								else if (string.Equals(andererTyp, "NN"))
								{
									try
									{
										int wert = int.Parse(andereUnterNr);
										if (wert > maxNN)
										{
											maxNN = wert;
										}
									}
									catch
									{
									}
								}
							}
						}
						catch
						{
						}
					}
					andereBezeichnung = P.DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungBis;
					if (andereBezeichnung.Length >= 10)
					{
						string andereWasserArt = "";
						string andereNummer = "";
						string andererTyp = "";
						string andereUnterNr = "";
						DB.GetIsyAufgesplittet(andereBezeichnung, out andereWasserArt, out andereNummer, out andererTyp, out andereUnterNr);
						try
						{
							if (int.Parse(nummer) == int.Parse(andereNummer))
							{
								if (string.Equals(andererTyp, "AP"))
								{
									try
									{
										int wert = int.Parse(andereUnterNr);
										if (wert > maxAP)
										{
											maxAP = wert;
										}
									}
									catch
									{
									}
								}
								else if (string.Equals(andererTyp, "NN"))
								{
									try
									{
										int wert = int.Parse(andereUnterNr);
										if (wert > maxNN)
										{
											maxNN = wert;
										}
									}
									catch
									{
									}
								}
							}
						}
						catch
						{
						}
					}
				}
				// The prefix reuses this Bezeichnung's own first letter and number text, so
				// leading zeros are kept even though matching compared integers. A maximum of 99
				// yields "100", three digits.
				vonPunkt = wasserArt + nummer + "NN" + (maxNN + 1).ToString("00");
				bisPunkt = wasserArt + nummer + "AP" + (maxAP + 1).ToString("00");
			}
		}

		/// <summary>
		/// Returns the cross-section at the current position C.CAN.AktPosInMeter for the current
		/// Untersuchung. It starts from the profile height and is replaced by any Feststellung with
		/// the format's code (QVN, AEC, DIM or DE) at stationing up to that position.
		/// letzteStationierung only grows, so the greatest qualifying stationing wins whatever the
		/// table order; on ties the later row wins. Example: profile 300, QVN 250 at 10 m and 200
		/// at 25 m, position 18 m: 250.
		/// </summary>
		public static double GetAktQuerschnitt()
		{
			if (string.Equals(P.DB.AktAustauschFormat, "ATVM143-1999"))
			{
				double profilhöhe = P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_Profilhöhe;
				double querschnitt = profilhöhe;
				double letzteStationierung = 0.0;
				for (int i = 0; i < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; i++)
				{
					if (P.DB.db.T_FeststellungenATVM143_1999[i].S_UntersuchungNr == P.DB.db.T_UntersuchungenATVM143_1999[DB.aktID].S_UntersuchungNr && string.Equals(P.DB.db.T_FeststellungenATVM143_1999[i].S_SteuerZustandsKürzel, "QVN") && P.DB.db.T_FeststellungenATVM143_1999[i].S_Stationierung >= letzteStationierung && P.DB.db.T_FeststellungenATVM143_1999[i].S_Stationierung <= (double)C.CAN.AktPosInMeter)
					{
						querschnitt = P.DB.db.T_FeststellungenATVM143_1999[i].S_NumZusatz;
						letzteStationierung = P.DB.db.T_FeststellungenATVM143_1999[i].S_Stationierung;
					}
				}
				return querschnitt;
			}
			if (string.Equals(P.DB.AktAustauschFormat, "ISYBAU-2001"))
			{
				// ISYBAU-2001 reads the new value from S_NumZusatz1, where ATVM143-1999 above uses
				// S_NumZusatz.
				double profilhöhe = P.DB.db.T_UntersuchungenISYBAU_2001[DB.aktID].S_Profilhöhe;
				double querschnitt = profilhöhe;
				double letzteStationierung = 0.0;
				for (int j = 0; j < P.DB.db.T_FeststellungenISYBAU_2001.Rows.Count; j++)
				{
					if (P.DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr == P.DB.db.T_UntersuchungenISYBAU_2001[DB.aktID].S_UntersuchungNr && string.Equals(P.DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel, "QVN") && P.DB.db.T_FeststellungenISYBAU_2001[j].S_Stationierung >= letzteStationierung && P.DB.db.T_FeststellungenISYBAU_2001[j].S_Stationierung <= (double)C.CAN.AktPosInMeter)
					{
						querschnitt = P.DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz1;
						letzteStationierung = P.DB.db.T_FeststellungenISYBAU_2001[j].S_Stationierung;
					}
				}
				return querschnitt;
			}
			if (string.Equals(P.DB.AktAustauschFormat, "DWA-M 149-2") || string.Equals(P.DB.AktAustauschFormat, "Isybau 2006 Leitung") || string.Equals(P.DB.AktAustauschFormat, "Sufrib2") || string.Equals(P.DB.AktAustauschFormat, "Svenskt VattenP93") || string.Equals(P.DB.AktAustauschFormat, "NORVAR 145-2005"))
			{
				// For the shared-table formats, the start value is the property with
				// sSonderEigenschaftNr 14 of the current Untersuchung, parsed with double.Parse in
				// the current culture; if missing or non-numeric, it stays 0.
				double profilhöhe = 0.0;
				double querschnitt = profilhöhe;
				double letzteStationierung = 0.0;
				for (int i2 = 0; i2 < P.DB.db.tUntersuchungEigenschaften.Rows.Count; i2++)
				{
					if (P.DB.db.tUntersuchungEigenschaften[i2].sUID == P.DB.db.tUntersuchung[DB.aktID].sUID && P.DB.db.tUntersuchungEigenschaften[i2].sSonderEigenschaftNr == 14)
					{
						try
						{
							profilhöhe = double.Parse(P.DB.db.tUntersuchungEigenschaften[i2].sWertText);
							querschnitt = profilhöhe;
						}
						catch
						{
						}
					}
				}
				// DWA-M 149-2, Isybau 2006 Leitung and Sufrib2 mark cross-section changes with
				// code AEC and read the value from sQuantifizierung1.
				if (string.Equals(P.DB.AktAustauschFormat, "DWA-M 149-2") || string.Equals(P.DB.AktAustauschFormat, "Isybau 2006 Leitung") || string.Equals(P.DB.AktAustauschFormat, "Sufrib2"))
				{
					for (int i3 = 0; i3 < P.DB.db.tFeststellung.Rows.Count; i3++)
					{
						if (P.DB.db.tFeststellung[i3].sUID == P.DB.db.tUntersuchung[DB.aktID].sUID && string.Equals(P.DB.db.tFeststellung[i3].sInspektionsCode, "AEC") && P.DB.db.tFeststellung[i3].sStationierung >= (decimal)letzteStationierung && P.DB.db.tFeststellung[i3].sStationierung <= (decimal)(double)C.CAN.AktPosInMeter)
						{
							// An entry whose sQuantifizierung1 does not parse is skipped without
							// advancing letzteStationierung, because the exception fires before
							// either assignment.
							try
							{
								querschnitt = double.Parse(P.DB.db.tFeststellung[i3].sQuantifizierung1);
								letzteStationierung = (double)P.DB.db.tFeststellung[i3].sStationierung;
							}
							catch
							{
							}
						}
					}
					return querschnitt;
				}
				// Svenskt VattenP93 uses code DIM for the same purpose.
				if (string.Equals(P.DB.AktAustauschFormat, "Svenskt VattenP93"))
				{
					for (int i4 = 0; i4 < P.DB.db.tFeststellung.Rows.Count; i4++)
					{
						if (P.DB.db.tFeststellung[i4].sUID == P.DB.db.tUntersuchung[DB.aktID].sUID && string.Equals(P.DB.db.tFeststellung[i4].sInspektionsCode, "DIM") && P.DB.db.tFeststellung[i4].sStationierung >= (decimal)letzteStationierung && P.DB.db.tFeststellung[i4].sStationierung <= (decimal)(double)C.CAN.AktPosInMeter)
						{
							try
							{
								querschnitt = double.Parse(P.DB.db.tFeststellung[i4].sQuantifizierung1);
								letzteStationierung = (double)P.DB.db.tFeststellung[i4].sStationierung;
							}
							catch
							{
							}
						}
					}
					return querschnitt;
				}
				// NORVAR 145-2005 uses code DE.
				if (string.Equals(P.DB.AktAustauschFormat, "NORVAR 145-2005"))
				{
					for (int i5 = 0; i5 < P.DB.db.tFeststellung.Rows.Count; i5++)
					{
						if (P.DB.db.tFeststellung[i5].sUID == P.DB.db.tUntersuchung[DB.aktID].sUID && string.Equals(P.DB.db.tFeststellung[i5].sInspektionsCode, "DE") && P.DB.db.tFeststellung[i5].sStationierung >= (decimal)letzteStationierung && P.DB.db.tFeststellung[i5].sStationierung <= (decimal)(double)C.CAN.AktPosInMeter)
						{
							try
							{
								querschnitt = double.Parse(P.DB.db.tFeststellung[i5].sQuantifizierung1);
								letzteStationierung = (double)P.DB.db.tFeststellung[i5].sStationierung;
							}
							catch
							{
							}
						}
					}
					return querschnitt;
				}
			}
			// KKSP formats, EN13508-2003, ATV-INT and unknown formats get 0.
			return 0.0;
		}

		/// <summary>
		/// Returns S_AustauschformatTyp of the row at aktID in T_UntersuchungenISYBAU_2001,
		/// whatever the current format; with aktID -1 it shows a message and returns an empty
		/// string. Of the creators here, only NeueAnlegenISYBAU_2001 sets this column.
		/// </summary>
		public static string AktAustauschFormatTyp
		{
			get
			{
				string result;
				if (DB.aktID == -1)
				{
					MessageBox.Show(res.GetMeldung(resenum.FEHLER.AktUntersuchungIDIstMinus1));
					result = "";
				}
				else
				{
					result = P.DB.db.T_UntersuchungenISYBAU_2001[DB.aktID].S_AustauschformatTyp;
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the largest stationing among the Feststellung rows of the current Untersuchung.
		/// The result is 0 when no Untersuchung is current, none exist, or all are at or below 0.
		/// Own-table formats match by AktUntersuchungNr; shared-table formats match tFeststellung
		/// by the sUID of the row at aktID, comparing as decimal before converting.
		/// </summary>
		public static double GetMaxLänge()
		{
			if (DB.aktID < 0)
			{
				return 0.0;
			}
			double maxStationierung = 0.0;
			decimal maxStationierungDezimal = new decimal(0);
			if (!(P.DB.AktAustauschFormat == "DWA-M 149-2") && !(P.DB.AktAustauschFormat == "Isybau 2006 Leitung") && !(P.DB.AktAustauschFormat == "Sufrib2") && !(P.DB.AktAustauschFormat == "Svenskt VattenP93") && !(P.DB.AktAustauschFormat == "NORVAR 145-2005"))
			{
				if (string.Equals(P.DB.AktAustauschFormat, "ATVM143-1999"))
				{
					foreach (P.DS.T_FeststellungenATVM143_1999Row t_FeststellungenATVM143_1999Row in P.DB.db.T_FeststellungenATVM143_1999)
					{
						// AktUntersuchungNr is re-evaluated for every row; it stays constant as
						// long as aktID and the format do.
						if (t_FeststellungenATVM143_1999Row.S_UntersuchungNr == AktUntersuchungNr && maxStationierung < t_FeststellungenATVM143_1999Row.S_Stationierung)
						{
							maxStationierung = t_FeststellungenATVM143_1999Row.S_Stationierung;
						}
					}
				}
				if (string.Equals(P.DB.AktAustauschFormat, "ISYBAU-2001"))
				{
					foreach (P.DS.T_FeststellungenISYBAU_2001Row t_FeststellungenISYBAU_2001Row in P.DB.db.T_FeststellungenISYBAU_2001)
					{
						if (t_FeststellungenISYBAU_2001Row.S_UntersuchungNr == AktUntersuchungNr && maxStationierung < t_FeststellungenISYBAU_2001Row.S_Stationierung)
						{
							maxStationierung = t_FeststellungenISYBAU_2001Row.S_Stationierung;
						}
					}
				}
				if (string.Equals(P.DB.AktAustauschFormat, "KKSP-2005"))
				{
					foreach (P.DS.T_FeststellungenKKSP_2005Row t_FeststellungenKKSP_2005Row in P.DB.db.T_FeststellungenKKSP_2005)
					{
						if (t_FeststellungenKKSP_2005Row.S_UntersuchungNr == AktUntersuchungNr && maxStationierung < t_FeststellungenKKSP_2005Row.S_Stationierung)
						{
							maxStationierung = t_FeststellungenKKSP_2005Row.S_Stationierung;
						}
					}
				}
				if (string.Equals(P.DB.AktAustauschFormat, "My-KKSP-2005"))
				{
					foreach (P.DS.T_FeststellungenKKSP_2005Row t_FeststellungenKKSP_2005Row in P.DB.db.T_FeststellungenKKSP_2005)
					{
						if (t_FeststellungenKKSP_2005Row.S_UntersuchungNr == AktUntersuchungNr && maxStationierung < t_FeststellungenKKSP_2005Row.S_Stationierung)
						{
							maxStationierung = t_FeststellungenKKSP_2005Row.S_Stationierung;
						}
					}
				}
				// EN13508-2003 and ATV-INT reach here without a matching branch and return 0.
				return maxStationierung;
			}
			// Shared-table formats: tFeststellung rows belong to the current Untersuchung by sUID.
			foreach (P.DS.tFeststellungRow tFeststellungRow in P.DB.db.tFeststellung)
			{
				if (tFeststellungRow.sUID == P.DB.db.tUntersuchung[DB.aktID].sUID && maxStationierungDezimal < tFeststellungRow.sStationierung)
				{
					maxStationierungDezimal = tFeststellungRow.sStationierung;
				}
			}
			return (double)maxStationierungDezimal;
		}

		/// <summary>
		/// Row index, not S_UntersuchungNr, of the current Untersuchung in the table of
		/// P.DB.AktAustauschFormat; -1 means none. Creators set it to Count - 1 right after
		/// appending, which relies on Add placing the row last.
		/// </summary>
		public static int aktID = -1;
	}
}
