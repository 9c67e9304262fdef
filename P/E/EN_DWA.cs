/*
 * Builds XML inspection exchange files from the shared dataset P.DB.db and copies finding photos
 * into an export folder. Both XML exporters create one XmlDocument with a DATA root. For each
 * examination row they add an HG element with a nested HI element. For each finding of that
 * examination they add an HZ element, found by rescanning the whole findings table per
 * examination. ExportEN_M149 takes HG and HI fields from merged property rows, while
 * ExportEN_DWA_1999 reads fixed columns and appends a constant RT code list. Nothing here writes
 * to the dataset; save failures go to a message box, other exceptions to the caller.
 */
namespace E
{
	/// <summary>
	/// Holds no fields; the three export routines are static and share data only through P.DB.db
	/// and the files they write, so they can be called in any order and each call rebuilds its
	/// output from scratch.
	/// </summary>
	public class EN_DWA
	{
		/// <summary>
		/// The constructor body is empty and no member uses instance state, so callers use the
		/// static methods through the class name and do not need an instance.
		/// </summary>
		public EN_DWA()
		{
		}
		/// <summary>
		/// Writes one XML file named DWA-M 150.xml into the folder Zielpfad; the file name is
		/// appended after a backslash, so Zielpfad must be a folder path without a file name. HG
		/// and HI fields come from property rows whose codes are used directly as element names,
		/// while HZ fields come from fixed tFeststellung columns. DVDExport only changes how HI115
		/// is written: when true, each examination gets an empty HI115 in place of any stored
		/// value. The method returns nothing, and a failed save is reported only through a message
		/// box.
		/// </summary>
		public static void ExportEN_M149(string Zielpfad, bool DVDExport)
		{
			// A fresh document per call; nothing from an earlier export is reused.
			System.Xml.XmlDocument xml_dokument = new System.Xml.XmlDocument();
			// CreateNode with the declaration node type yields a version 1.0 declaration without
			// an encoding; it is appended before DATA because a declaration may only be the first
			// node of a document.
			System.Xml.XmlNode bl2 = xml_dokument.CreateNode(System.Xml.XmlNodeType.XmlDeclaration, "", "");
			xml_dokument.AppendChild(bl2);
			// Every element in both exporters is created with an empty prefix and the same XML
			// Schema instance namespace URI. On save, the namespace is therefore declared once as
			// the default on DATA and inherited by all descendants. An element created without
			// that namespace would be written with an empty default namespace declaration of its
			// own.
			System.Xml.XmlElement data_knoten = xml_dokument.CreateElement("", "DATA", "http://www.w3.org/2001/XMLSchema-instance");
			xml_dokument.AppendChild(data_knoten);
			// The FD block is written once per file, before any HG element, and holds two constant
			// values that do not depend on the dataset; with no examination rows the saved file
			// contains only DATA and this block.
			System.Xml.XmlElement fd_knoten = xml_dokument.CreateElement("", "FD", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(fd_knoten);
			System.Xml.XmlElement fd001_knoten = xml_dokument.CreateElement("", "FD001", "http://www.w3.org/2001/XMLSchema-instance");
			fd_knoten.AppendChild(fd001_knoten);
			System.Xml.XmlText fd001_text = xml_dokument.CreateTextNode("05-2009");
			fd001_knoten.AppendChild(fd001_text);
			System.Xml.XmlElement fd002_knoten = xml_dokument.CreateElement("", "FD002", "http://www.w3.org/2001/XMLSchema-instance");
			System.Xml.XmlText fd002_text = xml_dokument.CreateTextNode("B");
			// A text node may be created before its element is attached: nodes belong to the
			// document from creation and can be placed in the tree in any order, which both
			// exporters rely on throughout.
			fd_knoten.AppendChild(fd002_knoten);
			fd002_knoten.AppendChild(fd002_text);
			// Each examination row yields exactly one HG element, and i is also used for the sUID
			// comparisons below. Each pass rebuilds its own scratch property table, so the work
			// grows with the number of examinations times the sum of project properties,
			// examination properties and findings.
			for (int i = 0; i < P.DB.db.tUntersuchung.Rows.Count; i++)
			{
				System.Xml.XmlElement hg_knoten, hi_knoten;
				// HI is created here but attached to HG only after the property loop, so in the
				// saved file HI follows every HG field written from the sorted properties.
				hg_knoten = xml_dokument.CreateElement("", "HG", "http://www.w3.org/2001/XMLSchema-instance");
				hi_knoten = xml_dokument.CreateElement("", "HI", "http://www.w3.org/2001/XMLSchema-instance");
				// HG is attached to DATA immediately, so examinations appear in the file in the
				// same order as the rows of tUntersuchung.
				data_knoten.AppendChild(hg_knoten);
				System.Xml.XmlElement hi116_knoten = xml_dokument.CreateElement("", "HI116", "http://www.w3.org/2001/XMLSchema-instance");
				// HI116 becomes the first child of HI, ahead of any sorted HI property, and names
				// the video file after the examination number: S_UntersuchungNr 12 gives U12.mpg.
				// A property row with code HI116 would add a second HI116 element later in the
				// same HI.
				System.Xml.XmlText hi116_text = xml_dokument.CreateTextNode("U" + P.DB.db.tUntersuchung[i].S_UntersuchungNr.ToString() + ".mpg");
				hi_knoten.AppendChild(hi116_knoten);
				hi116_knoten.AppendChild(hi116_text);
				// Records whether a DVD export already wrote HI115 from a property row, so the
				// fallback after the loop adds one only when none was seen for this examination.
				bool DigiFotoExist = false;
				// A scratch table with three string columns that merges project-wide and
				// examination-specific properties into one list, so that a single sorted pass can
				// write both kinds of fields; it is local to this iteration.
				System.Data.DataTable tmpData = new System.Data.DataTable("table");
				System.Data.DataColumn Bezeichnung = new System.Data.DataColumn("bezeichnungCode", System.Type.GetType("System.String"));
				tmpData.Columns.Add(Bezeichnung);
				Bezeichnung = new System.Data.DataColumn("wertCode", System.Type.GetType("System.String"));
				tmpData.Columns.Add(Bezeichnung);
				Bezeichnung = new System.Data.DataColumn("wertText", System.Type.GetType("System.String"));
				tmpData.Columns.Add(Bezeichnung);
				// Every project property is copied for every examination, so each HG repeats the
				// same project-level fields. For example, a project with 5 properties and 3
				// examinations puts those 5 values under each of the 3 HG elements.
				for (int k = 0; k < P.DB.db.tProjektEigenschaften.Rows.Count; k++)
				{
					System.Data.DataRow newRow = tmpData.NewRow();
					newRow["bezeichnungCode"] = P.DB.db.tProjektEigenschaften[k].sBezeichnungCode;
					newRow["wertCode"] = P.DB.db.tProjektEigenschaften[k].sWertCode;
					newRow["wertText"] = P.DB.db.tProjektEigenschaften[k].sWertText;
					tmpData.Rows.Add(newRow);

				}
				// Only properties whose sUID matches the current examination are added. The column
				// is read by name and unboxed to Guid, so a DBNull in it throws
				// InvalidCastException outside the try block and reaches the caller. Guid equality
				// compares values, so two distinct Guid instances with the same value match.
				for (int k = 0; k < P.DB.db.tUntersuchungEigenschaften.Rows.Count; k++)
				{
					if ((System.Guid)P.DB.db.tUntersuchungEigenschaften[k]["sUID"] == P.DB.db.tUntersuchung[i].sUID)
					{
						System.Data.DataRow newRow = tmpData.NewRow();

						newRow["bezeichnungCode"] = P.DB.db.tUntersuchungEigenschaften[k].sBezeichnungCode;
						newRow["wertCode"] = P.DB.db.tUntersuchungEigenschaften[k].sWertCode;
						newRow["wertText"] = P.DB.db.tUntersuchungEigenschaften[k].sWertText;
						tmpData.Rows.Add(newRow);
					}

				}
				// Sorting by code makes the element order follow the code text: HG001 comes before
				// HG102, and all HG codes come before HI codes because G precedes I. The view has
				// no filter, so it holds exactly the table's rows. If the same code comes from
				// both a project row and an examination row, both rows stay and both produce an
				// element.
				System.Data.DataView dataView = tmpData.DefaultView;
				dataView.Sort = "bezeichnungCode ASC";
				for (int k = 0; k < tmpData.Rows.Count; k++)
				{
					// Rows are read through the view by position k, not through tmpData.Rows[k],
					// because only the view is in sorted order.
					string bc = (string)dataView[k]["bezeichnungCode"];
					// Rows with an empty code are skipped. Any non-empty code must have at least
					// two characters, because Substring(0, 2) throws ArgumentOutOfRangeException
					// on a one-character code, ending the export before anything is saved.
					if (bc != "")
					{
						// Only codes starting with HG or HI produce output; a code with any other
						// prefix falls through both branches and writes nothing.
						if (bc.Substring(0, 2) == "HG")
						{
							// A code that is exactly HG carries no field number and is skipped, so
							// HG001 is written but HG alone is not.
							if (bc.Length > 2)
							{
								string wc = (string)dataView[k]["wertCode"];
								string wt = (string)dataView[k]["wertText"];
								// The code value wins over the free text. wertCode DN with
								// wertText Kreis writes DN, and an empty wertCode with wertText
								// Kreis writes Kreis. When both are empty no element is written,
								// so empty HG fields never appear as empty tags.
								if (wc != "")
								{
									// The hi116 variables are reused only as temporaries here. The
									// element is named after the property code itself, so every
									// stored code must be a valid XML name or CreateElement
									// throws.
									hi116_knoten = xml_dokument.CreateElement("", bc, "http://www.w3.org/2001/XMLSchema-instance");
									hi116_text = xml_dokument.CreateTextNode(wc);
									hg_knoten.AppendChild(hi116_knoten);
									hi116_knoten.AppendChild(hi116_text);
								}
								else
								{
									if (wt != "")
									{
										hi116_knoten = xml_dokument.CreateElement("", bc, "http://www.w3.org/2001/XMLSchema-instance");
										hi116_text = xml_dokument.CreateTextNode(wt);
										hg_knoten.AppendChild(hi116_knoten);
										hi116_knoten.AppendChild(hi116_text);
									}
								}
							}
						}
						else if (bc.Substring(0, 2) == "HI")
						{
							// In a DVD export, every HI115 property row is replaced by an empty
							// element and its stored values are ignored. Without DVDExport, HI115
							// falls through to the else branch and is written like any other HI
							// code.
							if (DVDExport && bc == "HI115")
							{
								DigiFotoExist = true;
								hi116_knoten = xml_dokument.CreateElement("", bc, "http://www.w3.org/2001/XMLSchema-instance");
								// An empty text child keeps HI115 present but without content.
								// Other HG and HI fields behave differently: an empty value there
								// produces no element at all.
								hi116_text = xml_dokument.CreateTextNode("");
								hi_knoten.AppendChild(hi116_knoten);
								hi116_knoten.AppendChild(hi116_text);

							}
							else
							{
								// The same value rule as the HG branch applies: wertCode first,
								// then wertText, otherwise nothing. These elements go into HI
								// rather than HG and follow HI116.
								string wc = (string)dataView[k]["wertCode"];
								string wt = (string)dataView[k]["wertText"];
								if (bc != "")
								{
									if (wc != "")
									{
										hi116_knoten = xml_dokument.CreateElement("", bc, "http://www.w3.org/2001/XMLSchema-instance");
										hi116_text = xml_dokument.CreateTextNode(wc);
										hi_knoten.AppendChild(hi116_knoten);
										hi116_knoten.AppendChild(hi116_text);
									}
									else
									{
										if (wt != "")
										{
											hi116_knoten = xml_dokument.CreateElement("", bc, "http://www.w3.org/2001/XMLSchema-instance");
											hi116_text = xml_dokument.CreateTextNode(wt);
											hi_knoten.AppendChild(hi116_knoten);
											hi116_knoten.AppendChild(hi116_text);
										}
									}
								}
							}
						}
					}

				}

				// Attaching HI after the loop places it behind all HG fields. Elements appended to
				// HI later still land inside it, because HI is now part of the tree.
				hg_knoten.AppendChild(hi_knoten);
				// Guarantees at least one HI115 per examination in a DVD export. The fallback is
				// appended after the sorted HI fields, so its position differs from the case where
				// a property row supplied HI115.
				if (!DigiFotoExist && DVDExport)
				{
					hi116_knoten = xml_dokument.CreateElement("", "HI115", "http://www.w3.org/2001/XMLSchema-instance");
					hi116_text = xml_dokument.CreateTextNode("");
					hi_knoten.AppendChild(hi116_knoten);
					hi116_knoten.AppendChild(hi116_text);

				}
				// All findings are scanned for each examination and written in table order, not
				// sorted; a finding whose sUID matches no examination row is never exported.
				for (int j = 0; j < P.DB.db.tFeststellung.Rows.Count; j++)
				{
					if (P.DB.db.tUntersuchung[i].sUID == P.DB.db.tFeststellung[j].sUID)
					{
						// Each finding becomes one HZ inside HI, after all HI fields of that
						// examination. Its children follow a fixed order: HZ001 to HZ004, then the
						// optional HZ005 to HZ009, HZ010, the optional HZ011 and HZ999.
						System.Xml.XmlElement hz_knoten = xml_dokument.CreateElement("", "HZ", "http://www.w3.org/2001/XMLSchema-instance");
						hi_knoten.AppendChild(hz_knoten);

						System.Xml.XmlElement hz001_knoten = xml_dokument.CreateElement("", "HZ001", "http://www.w3.org/2001/XMLSchema-instance");
						// Stationing with at least one integer digit and exactly two decimals: 3
						// gives 3.00 and 0.456 gives 0.46. The decimal separator comes from the
						// current culture, so a German culture writes 3,00.
						System.Xml.XmlText hz001_text = xml_dokument.CreateTextNode(P.DB.db.tFeststellung[j].sStationierung.ToString("#0.00"));
						hz_knoten.AppendChild(hz001_knoten);
						hz001_knoten.AppendChild(hz001_text);

						System.Xml.XmlElement hz002_knoten = xml_dokument.CreateElement("", "HZ002", "http://www.w3.org/2001/XMLSchema-instance");
						// HZ002 concatenates the inspection code with up to two characterisations,
						// skipping null ones and adding no separator. Code ABC with
						// characterisation 1 set to D and a null characterisation 2 gives ABCD.
						string tmp = P.DB.db.tFeststellung[j].sInspektionsCode;
						if (!P.DB.db.tFeststellung[j].IssCharakterisierung1Null())
						{
							tmp += P.DB.db.tFeststellung[j].sCharakterisierung1;
						}
						if (!P.DB.db.tFeststellung[j].IssCharakterisierung2Null())
						{
							tmp += P.DB.db.tFeststellung[j].sCharakterisierung2;
						}
						System.Xml.XmlText hz002_text = xml_dokument.CreateTextNode(tmp);
						hz_knoten.AppendChild(hz002_knoten);
						hz002_knoten.AppendChild(hz002_text);
						// HZ003 is always written, with empty text when the first quantification
						// is null, so its position inside HZ does not depend on the data.
						if (!P.DB.db.tFeststellung[j].IssQuantifizierung1Null())
						{
							System.Xml.XmlElement hz003_knoten = xml_dokument.CreateElement("", "HZ003", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz003_text = xml_dokument.CreateTextNode(P.DB.db.tFeststellung[j].sQuantifizierung1);
							hz_knoten.AppendChild(hz003_knoten);
							hz003_knoten.AppendChild(hz003_text);
						}
						else
						{
							System.Xml.XmlElement hz003_knoten = xml_dokument.CreateElement("", "HZ003", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz003_text = xml_dokument.CreateTextNode("");
							hz_knoten.AppendChild(hz003_knoten);
							hz003_knoten.AppendChild(hz003_text);
						}
						// HZ004 follows the same rule as HZ003: always present, empty when the
						// second quantification is null.
						if (!P.DB.db.tFeststellung[j].IssQuantifizierung2Null())
						{
							System.Xml.XmlElement hz_knoten2 = xml_dokument.CreateElement("", "HZ004", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text2 = xml_dokument.CreateTextNode(P.DB.db.tFeststellung[j].sQuantifizierung2);
							hz_knoten.AppendChild(hz_knoten2);
							hz_knoten2.AppendChild(hz_text2);
						}
						else
						{
							System.Xml.XmlElement hz_knoten2 = xml_dokument.CreateElement("", "HZ004", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text2 = xml_dokument.CreateTextNode("");
							hz_knoten.AppendChild(hz_knoten2);
							hz_knoten2.AppendChild(hz_text2);
						}
						// HZ005 needs both sStreckenschaden and sStreckenschadenNr. If either is
						// null the element is left out entirely, so HZ006 directly follows HZ004.
						if (!P.DB.db.tFeststellung[j].IssStreckenschadenNrNull() && !P.DB.db.tFeststellung[j].IssStreckenschadenNull())
						{
							System.Xml.XmlElement hz_knoten4 = xml_dokument.CreateElement("", "HZ005", "http://www.w3.org/2001/XMLSchema-instance");
							// The text comes first and the number is appended without a separator,
							// so A and 2 give A2.
							System.Xml.XmlText hz_text4 = xml_dokument.CreateTextNode(P.DB.db.tFeststellung[j].sStreckenschaden + P.DB.db.tFeststellung[j].sStreckenschadenNr.ToString());
							hz_knoten.AppendChild(hz_knoten4);
							hz_knoten4.AppendChild(hz_text4);
						}
						// HZ006 and HZ007 take sVonPunkt and sBisPunkt through plain ToString, so
						// their format depends on the column type and the current culture; each
						// element is omitted when its value is null.
						if (!P.DB.db.tFeststellung[j].IssVonPunktNull())
						{
							System.Xml.XmlElement hz_knoten4 = xml_dokument.CreateElement("", "HZ006", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text4 = xml_dokument.CreateTextNode(P.DB.db.tFeststellung[j].sVonPunkt.ToString());
							hz_knoten.AppendChild(hz_knoten4);
							hz_knoten4.AppendChild(hz_text4);
						}
						if (!P.DB.db.tFeststellung[j].IssBisPunktNull())
						{
							System.Xml.XmlElement hz_knoten4 = xml_dokument.CreateElement("", "HZ007", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text4 = xml_dokument.CreateTextNode(P.DB.db.tFeststellung[j].sBisPunkt.ToString());
							hz_knoten.AppendChild(hz_knoten4);
							hz_knoten4.AppendChild(hz_text4);
						}
						// The frame number is written through ToString without padding and left
						// out when null.
						if (!P.DB.db.tFeststellung[j].IssFrameNrNull())
						{
							System.Xml.XmlElement hz_knoten4 = xml_dokument.CreateElement("", "HZ008", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text4 = xml_dokument.CreateTextNode(P.DB.db.tFeststellung[j].sFrameNr.ToString());
							hz_knoten.AppendChild(hz_knoten4);
							hz_knoten4.AppendChild(hz_text4);
						}
						// HZ009 appends .jpg to the stored photo file name, so U7F3 becomes
						// U7F3.jpg; a stored name that already ends in .jpg would receive the
						// extension twice.
						if (!P.DB.db.tFeststellung[j].IssFotoDateiNameNull())
						{
							System.Xml.XmlElement hz_knoten4 = xml_dokument.CreateElement("", "HZ009", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text4 = xml_dokument.CreateTextNode(P.DB.db.tFeststellung[j].sFotoDateiName + ".jpg");
							hz_knoten.AppendChild(hz_knoten4);
							hz_knoten4.AppendChild(hz_text4);
						}

						// HZ010 is written for every finding, between the optional photo element
						// and HZ011, with the finding text copied unchanged.
						System.Xml.XmlElement hz3_knoten = xml_dokument.CreateElement("", "HZ010", "http://www.w3.org/2001/XMLSchema-instance");
						System.Xml.XmlText hz3_text = xml_dokument.CreateTextNode(P.DB.db.tFeststellung[j].sText);
						hz_knoten.AppendChild(hz3_knoten);
						hz3_knoten.AppendChild(hz3_text);

						// sVerbindung is written as 1 for true and 0 for false, and the element is
						// left out when the value is null.
						if (!P.DB.db.tFeststellung[j].IssVerbindungNull())
						{
							System.Xml.XmlElement hz_knoten4 = xml_dokument.CreateElement("", "HZ011", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text4;
							if (P.DB.db.tFeststellung[j].sVerbindung)
							{
								hz_text4 = xml_dokument.CreateTextNode("1");
							}
							else
							{
								hz_text4 = xml_dokument.CreateTextNode("0");
							}
							hz_knoten.AppendChild(hz_knoten4);
							hz_knoten4.AppendChild(hz_text4);
						}
						// HZ999 is the last child of HZ and carries the remark text when it is not
						// null.
						if (!P.DB.db.tFeststellung[j].IssAnmerkungNull())
						{
							System.Xml.XmlElement hz_knoten4 = xml_dokument.CreateElement("", "HZ999", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text4 = xml_dokument.CreateTextNode(P.DB.db.tFeststellung[j].sAnmerkung);
							hz_knoten.AppendChild(hz_knoten4);
							hz_knoten4.AppendChild(hz_text4);
						}

					}
				}

			}
			// Only the save is guarded. Exceptions while reading the dataset or building elements
			// leave this method before any file is written.
			try
			{
				// The file name is appended after a backslash, so Zielpfad C:\Out gives
				// C:\Out\DWA-M 150.xml. Save replaces an existing file with that name.
				xml_dokument.Save(Zielpfad + "\\DWA-M 150.xml");

			}

			catch (System.Exception e)
			{
				// Only the exception message is shown and the method then returns normally, so the
				// caller sees no difference between a failed save and a successful one.
				System.Windows.Forms.MessageBox.Show(e.Message);

			}
		}



		/// <summary>
		/// Writes the XML document to Zielpfad used as a complete file path, unlike ExportEN_M149,
		/// which appends a file name to a folder. HG and HI fields come from fixed columns of
		/// T_UntersuchungenATVM143_1999 and the first project row, and HZ fields come from
		/// T_FeststellungenATVM143_1999. A constant list of RT entries follows all HG elements.
		/// Videospeichermedium and NameDesSpeichermediums are copied into HI114 and HI115 of every
		/// examination.
		/// </summary>
		public static void ExportEN_DWA_1999(string Zielpfad, string Videospeichermedium, string NameDesSpeichermediums, bool DVDExport)
		{
			System.Xml.XmlDocument xml_dokument = new System.Xml.XmlDocument();
			// The declaration and root are built in the same order as in ExportEN_M149, but no FD
			// block is written, so DATA holds only HG and RT elements.
			System.Xml.XmlNode xl = xml_dokument.CreateNode(System.Xml.XmlNodeType.XmlDeclaration, "", "");
			xml_dokument.AppendChild(xl);
			System.Xml.XmlElement data_knoten = xml_dokument.CreateElement("", "DATA", "http://www.w3.org/2001/XMLSchema-instance");
			xml_dokument.AppendChild(data_knoten);

			// One HG per examination row. With no rows, the file still holds the full RT list, and
			// the project table is never read.
			for (int i = 0; i < P.DB.db.T_UntersuchungenATVM143_1999.Rows.Count; i++)
			{
				// ST and text are reused for every field; each element is attached before the
				// variables are reassigned, so reuse never loses a node.
				System.Xml.XmlElement hg_knoten, hi_knoten, ST;
				System.Xml.XmlText text;
				hg_knoten = xml_dokument.CreateElement("", "HG", "http://www.w3.org/2001/XMLSchema-instance");
				hi_knoten = xml_dokument.CreateElement("", "HI", "http://www.w3.org/2001/XMLSchema-instance");
				data_knoten.AppendChild(hg_knoten);
				// HI is attached at once, so unlike ExportEN_M149 it is the first child of HG, and
				// every HG field appended below follows it in the saved file.
				hg_knoten.AppendChild(hi_knoten);


				// Field lengths are capped by truncation rather than rejected: a 20-character
				// S_HaltungBezeichnung keeps its first 16 characters, while a value of 16 or fewer
				// is written unchanged.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_HaltungBezeichnungNull())
				{
					ST = xml_dokument.CreateElement("", "HG001", "http://www.w3.org/2001/XMLSchema-instance");
					if (P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungBezeichnung.Length > 16)
						text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungBezeichnung.Substring(0, 16));
					else
						text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungBezeichnung);
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// HG003 and HG004 are capped at 10 characters the same way; a 12-character value
				// loses its last 2 characters.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_HaltungVonNull())
				{
					ST = xml_dokument.CreateElement("", "HG003", "http://www.w3.org/2001/XMLSchema-instance");
					if (P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungVon.Length > 10)
						text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungVon.Substring(0, 10));
					else
						text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungVon);
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_HaltungBisNull())
				{
					ST = xml_dokument.CreateElement("", "HG004", "http://www.w3.org/2001/XMLSchema-instance");
					if (P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungBis.Length > 10)
						text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungBis.Substring(0, 10));
					else
						text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_HaltungBis);
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// HG102 is copied without any length cap.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_StraßennameStandortbezeichnungNull())
				{
					ST = xml_dokument.CreateElement("", "HG102", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_StraßennameStandortbezeichnung);
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// S_ArtDesKanals is split into two single-character fields: KS gives HG301 K and
				// HG302 S, and any later characters are dropped. A value shorter than two
				// characters makes Substring throw ArgumentOutOfRangeException, which is not
				// caught here.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ArtDesKanalsNull())
				{
					ST = xml_dokument.CreateElement("", "HG301", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_ArtDesKanals.Substring(0, 1));
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
					ST = xml_dokument.CreateElement("", "HG302", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_ArtDesKanals.Substring(1, 1));
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// The material short name is copied unchanged, with no mapping and no length cap.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_MaterialKurzbezeichnungNull())
				{
					ST = xml_dokument.CreateElement("", "HG304", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_MaterialKurzbezeichnung);
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// Both the long profile name and its one-letter form are accepted. Kreisprofil or
				// K gives DN, Eiprofil or E gives EI, Maulprofil or M gives MA, and the rectangle
				// entry or R gives Z. Comparison is exact and case-sensitive, so a lowercase k or
				// a trailing space matches nothing.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ProfilartNull())
				{
					string tmp = "";
					if (P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilart == "Kreisprofil" || P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilart == "K") tmp = "DN";
					else if (P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilart == "Eiprofil" || P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilart == "E") tmp = "EI";
					else if (P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilart == "Maulprofil" || P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilart == "M") tmp = "MA";
					else if (P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilart == "Rechteck und andere Profile" || P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilart == "R") tmp = "Z";
					// An unrecognised profile type writes no HG305 at all rather than an empty
					// element.
					if (tmp != "")
					{
						ST = xml_dokument.CreateElement("", "HG305", "http://www.w3.org/2001/XMLSchema-instance");
						text = xml_dokument.CreateTextNode(tmp);
						hg_knoten.AppendChild(ST);
						ST.AppendChild(text);
					}
				}
				// Width and height use plain ToString, so no fixed number of decimals is enforced
				// and the separator follows the current culture.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ProfilbreiteNull())
				{
					ST = xml_dokument.CreateElement("", "HG306", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilbreite.ToString());
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_ProfilhöheNull())
				{
					ST = xml_dokument.CreateElement("", "HG307", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_Profilhöhe.ToString());
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// Total length is written with three decimals: 45.2 gives 45.200 and 0.0004 gives
				// 0.000. HG310 appears only when the value is not null.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_GesamteLängeNull())
				{
					ST = xml_dokument.CreateElement("", "HG310", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_GesamteLänge.ToString("#0.000"));
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// HG999 takes S_Bemerkung, the same column that HI999 uses further down, so a
				// non-null remark appears twice in one examination.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_BemerkungNull())
				{
					ST = xml_dokument.CreateElement("", "HG999", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_Bemerkung);
					hg_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// Client data comes from project row 0 for every examination. The project table
				// therefore needs at least one row whenever examinations exist; otherwise the
				// indexer throws before anything is saved.
				if (!P.DB.db.T_ProjektATVM143_1999[0].IsS_AuftraggeberNull())
				{
					ST = xml_dokument.CreateElement("", "HI001", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_ProjektATVM143_1999[0].S_Auftraggeber);
					hi_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// HI005 is a constant and equals the RT002 value of one RT entry written at the
				// end, so the two must be changed together.
				ST = xml_dokument.CreateElement("", "HI005", "http://www.w3.org/2001/XMLSchema-instance");
				text = xml_dokument.CreateTextNode("ATVM143");
				hi_knoten.AppendChild(ST);
				ST.AppendChild(text);
				// Direction O is written as I. Every other non-null value, including an empty
				// string, becomes G.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_UntersuchungsrichtungNull())
				{
					ST = xml_dokument.CreateElement("", "HI101", "http://www.w3.org/2001/XMLSchema-instance");
					if (P.DB.db.T_UntersuchungenATVM143_1999[i].S_Untersuchungsrichtung == "O") text = xml_dokument.CreateTextNode("I");
					else text = xml_dokument.CreateTextNode("G");
					hi_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// HI103 is the constant KTV for every examination, matching an RT002 value in the
				// list below.
				ST = xml_dokument.CreateElement("", "HI103", "http://www.w3.org/2001/XMLSchema-instance");
				text = xml_dokument.CreateTextNode("KTV");
				hi_knoten.AppendChild(ST);
				ST.AppendChild(text);
				// The date uses the short date pattern of the current culture, so the same data
				// produces different text on machines with different regional settings.
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_DatumDerUntersuchungNull())
				{
					ST = xml_dokument.CreateElement("", "HI104", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_DatumDerUntersuchung.ToString("d"));
					hi_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// HI111 also comes from project row 0 and is repeated identically in every
				// examination.
				if (!P.DB.db.T_ProjektATVM143_1999[0].IsS_FirmaTvBesatzungNull())
				{
					ST = xml_dokument.CreateElement("", "HI111", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_ProjektATVM143_1999[0].S_FirmaTvBesatzung);
					hi_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// HI114 and HI115 are written for every examination, even when the caller passes
				// empty strings, and carry the same caller-supplied values each time.
				ST = xml_dokument.CreateElement("", "HI114", "http://www.w3.org/2001/XMLSchema-instance");
				text = xml_dokument.CreateTextNode(Videospeichermedium);
				hi_knoten.AppendChild(ST);
				ST.AppendChild(text);
				ST = xml_dokument.CreateElement("", "HI115", "http://www.w3.org/2001/XMLSchema-instance");
				text = xml_dokument.CreateTextNode(NameDesSpeichermediums);
				hi_knoten.AppendChild(ST);
				ST.AppendChild(text);
				// The video file name follows the same U<number>.mpg pattern as ExportEN_M149, so
				// examination 12 gives U12.mpg.
				ST = xml_dokument.CreateElement("", "HI116", "http://www.w3.org/2001/XMLSchema-instance");
				text = xml_dokument.CreateTextNode("U" + P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr.ToString() + ".mpg");
				hi_knoten.AppendChild(ST);
				ST.AppendChild(text);
				// HI117 is a fixed literal, written whether or not the examination has any photos.
				ST = xml_dokument.CreateElement("", "HI117", "http://www.w3.org/2001/XMLSchema-instance");
				text = xml_dokument.CreateTextNode("DIGFOTO");
				hi_knoten.AppendChild(ST);
				ST.AppendChild(text);
				if (!P.DB.db.T_UntersuchungenATVM143_1999[i].IsS_BemerkungNull())
				{
					ST = xml_dokument.CreateElement("", "HI999", "http://www.w3.org/2001/XMLSchema-instance");
					text = xml_dokument.CreateTextNode(P.DB.db.T_UntersuchungenATVM143_1999[i].S_Bemerkung);
					hi_knoten.AppendChild(ST);
					ST.AppendChild(text);
				}
				// Findings are matched by S_UntersuchungNr rather than by a UID, so two
				// examinations sharing a number would each receive the findings of both.
				for (int j = 0; j < P.DB.db.T_FeststellungenATVM143_1999.Rows.Count; j++)
				{
					if (P.DB.db.T_FeststellungenATVM143_1999[j].S_UntersuchungNr == P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr)
					{
						System.Xml.XmlElement hz_knoten = xml_dokument.CreateElement("", "HZ", "http://www.w3.org/2001/XMLSchema-instance");
						hi_knoten.AppendChild(hz_knoten);

						System.Xml.XmlElement hz001_knoten = xml_dokument.CreateElement("", "HZ001", "http://www.w3.org/2001/XMLSchema-instance");
						// Uses the same stationing format as ExportEN_M149: at least one integer
						// digit, two decimals and a culture-dependent separator.
						System.Xml.XmlText hz001_text = xml_dokument.CreateTextNode(P.DB.db.T_FeststellungenATVM143_1999[j].S_Stationierung.ToString("#0.00"));
						hz_knoten.AppendChild(hz001_knoten);
						hz001_knoten.AppendChild(hz001_text);

						System.Xml.XmlElement hz002_knoten = xml_dokument.CreateElement("", "HZ002", "http://www.w3.org/2001/XMLSchema-instance");
						string tmp = "";
						// S_SteuerZustandsKürzel packs two values by position: the first five
						// characters go to HZ002, and characters six and seven go to HZ005.
						// ABCDEFG gives ABCDE and FG. ABCDEF gives ABCDE and no HZ005. ABC gives
						// ABC.
						if (P.DB.db.T_FeststellungenATVM143_1999[j].S_SteuerZustandsKürzel.Length > 4)
						{
							tmp = P.DB.db.T_FeststellungenATVM143_1999[j].S_SteuerZustandsKürzel.Substring(0, 5);
						}
						else
						{
							tmp = P.DB.db.T_FeststellungenATVM143_1999[j].S_SteuerZustandsKürzel;
						}
						// Trimming removes padding, so AB followed by three spaces is written as
						// AB.
						tmp = tmp.Trim();
						System.Xml.XmlText hz002_text = xml_dokument.CreateTextNode(tmp);
						hz_knoten.AppendChild(hz002_knoten);
						hz002_knoten.AppendChild(hz002_text);

						// Unlike ExportEN_M149, HZ003 is left out when S_NumZusatz is null rather
						// than written empty, and this method produces no HZ004.
						if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_NumZusatzNull())
						{
							System.Xml.XmlElement hz_knoten2 = xml_dokument.CreateElement("", "HZ003", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text2 = xml_dokument.CreateTextNode(P.DB.db.T_FeststellungenATVM143_1999[j].S_NumZusatz.ToString());
							hz_knoten.AppendChild(hz_knoten2);
							hz_knoten2.AppendChild(hz_text2);
						}
						// Characters beyond the seventh are ignored. The two-character slice is
						// trimmed, so a letter followed by a space writes only the letter, and two
						// spaces write an empty HZ005.
						if (P.DB.db.T_FeststellungenATVM143_1999[j].S_SteuerZustandsKürzel.Length >= 7 )
						{
							string tmp1 = P.DB.db.T_FeststellungenATVM143_1999[j].S_SteuerZustandsKürzel.Substring(5, 2);
							tmp1 = tmp1.Trim();
							System.Xml.XmlElement hz_knoten3 = xml_dokument.CreateElement("", "HZ005", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text3 = xml_dokument.CreateTextNode(tmp1);
							hz_knoten.AppendChild(hz_knoten3);
							hz_knoten3.AppendChild(hz_text3);
						}
						// The optional position fields are written through ToString and only when
						// non-null.
						if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_PositionsangabeVonNull())
						{
							System.Xml.XmlElement hz_knoten2 = xml_dokument.CreateElement("", "HZ006", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text2 = xml_dokument.CreateTextNode(P.DB.db.T_FeststellungenATVM143_1999[j].S_PositionsangabeVon.ToString());
							hz_knoten.AppendChild(hz_knoten2);
							hz_knoten2.AppendChild(hz_text2);
						}
						if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_PositionsangabeNachNull())
						{
							System.Xml.XmlElement hz_knoten2 = xml_dokument.CreateElement("", "HZ007", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text2 = xml_dokument.CreateTextNode(P.DB.db.T_FeststellungenATVM143_1999[j].S_PositionsangabeNach.ToString());
							hz_knoten.AppendChild(hz_knoten2);
							hz_knoten2.AppendChild(hz_text2);
						}
						// The frame number is written only when non-null, through ToString without
						// padding.
						if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_FrameNummerNull())
						{
							System.Xml.XmlElement hz_knoten2 = xml_dokument.CreateElement("", "HZ008", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text2 = xml_dokument.CreateTextNode(P.DB.db.T_FeststellungenATVM143_1999[j].S_FrameNummer.ToString());
							hz_knoten.AppendChild(hz_knoten2);
							hz_knoten2.AppendChild(hz_text2);
						}
						if (!P.DB.db.T_FeststellungenATVM143_1999[j].IsS_FotoNummerNull())
						{
							// The photo file name is built, not read from the row: examination 7
							// with photo number 3 gives U7F3.jpg. ExportFotos uses the same
							// pattern for the files it copies.
							string Bildnr = "U" + P.DB.db.T_UntersuchungenATVM143_1999[i].S_UntersuchungNr.ToString() + "F" + P.DB.db.T_FeststellungenATVM143_1999[j].S_FotoNummer.ToString() + ".jpg";
							System.Xml.XmlElement hz_knoten2 = xml_dokument.CreateElement("", "HZ009", "http://www.w3.org/2001/XMLSchema-instance");
							System.Xml.XmlText hz_text2 = xml_dokument.CreateTextNode(Bildnr);
							hz_knoten.AppendChild(hz_knoten2);
							hz_knoten2.AppendChild(hz_text2);
						}

					}

				}

			}
			// The RT list is appended to DATA after every HG element and does not depend on the
			// dataset, so it is identical in every file this method writes.
			System.Xml.XmlElement RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			// Each RT entry holds three children in the order RT001, RT002 and RT004. Entries
			// sharing an RT001 value form one group, and an RT002 code is distinct only within its
			// group.
			System.Xml.XmlElement ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			System.Xml.XmlText R001_text = xml_dokument.CreateTextNode("103");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			System.Xml.XmlElement ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("F");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			System.Xml.XmlElement ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Offene Freispiegelleitung (Gerinne)");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			// Reassigning RT_knoten and ST1 to ST3 is possible because the previous entry is
			// already attached to DATA. Each new RT must still be appended to data_knoten, or it
			// would never reach the saved file.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("103");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("D");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Druckrohrleitung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("103");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("K");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Geschlossene Freispiegelleitung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			// The RT001 104 group starts here and ends with the Z entry. Its code B reappears
			// under 105 and 107, so RT001 and RT002 together identify an entry.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("104");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("B");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Bach");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("104");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("M");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Mischwasser");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("104");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("R");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Regenwasser");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("104");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("S");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Schmutzwasser");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("104");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Z");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Sondernutzung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			// The RT001 105 group is the longest block and pairs short codes such as AZ, STZ or ZM
			// with their descriptive texts. The entries are in the order they are listed; nothing
			// sorts them.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("AZ");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Asbestzement");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("B");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Beton");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("BS");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Betonsegmente");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("BT");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Bitumen");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("CN");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Edelstahl");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("EIS");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Nichtidentifiziertes Eisen und Stahl");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("EPX");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Epoxidharz");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("FZ");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Faserzement");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("GFK");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Glasfaserverstärkter Kunststoff");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("GG");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Grauguß");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("GGG");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Duktiles Gußeisen");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("KST");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Nichtidentifiziertes Kunststoff");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			// MA appears here and again under RT001 106 with a different text, another case where
			// RT002 alone is not a unique key.
			R001_text = xml_dokument.CreateTextNode("MA");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Mauerwerk");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("OB");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Ortbeton");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("PC");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Polymerbeton");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("PCC");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Polymermodifizierter Zementbeton");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("PE");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Polyethylen");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("PH");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Polyesterharz");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("PHB");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Polyesterharzbeton");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("PP");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Polypropylen");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("PVCU");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Polyvinylchlorid hart");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("SFB");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Stahlfaserbeton");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("SPB");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Spannbeton");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("SB");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Stahlbeton");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("ST");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Stahl");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("STZ");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Steinzeug");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("SZB");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Spritzbeton");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("TF");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Teerfaser");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("W");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Nichtidentifizierter Werkstoff");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			// Z occurs in several groups of this list with a different RT004 text each time; in
			// this group it is followed by ZM and ZG.
			R001_text = xml_dokument.CreateTextNode("Z");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Sonstiger Werkstoff");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("ZM");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Zementmörtel");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("105");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("ZG");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Ziegelwerk");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			// The RT001 106 group includes DN, EI, MA and Z, the four values HG305 can take from
			// the profile mapping above. A change to that mapping may need a matching entry here.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("106");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("BO");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Bogenförmig, Haubenquerschnitt");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("106");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("DN");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Kreisförmig, Kreisquerschnitt");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("106");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("EI");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Eiförmig, Eiquerschnitt");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("106");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("GR");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Offener Graben");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("106");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("MA");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Maulquerschnitt");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("106");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("OV");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Oval");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("106");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("RE");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Rechteckig, Rechteckquerschnitt");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("106");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("RI");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Rinnenquerschnitt");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("106");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("U");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("U-förmig");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("106");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Z");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Sonstige Profilart");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			// The RT001 107 group lists the single-letter codes A to G plus Z, each with its own
			// text.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("107");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("A");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Auskleidung werkseitig eingebracht");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("107");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("B");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Spritzwasserauskleidung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("107");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("C");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Vor-Ort-Auskleidung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("107");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("D");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Abschnittsweise Auskleidung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("107");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("E");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Auskleidung mittels einzelner Rohre");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("107");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("F");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Auskleidung mittels Endlosrohren");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("107");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("G");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Close-Fit Auskleidung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("107");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Z");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Sonstige Auskleidung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			// The RT001 201 group. No field written by this method takes these codes; they appear
			// only in this list.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("201");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("A");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Abnahme");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("201");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("E");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Ersterfassung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("201");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("G");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Gewährleistung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("201");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("N");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Nachuntersuchung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("201");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("S");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Nach Sanierung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("201");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("V");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Vor Sanierung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("201");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Z");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Sonstige");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			// The RT001 202 group contains ATVM143, the constant written to HI005 of every
			// examination.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("202");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("ATVM143");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("ATV-M 143 Teil 2 (1999)");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("202");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("EN13508");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("EN 13508-2 8/99");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("202");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("ISYBAU96");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("ISYBAU 1996");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("202");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("ISYBAU01");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("ISYBAU 2001");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);
			// Here the new RT is attached before the blank line and its children after it. The
			// result matches the other entries, because the position is set by the order of
			// appending, not by the order of creation.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);

			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("202");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Z");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Sonstige");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			// The RT001 203 group contains KTV, the constant written to HI103 of every
			// examination.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("203");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("BG");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Begehung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);
			// From here on, entries follow one another without blank lines, but each still has the
			// same three children in the same order.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("203");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("KTV");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Kamera-Inspektion");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("203");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("SP");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Spiegelung");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("203");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Z");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Sonstige");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);
			// The RT001 207 group lists storage medium codes. Videospeichermedium is written to
			// HI114 as given, with no lookup in this list.
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("207");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("CD");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Compact Disk");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("207");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("DVD");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("DVD-Mdium");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("207");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("MOD");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Magnet-optisches Laufwerk");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("207");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("SVHS");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("SVHS Videokassette");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);
			RT_knoten = xml_dokument.CreateElement("", "RT", "http://www.w3.org/2001/XMLSchema-instance");
			data_knoten.AppendChild(RT_knoten);
			ST1 = xml_dokument.CreateElement("", "RT001", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("207");
			RT_knoten.AppendChild(ST1);
			ST1.AppendChild(R001_text);
			ST2 = xml_dokument.CreateElement("", "RT002", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Z");
			RT_knoten.AppendChild(ST2);
			ST2.AppendChild(R001_text);
			ST3 = xml_dokument.CreateElement("", "RT004", "http://www.w3.org/2001/XMLSchema-instance");
			R001_text = xml_dokument.CreateTextNode("Sonstige");
			RT_knoten.AppendChild(ST3);
			ST3.AppendChild(R001_text);

			// As in ExportEN_M149, only the save is guarded; the whole tree has been built in
			// memory before any file access starts.
			try
			{
				// Zielpfad is used as the complete file path, including the name and extension. If
				// a folder path is passed, Save fails and the handler below shows the error.
				xml_dokument.Save(Zielpfad);

			}
			catch (System.Exception ex)
			{
				// Shows the inner exception text when there is one, otherwise the full exception
				// text including its type and stack trace. As in ExportEN_M149, the method then
				// returns normally.
				System.Windows.Forms.MessageBox.Show(ex.InnerException != null ? ex.InnerException.ToString() : ex.ToString());

			}
		}



		/// <summary>
		/// Copies the photos of one examination into ZielPfad. UntersuchungID is a row position in
		/// tUntersuchung, not a key value, so it must lie between 0 and Rows.Count - 1. Source
		/// files are looked up under the current project folder in a subfolder for that
		/// examination.
		/// </summary>
		public static void ExportFotos(string ZielPfad, int ProjektID, int UntersuchungID)
		{
			string Quelle, Ziel;
			int i = 0;
			// Every finding row is checked, because findings are not grouped by examination; a
			// finding belongs to the examination when its sUID equals that row's sUID.
			for (i = 0; i < P.DB.db.tFeststellung.Rows.Count; i++)
			{
				if (P.DB.db.tFeststellung[i].sUID == P.DB.db.tUntersuchung[UntersuchungID].sUID)
				{
					// Findings without a photo number have no photo file and are skipped.
					if (!P.DB.db.tFeststellung[i].IssFotoNrNull())
					{
						// The source path joins the project folder, a subfolder named Untersuchung
						// plus the number, and the file U<number>F<photo>.jpg. Project folder
						// C:\Proj, examination 7 and photo 3 give C:\Proj\Untersuchung7\U7F3.jpg.
						Quelle = P.DB.AktProjektPfad + "\\Untersuchung" + P.DB.db.tUntersuchung[UntersuchungID].S_UntersuchungNr.ToString() + "\\U" + P.DB.db.tUntersuchung[UntersuchungID].S_UntersuchungNr.ToString() + "F" + P.DB.db.tFeststellung[i].sFotoNr.ToString() + ".jpg";

						// ZielPfad is joined without a separator, so it must end with a backslash:
						// C:\Out\ gives C:\Out\U7F3.jpg, while C:\Out would give C:\OutU7F3.jpg in
						// the parent folder.
						Ziel = ZielPfad + "U" + P.DB.db.tUntersuchung[UntersuchungID].S_UntersuchungNr.ToString() + "F" + P.DB.db.tFeststellung[i].sFotoNr.ToString() + ".jpg";
						if (System.IO.File.Exists(Quelle))
						{
							// Overwrites an existing file of the same name, so exporting the same
							// examination again replaces earlier copies. A copy error other than a
							// missing source throws out of the method and stops the remaining
							// photos.
							System.IO.File.Copy(Quelle, Ziel, true);

						}
						else
						{
							// A missing source is reported with a localised message containing its
							// path, and the loop continues with the next finding, so a single
							// export can show several message boxes.
							System.Windows.Forms.MessageBox.Show(string.Format(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.Datei_P0_NichtGefunden), Quelle));
						}
					}
				}
			}
		}
	}


}
