/*
 * Builds an XML document in the Identifikation namespace from the project, inspection, observation
 * and video-position tables in P.DB.db and saves it as Isybau2006.xml in a target folder. The one
 * public method builds the tree from the top down: Admindaten, then Datenkollektive with its
 * Auftrag, then one InspizierteAbwassertechnischeAnlage block per inspection with its RZustand
 * entries. A separate Filme element gathers one Film entry per inspection and is attached only
 * just before saving. Property rows are sorted into elements by the part of sBezeichnungCode
 * before the first backslash. Each value is formatted or cut by a BegrenzeLänge overload using the
 * type and length rows in C.DB.db_Isybau06, and values read in earlier sections are kept in locals
 * for later ones.
 */
using System;
using System.Windows.Forms;
using System.Xml;

namespace E
{
	/// <summary>
	/// Has no instance state. The export and both BegrenzeLänge overloads are static and work only
	/// on the shared P.DB.db and C.DB.db_Isybau06 tables.
	/// </summary>
	public class E_Isybau_2006
	{
		public E_Isybau_2006()
		{
		}

		/// <summary>
		/// Writes the whole export to Zielpfad + "\Isybau2006.xml". The XML tree is built first,
		/// and only the final attach and save are inside the try block. An exception while
		/// building, such as a property code without a backslash or a value BegrenzeLänge cannot
		/// convert, goes to the caller and no file is written. Save errors are only shown in a
		/// message box.
		/// </summary>
		public static void ExportIsybau_2006(string Zielpfad, bool DVDExport)
		{
			// These locals carry values across sections. Kollektiv values are held back so they
			// can be written in a later position, and the per-inspection values are reused when
			// the Film entry is built.
			string inspektionsCode;
			string kennung = "";
			string beschreibung = "";
			string regelwerk = "";
			string bearbeitungsstand = "";
			string kommentar = "";
			// Set by the Auftrag loop and then written again into every OptischeInspektion and
			// Film entry. If the project has no Auftrag\Auftragskennung row at all, it stays empty
			// and those elements are written with empty text.
			string auftragskennung = "";
			string objektbezeichnung = "";
			string anlagentyp = "";
			string inspektionsrichtung = "";
			// Highest video frame number seen for the current inspection. It is reset for each
			// inspection and becomes the Film's Ende value.
			long letzterFrame = 0;
			XmlDocument xmlDocument = new XmlDocument();
			// The declaration node must be the document's first child, because the next line casts
			// FirstChild to XmlDeclaration. Setting its Encoding makes XmlDocument.Save write the
			// file in ISO-8859-1.
			XmlNode xmlNodes = xmlDocument.CreateNode(XmlNodeType.XmlDeclaration, "", "");
			xmlDocument.AppendChild(xmlNodes);
		    var xmlDeclaration = (XmlDeclaration)xmlDocument.FirstChild;
            xmlDeclaration.Encoding = "iso-8859-1";
			// The Filme container is created now but stays detached. Film entries are added to it
			// inside the inspection loop, and it is attached under Zustandsdatenkollektiv only
			// just before Save.
			XmlElement xmlElement = xmlDocument.CreateElement("", "Filme", "http://www.ofd-hannover.la/Identifikation");
			XmlElement xmlElement1 = xmlDocument.CreateElement("", "Identifikation", "http://www.ofd-hannover.la/Identifikation");
			// Identifikation becomes the document element here. The xmlns:xsi attribute set below
			// therefore lands on this root and not on Filme.
			xmlDocument.AppendChild(xmlElement1);
			string str = "http://www.w3.org/2001/XMLSchema-instance";
			string str1 = "http://www.w3.org/2000/xmlns/";
			XmlAttribute xmlAttribute = xmlDocument.CreateAttribute("xmlns", "xsi", str1);
			xmlAttribute.Value = str;
			xmlDocument.DocumentElement.SetAttributeNode(xmlAttribute);
			XmlElement xmlElement2 = xmlDocument.CreateElement("", "Version", "http://www.ofd-hannover.la/Identifikation");
			xmlElement1.AppendChild(xmlElement2);
			XmlText xmlTexts = xmlDocument.CreateTextNode("2006-10");
			xmlElement2.AppendChild(xmlTexts);
			XmlElement xmlElement3 = xmlDocument.CreateElement("", "Admindaten", "http://www.ofd-hannover.la/Identifikation");
			xmlElement1.AppendChild(xmlElement3);
			XmlElement xmlElement4 = xmlDocument.CreateElement("", "Liegenschaft", "http://www.ofd-hannover.la/Identifikation");
			xmlElement3.AppendChild(xmlElement4);
			// Each section scans all of tProjektEigenschaften again and keeps only rows with the
			// matching prefix. Child elements therefore appear in table row order, and rows with
			// empty sWertText are left out of this section.
			int count = checked(P.DB.db.tProjektEigenschaften.Rows.Count - 1);
			for (int i = 0; i <= count; i = checked(i + 1))
			{
				if (P.DB.db.tProjektEigenschaften[i].sWertText != "")
				{
					// Prefix before the first backslash. Every sBezeichnungCode in the table, not
					// only the Liegenschaft ones, must contain a backslash: otherwise IndexOf
					// returns -1 and Substring throws ArgumentOutOfRangeException, which aborts
					// the export.
					string str2 = P.DB.db.tProjektEigenschaften[i].sBezeichnungCode.Substring(0, P.DB.db.tProjektEigenschaften[i].sBezeichnungCode.IndexOf("\\"));
					if (str2 == "Liegenschaft")
					{
						// The rest after the backslash becomes the element name. For
						// "Liegenschaft\X", str2 is 12 characters long, so Substring(13, length -
						// 13) yields "X". A remainder that is not a valid XML name makes
						// CreateElement throw.
						string str3 = P.DB.db.tProjektEigenschaften[i].sBezeichnungCode.Substring(checked(str2.Length + 1), checked(P.DB.db.tProjektEigenschaften[i].sBezeichnungCode.Length - checked(str2.Length + 1)));
						XmlElement xmlElement5 = xmlDocument.CreateElement("", str3, "http://www.ofd-hannover.la/Identifikation");
						xmlElement4.AppendChild(xmlElement5);
						// The text is not the raw value but the typed and length-limited form from
						// the project-row overload of BegrenzeLänge.
						XmlText xmlTexts1 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[i]));
						xmlElement5.AppendChild(xmlTexts1);
					}
				}
			}
			XmlElement xmlElement6 = xmlDocument.CreateElement("", "Verwaltung", "http://www.ofd-hannover.la/Identifikation");
			xmlElement3.AppendChild(xmlElement6);
			// Same scan as for Liegenschaft, but for the Verwaltung prefix, with the children
			// placed under Admindaten\Verwaltung.
			int num1 = checked(P.DB.db.tProjektEigenschaften.Rows.Count - 1);
			for (int j = 0; j <= num1; j = checked(j + 1))
			{
				if (P.DB.db.tProjektEigenschaften[j].sWertText != "")
				{
					string str4 = P.DB.db.tProjektEigenschaften[j].sBezeichnungCode.Substring(0, P.DB.db.tProjektEigenschaften[j].sBezeichnungCode.IndexOf("\\"));
					if (str4 == "Verwaltung")
					{
						string str5 = P.DB.db.tProjektEigenschaften[j].sBezeichnungCode.Substring(checked(str4.Length + 1), checked(P.DB.db.tProjektEigenschaften[j].sBezeichnungCode.Length - checked(str4.Length + 1)));
						XmlElement xmlElement7 = xmlDocument.CreateElement("", str5, "http://www.ofd-hannover.la/Identifikation");
						xmlElement6.AppendChild(xmlElement7);
						XmlText xmlTexts2 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[j]));
						xmlElement7.AppendChild(xmlTexts2);
					}
				}
			}
			XmlElement xmlElement8 = xmlDocument.CreateElement("", "Datenkollektive", "http://www.ofd-hannover.la/Identifikation");
			xmlElement1.AppendChild(xmlElement8);
			// Rows with the Datenkollektive prefix become direct children of Datenkollektive. They
			// are added before Kennungen, so they come first inside that element.
			int count1 = checked(P.DB.db.tProjektEigenschaften.Rows.Count - 1);
			for (int k = 0; k <= count1; k = checked(k + 1))
			{
				if (P.DB.db.tProjektEigenschaften[k].sWertText != "")
				{
					string str6 = P.DB.db.tProjektEigenschaften[k].sBezeichnungCode.Substring(0, P.DB.db.tProjektEigenschaften[k].sBezeichnungCode.IndexOf("\\"));
					if (str6 == "Datenkollektive")
					{
						string str7 = P.DB.db.tProjektEigenschaften[k].sBezeichnungCode.Substring(checked(str6.Length + 1), checked(P.DB.db.tProjektEigenschaften[k].sBezeichnungCode.Length - checked(str6.Length + 1)));
						XmlElement xmlElement9 = xmlDocument.CreateElement("", str7, "http://www.ofd-hannover.la/Identifikation");
						xmlElement8.AppendChild(xmlElement9);
						XmlText xmlTexts3 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[k]));
						xmlElement9.AppendChild(xmlTexts3);
					}
				}
			}
			XmlElement xmlElement10 = xmlDocument.CreateElement("", "Kennungen", "http://www.ofd-hannover.la/Identifikation");
			xmlElement8.AppendChild(xmlElement10);
			XmlElement xmlElement11 = xmlDocument.CreateElement("", "Kollektiv", "http://www.ofd-hannover.la/Identifikation");
			xmlElement10.AppendChild(xmlElement11);
			// Kollektiv rows are split in two. Regelwerk, Beschreibung, Bearbeitungsstand and
			// Kommentar are only stored here and written later, so they come after
			// Kollektiveigenschaft. Any other name becomes a child of Kollektiv right away.
			int count2 = checked(P.DB.db.tProjektEigenschaften.Rows.Count - 1);
			for (int l = 0; l <= count2; l = checked(l + 1))
			{
				if (P.DB.db.tProjektEigenschaften[l].sWertText != "")
				{
					string str8 = P.DB.db.tProjektEigenschaften[l].sBezeichnungCode.Substring(0, P.DB.db.tProjektEigenschaften[l].sBezeichnungCode.IndexOf("\\"));
					if (str8 == "Kollektiv")
					{
						string str9 = P.DB.db.tProjektEigenschaften[l].sBezeichnungCode.Substring(checked(str8.Length + 1), checked(P.DB.db.tProjektEigenschaften[l].sBezeichnungCode.Length - checked(str8.Length + 1)));
						if (str9 == "Regelwerk")
						{
							regelwerk = E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[l]);
						}
						else if (str9 == "Beschreibung")
						{
							beschreibung = E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[l]);
						}
						else if (str9 == "Bearbeitungsstand")
						{
							bearbeitungsstand = E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[l]);
						}
						else if (str9 == "Kommentar")
						{
							kommentar = E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[l]);
						}
						else
						{
							// Kennung is both written here and remembered, because it is written a
							// second time under Zustandsdatenkollektiv.
							XmlElement xmlElement12 = xmlDocument.CreateElement("", str9, "http://www.ofd-hannover.la/Identifikation");
							if (str9 == "Kennung")
							{
								kennung = E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[l]);
							}
							xmlElement11.AppendChild(xmlElement12);
							XmlText xmlTexts4 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[l]));
							xmlElement12.AppendChild(xmlTexts4);
						}
					}
				}
			}
			XmlElement xmlElement13 = xmlDocument.CreateElement("", "Kollektiveigenschaft", "http://www.ofd-hannover.la/Identifikation");
			xmlElement11.AppendChild(xmlElement13);
			XmlElement xmlElement14 = xmlDocument.CreateElement("", "Zustandsdaten", "http://www.ofd-hannover.la/Identifikation");
			xmlElement13.AppendChild(xmlElement14);
			int count3 = checked(P.DB.db.tProjektEigenschaften.Rows.Count - 1);
			// Unlike the other scans, this one does not skip empty values. Every
			// Zustandsdatenkollektiv row produces an element, and an empty sWertText is written as
			// "0".
			for (int m = 0; m <= count3; m = checked(m + 1))
			{
				string str10 = P.DB.db.tProjektEigenschaften[m].sBezeichnungCode.Substring(0, P.DB.db.tProjektEigenschaften[m].sBezeichnungCode.IndexOf("\\"));
				if (str10 == "Zustandsdatenkollektiv")
				{
					string str11 = P.DB.db.tProjektEigenschaften[m].sBezeichnungCode.Substring(checked(str10.Length + 1), checked(P.DB.db.tProjektEigenschaften[m].sBezeichnungCode.Length - checked(str10.Length + 1)));
					XmlElement xmlElement15 = xmlDocument.CreateElement("", str11, "http://www.ofd-hannover.la/Identifikation");
					xmlElement14.AppendChild(xmlElement15);
					if (P.DB.db.tProjektEigenschaften[m].sWertText == "")
					{
						XmlText xmlTexts5 = xmlDocument.CreateTextNode("0");
						xmlElement15.AppendChild(xmlTexts5);
					}
					else
					{
						XmlText xmlTexts6 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[m]));
						xmlElement15.AppendChild(xmlTexts6);
					}
				}
			}
			// The held-back Kollektiv values are added after Kollektiveigenschaft and in the fixed
			// order Regelwerk, Bearbeitungsstand, Kommentar. Each is written only if BegrenzeLänge
			// returned a non-empty string.
			if (regelwerk != "")
			{
				XmlElement xmlElement16 = xmlDocument.CreateElement("", "Regelwerk", "http://www.ofd-hannover.la/Identifikation");
				xmlElement11.AppendChild(xmlElement16);
				XmlText xmlTexts7 = xmlDocument.CreateTextNode(regelwerk);
				xmlElement16.AppendChild(xmlTexts7);
			}
			if (bearbeitungsstand != "")
			{
				XmlElement xmlElement17 = xmlDocument.CreateElement("", "Bearbeitungsstand", "http://www.ofd-hannover.la/Identifikation");
				xmlElement11.AppendChild(xmlElement17);
				XmlText xmlTexts8 = xmlDocument.CreateTextNode(bearbeitungsstand);
				xmlElement17.AppendChild(xmlTexts8);
			}
			if (kommentar != "")
			{
				XmlElement xmlElement18 = xmlDocument.CreateElement("", "Kommentar", "http://www.ofd-hannover.la/Identifikation");
				xmlElement11.AppendChild(xmlElement18);
				XmlText xmlTexts9 = xmlDocument.CreateTextNode(kommentar);
				xmlElement18.AppendChild(xmlTexts9);
			}
			// Zustandsdatenkollektiv gets Kennung and Beschreibung first, then Auftraege, then one
			// block per inspection. The Filme container is added last at save time.
			XmlElement xmlElement19 = xmlDocument.CreateElement("", "Zustandsdatenkollektiv", "http://www.ofd-hannover.la/Identifikation");
			xmlElement8.AppendChild(xmlElement19);
			if (kennung != "")
			{
				XmlElement xmlElement20 = xmlDocument.CreateElement("", "Kennung", "http://www.ofd-hannover.la/Identifikation");
				xmlElement19.AppendChild(xmlElement20);
				XmlText xmlTexts10 = xmlDocument.CreateTextNode(kennung);
				xmlElement20.AppendChild(xmlTexts10);
			}
			if (beschreibung != "")
			{
				XmlElement xmlElement21 = xmlDocument.CreateElement("", "Beschreibung", "http://www.ofd-hannover.la/Identifikation");
				xmlElement19.AppendChild(xmlElement21);
				XmlText xmlTexts11 = xmlDocument.CreateTextNode(beschreibung);
				xmlElement21.AppendChild(xmlTexts11);
			}
			XmlElement xmlElement22 = xmlDocument.CreateElement("", "Auftraege", "http://www.ofd-hannover.la/Identifikation");
			xmlElement19.AppendChild(xmlElement22);
			XmlElement xmlElement23 = xmlDocument.CreateElement("", "Auftrag", "http://www.ofd-hannover.la/Identifikation");
			xmlElement22.AppendChild(xmlElement23);
			int count4 = checked(P.DB.db.tProjektEigenschaften.Rows.Count - 1);
			// Builds the single Auftrag element. Rows with a value are written through
			// BegrenzeLänge, except Auftragskennung, which keeps its raw sWertText. A row with an
			// empty value is written only if it is the Auftragskennung, and then it gets "1".
			for (int n = 0; n <= count4; n = checked(n + 1))
			{
				if (P.DB.db.tProjektEigenschaften[n].sWertText != "")
				{
					string str12 = P.DB.db.tProjektEigenschaften[n].sBezeichnungCode.Substring(0, P.DB.db.tProjektEigenschaften[n].sBezeichnungCode.IndexOf("\\"));
					if (str12 == "Auftrag")
					{
						string str13 = P.DB.db.tProjektEigenschaften[n].sBezeichnungCode.Substring(checked(str12.Length + 1), checked(P.DB.db.tProjektEigenschaften[n].sBezeichnungCode.Length - checked(str12.Length + 1)));
						if (str13 == "Auftragskennung")
						{
							if (P.DB.db.tProjektEigenschaften[n].sWertText == "")
							{
								auftragskennung = "1";
							}
							else
							{
								auftragskennung = P.DB.db.tProjektEigenschaften[n].sWertText;
							}
						}
						XmlElement xmlElement24 = xmlDocument.CreateElement("", str13, "http://www.ofd-hannover.la/Identifikation");
						xmlElement23.AppendChild(xmlElement24);
						if (str13 == "Auftragskennung")
						{
							XmlText xmlTexts12 = xmlDocument.CreateTextNode(auftragskennung);
							xmlElement24.AppendChild(xmlTexts12);
						}
						else
						{
							XmlText xmlTexts13 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tProjektEigenschaften[n]));
							xmlElement24.AppendChild(xmlTexts13);
						}
					}
				}
				else
				{
					// Empty-value branch: only an empty Auftragskennung produces output here, with
					// "1" as its value. Empty rows with any other name are dropped.
					string str14 = P.DB.db.tProjektEigenschaften[n].sBezeichnungCode.Substring(0, P.DB.db.tProjektEigenschaften[n].sBezeichnungCode.IndexOf("\\"));
					if (str14 == "Auftrag")
					{
						string str15 = P.DB.db.tProjektEigenschaften[n].sBezeichnungCode.Substring(checked(str14.Length + 1), checked(P.DB.db.tProjektEigenschaften[n].sBezeichnungCode.Length - checked(str14.Length + 1)));
						if (str15 == "Auftragskennung")
						{
							auftragskennung = "1";
							XmlElement xmlElement25 = xmlDocument.CreateElement("", str15, "http://www.ofd-hannover.la/Identifikation");
							xmlElement23.AppendChild(xmlElement25);
							XmlText xmlTexts14 = xmlDocument.CreateTextNode(auftragskennung);
							xmlElement25.AppendChild(xmlTexts14);
						}
					}
				}
			}
			// One pass per inspection row. Its properties are matched by sUID against
			// tUntersuchungEigenschaften, and its video positions by S_UntersuchungNr against
			// T_PosVideo.
			int count5 = checked(P.DB.db.tUntersuchung.Rows.Count - 1);
			for (int o = 0; o <= count5; o = checked(o + 1))
			{
				// Cleared for each inspection so that a Film entry never carries the object name,
				// type or direction of an earlier inspection that had them set.
				objektbezeichnung = "";
				anlagentyp = "";
				inspektionsrichtung = "";
				XmlElement xmlElement26 = xmlDocument.CreateElement("", "InspizierteAbwassertechnischeAnlage", "http://www.ofd-hannover.la/Identifikation");
				xmlElement19.AppendChild(xmlElement26);
				int count6 = checked(P.DB.db.tUntersuchungEigenschaften.Rows.Count - 1);
				for (int p = 0; p <= count6; p = checked(p + 1))
				{
					// Each sub-section scans the whole property table again and keeps only rows of
					// this inspection (same sUID) that have a value and the wanted prefix.
					if (P.DB.db.tUntersuchung[o].sUID == P.DB.db.tUntersuchungEigenschaften[p].sUID && P.DB.db.tUntersuchungEigenschaften[p].sWertText != "")
					{
						string str16 = P.DB.db.tUntersuchungEigenschaften[p].sBezeichnungCode.Substring(0, P.DB.db.tUntersuchungEigenschaften[p].sBezeichnungCode.IndexOf("\\"));
						if (str16 == "InspizierteAbwassertechnischeAnlage")
						{
							string str17 = P.DB.db.tUntersuchungEigenschaften[p].sBezeichnungCode.Substring(checked(str16.Length + 1), checked(P.DB.db.tUntersuchungEigenschaften[p].sBezeichnungCode.Length - checked(str16.Length + 1)));
							XmlElement xmlElement27 = xmlDocument.CreateElement("", str17, "http://www.ofd-hannover.la/Identifikation");
							xmlElement26.AppendChild(xmlElement27);
							// Objektbezeichnung is kept as the raw sWertText and Anlagentyp as
							// sWertCode. These unformatted values are later written into
							// FilmObjekt, while the element here gets the BegrenzeLänge form.
							if (str17 == "Objektbezeichnung")
							{
								objektbezeichnung = P.DB.db.tUntersuchungEigenschaften[p].sWertText;
							}
							if (str17 == "Anlagentyp")
							{
								anlagentyp = P.DB.db.tUntersuchungEigenschaften[p].sWertCode;
							}
							XmlText xmlTexts15 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tUntersuchungEigenschaften[p]));
							xmlElement27.AppendChild(xmlTexts15);
						}
					}
				}
				XmlElement xmlElement28 = xmlDocument.CreateElement("", "Lage", "http://www.ofd-hannover.la/Identifikation");
				xmlElement26.AppendChild(xmlElement28);
				int count7 = checked(P.DB.db.tUntersuchungEigenschaften.Rows.Count - 1);
				for (int q = 0; q <= count7; q = checked(q + 1))
				{
					if (P.DB.db.tUntersuchung[o].sUID == P.DB.db.tUntersuchungEigenschaften[q].sUID && P.DB.db.tUntersuchungEigenschaften[q].sWertText != "")
					{
						string str18 = P.DB.db.tUntersuchungEigenschaften[q].sBezeichnungCode.Substring(0, P.DB.db.tUntersuchungEigenschaften[q].sBezeichnungCode.IndexOf("\\"));
						if (str18 == "Lage")
						{
							string str19 = P.DB.db.tUntersuchungEigenschaften[q].sBezeichnungCode.Substring(checked(str18.Length + 1), checked(P.DB.db.tUntersuchungEigenschaften[q].sBezeichnungCode.Length - checked(str18.Length + 1)));
							XmlElement xmlElement29 = xmlDocument.CreateElement("", str19, "http://www.ofd-hannover.la/Identifikation");
							xmlElement28.AppendChild(xmlElement29);
							XmlText xmlTexts16 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tUntersuchungEigenschaften[q]));
							xmlElement29.AppendChild(xmlTexts16);
						}
					}
				}
				XmlElement xmlElement30 = xmlDocument.CreateElement("", "OptischeInspektion", "http://www.ofd-hannover.la/Identifikation");
				xmlElement26.AppendChild(xmlElement30);
				int count8 = checked(P.DB.db.tUntersuchungEigenschaften.Rows.Count - 1);
				// The prefix checked here is "Optische Inspektion" with a space, although the
				// element written is OptischeInspektion. Rows are not filtered for empty values
				// here, because some names get fixed or default text.
				for (int r = 0; r <= count8; r = checked(r + 1))
				{
					if (P.DB.db.tUntersuchung[o].sUID == P.DB.db.tUntersuchungEigenschaften[r].sUID)
					{
						string str20 = P.DB.db.tUntersuchungEigenschaften[r].sBezeichnungCode.Substring(0, P.DB.db.tUntersuchungEigenschaften[r].sBezeichnungCode.IndexOf("\\"));
						if (str20 == "Optische Inspektion")
						{
							string str21 = P.DB.db.tUntersuchungEigenschaften[r].sBezeichnungCode.Substring(checked(str20.Length + 1), checked(P.DB.db.tUntersuchungEigenschaften[r].sBezeichnungCode.Length - checked(str20.Length + 1)));
							// Videoablagereferenz is always written with the literal "HDD",
							// whatever the stored value is, even an empty one.
							if (str21 == "Videoablagereferenz")
							{
								XmlElement xmlElement31 = xmlDocument.CreateElement("", str21, "http://www.ofd-hannover.la/Identifikation");
								xmlElement30.AppendChild(xmlElement31);
								XmlText xmlTexts17 = xmlDocument.CreateTextNode("HDD");
								xmlElement31.AppendChild(xmlTexts17);
							}
							else if (str21 == "Reinigung")
							{
								// An empty Reinigung is written as "0" and not left out. A
								// non-empty one goes through BegrenzeLänge.
								if (P.DB.db.tUntersuchungEigenschaften[r].sWertText != "")
								{
									XmlElement xmlElement32 = xmlDocument.CreateElement("", str21, "http://www.ofd-hannover.la/Identifikation");
									xmlElement30.AppendChild(xmlElement32);
									XmlText xmlTexts18 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tUntersuchungEigenschaften[r]));
									xmlElement32.AppendChild(xmlTexts18);
								}
								else
								{
									XmlElement xmlElement33 = xmlDocument.CreateElement("", str21, "http://www.ofd-hannover.la/Identifikation");
									xmlElement30.AppendChild(xmlElement33);
									XmlText xmlTexts19 = xmlDocument.CreateTextNode("0");
									xmlElement33.AppendChild(xmlTexts19);
								}
							}
							else if (str21 == "Auftragskennung")
							{
								// Auftragskennung here takes the project-level value set in the
								// Auftrag loop, not this row's own value.
								XmlElement xmlElement34 = xmlDocument.CreateElement("", str21, "http://www.ofd-hannover.la/Identifikation");
								xmlElement30.AppendChild(xmlElement34);
								XmlText xmlTexts20 = xmlDocument.CreateTextNode(auftragskennung);
								xmlElement34.AppendChild(xmlTexts20);
							}
							else if (P.DB.db.tUntersuchungEigenschaften[r].sWertText != "")
							{
								XmlElement xmlElement35 = xmlDocument.CreateElement("", str21, "http://www.ofd-hannover.la/Identifikation");
								xmlElement30.AppendChild(xmlElement35);
								XmlText xmlTexts21 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tUntersuchungEigenschaften[r]));
								xmlElement35.AppendChild(xmlTexts21);
							}
						}
					}
				}
				XmlElement xmlElement36 = xmlDocument.CreateElement("", "Rohrleitung", "http://www.ofd-hannover.la/Identifikation");
				// Rohrleitung is placed inside OptischeInspektion, so RGrunddaten and
				// Inspektionsdaten below end up nested there too.
				xmlElement30.AppendChild(xmlElement36);
				int count9 = checked(P.DB.db.tUntersuchungEigenschaften.Rows.Count - 1);
				for (int s = 0; s <= count9; s = checked(s + 1))
				{
					if (P.DB.db.tUntersuchung[o].sUID == P.DB.db.tUntersuchungEigenschaften[s].sUID)
					{
						if (P.DB.db.tUntersuchungEigenschaften[s].sWertText != "")
						{
							string str22 = P.DB.db.tUntersuchungEigenschaften[s].sBezeichnungCode.Substring(0, P.DB.db.tUntersuchungEigenschaften[s].sBezeichnungCode.IndexOf("\\"));
							if (str22 == "Rohrleitung")
							{
								string str23 = P.DB.db.tUntersuchungEigenschaften[s].sBezeichnungCode.Substring(checked(str22.Length + 1), checked(P.DB.db.tUntersuchungEigenschaften[s].sBezeichnungCode.Length - checked(str22.Length + 1)));
								XmlElement xmlElement37 = xmlDocument.CreateElement("", str23, "http://www.ofd-hannover.la/Identifikation");
								xmlElement36.AppendChild(xmlElement37);
								// The direction is kept as sWertCode for the FilmObjekt entry
								// written later.
								if (str23 == "Inspektionsrichtung")
								{
									inspektionsrichtung = P.DB.db.tUntersuchungEigenschaften[s].sWertCode;
								}
								// ArtVideoreferenz always gets the literal "2", both here and in
								// the empty-value branch below, so it is written whether or not a
								// value is stored.
								if (str23 == "ArtVideoreferenz")
								{
									XmlText xmlTexts22 = xmlDocument.CreateTextNode("2");
									xmlElement37.AppendChild(xmlTexts22);
								}
								else
								{
									XmlText xmlTexts23 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tUntersuchungEigenschaften[s]));
									xmlElement37.AppendChild(xmlTexts23);
								}
							}
						}
						else
						{
							// For empty Rohrleitung values only ArtVideoreferenz is written. Other
							// empty properties are dropped.
							string str24 = P.DB.db.tUntersuchungEigenschaften[s].sBezeichnungCode.Substring(0, P.DB.db.tUntersuchungEigenschaften[s].sBezeichnungCode.IndexOf("\\"));
							if (str24 == "Rohrleitung")
							{
								string str25 = P.DB.db.tUntersuchungEigenschaften[s].sBezeichnungCode.Substring(checked(str24.Length + 1), checked(P.DB.db.tUntersuchungEigenschaften[s].sBezeichnungCode.Length - checked(str24.Length + 1)));
								if (str25 == "ArtVideoreferenz")
								{
									XmlElement xmlElement38 = xmlDocument.CreateElement("", str25, "http://www.ofd-hannover.la/Identifikation");
									xmlElement36.AppendChild(xmlElement38);
									XmlText xmlTexts24 = xmlDocument.CreateTextNode("2");
									xmlElement38.AppendChild(xmlTexts24);
								}
							}
						}
					}
				}
				XmlElement xmlElement39 = xmlDocument.CreateElement("", "RGrunddaten", "http://www.ofd-hannover.la/Identifikation");
				xmlElement36.AppendChild(xmlElement39);
				int count10 = checked(P.DB.db.tUntersuchungEigenschaften.Rows.Count - 1);
				for (int t = 0; t <= count10; t = checked(t + 1))
				{
					if (P.DB.db.tUntersuchung[o].sUID == P.DB.db.tUntersuchungEigenschaften[t].sUID && P.DB.db.tUntersuchungEigenschaften[t].sWertText != "")
					{
						// The rows are matched by the prefix "Grunddaten", but their elements go
						// into RGrunddaten.
						string str26 = P.DB.db.tUntersuchungEigenschaften[t].sBezeichnungCode.Substring(0, P.DB.db.tUntersuchungEigenschaften[t].sBezeichnungCode.IndexOf("\\"));
						if (str26 == "Grunddaten")
						{
							string str27 = P.DB.db.tUntersuchungEigenschaften[t].sBezeichnungCode.Substring(checked(str26.Length + 1), checked(P.DB.db.tUntersuchungEigenschaften[t].sBezeichnungCode.Length - checked(str26.Length + 1)));
							XmlElement xmlElement40 = xmlDocument.CreateElement("", str27, "http://www.ofd-hannover.la/Identifikation");
							xmlElement39.AppendChild(xmlElement40);
							XmlText xmlTexts25 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tUntersuchungEigenschaften[t]));
							xmlElement40.AppendChild(xmlTexts25);
						}
					}
				}
				// Anschlussdaten is created detached, and the flag records whether any matching
				// property was found. It is added to RGrunddaten only then, so an inspection
				// without such data gets no empty Anschlussdaten element.
				XmlElement xmlElement41 = xmlDocument.CreateElement("", "Anschlussdaten", "http://www.ofd-hannover.la/Identifikation");
				bool flag = false;
				int count11 = checked(P.DB.db.tUntersuchungEigenschaften.Rows.Count - 1);
				for (int u = 0; u <= count11; u = checked(u + 1))
				{
					if (P.DB.db.tUntersuchung[o].sUID == P.DB.db.tUntersuchungEigenschaften[u].sUID && P.DB.db.tUntersuchungEigenschaften[u].sWertText != "")
					{
						string str28 = P.DB.db.tUntersuchungEigenschaften[u].sBezeichnungCode.Substring(0, P.DB.db.tUntersuchungEigenschaften[u].sBezeichnungCode.IndexOf("\\"));
						if (str28 == "Anschlussdaten")
						{
							flag = true;
							string str29 = P.DB.db.tUntersuchungEigenschaften[u].sBezeichnungCode.Substring(checked(str28.Length + 1), checked(P.DB.db.tUntersuchungEigenschaften[u].sBezeichnungCode.Length - checked(str28.Length + 1)));
							XmlElement xmlElement42 = xmlDocument.CreateElement("", str29, "http://www.ofd-hannover.la/Identifikation");
							xmlElement41.AppendChild(xmlElement42);
							XmlText xmlTexts26 = xmlDocument.CreateTextNode(E_Isybau_2006.BegrenzeLänge(P.DB.db.tUntersuchungEigenschaften[u]));
							xmlElement42.AppendChild(xmlTexts26);
						}
					}
				}
				if (flag)
				{
					xmlElement39.AppendChild(xmlElement41);
				}
				letzterFrame = 0;
				// Finds the largest S_VideoFrameNr among this inspection's video positions,
				// starting from 0. If there are frames 120, 480 and 300, Ende becomes 480. If
				// there are none, Ende stays "0".
				int count12 = checked(P.DB.db.T_PosVideo.Rows.Count - 1);
				for (int v = 0; v <= count12; v = checked(v + 1))
				{
					if (P.DB.db.T_PosVideo[v].S_UntersuchungNr == P.DB.db.tUntersuchung[o].S_UntersuchungNr && unchecked(P.DB.db.T_PosVideo[v].S_VideoFrameNr) > letzterFrame)
					{
						letzterFrame = unchecked(P.DB.db.T_PosVideo[v].S_VideoFrameNr);
					}
				}
				XmlElement xmlElement43 = xmlDocument.CreateElement("", "Film", "http://www.ofd-hannover.la/Identifikation");
				XmlElement xmlElement44 = xmlDocument.CreateElement("", "Filmname", "http://www.ofd-hannover.la/Identifikation");
				// Filmname and Filmpfad are both the same relative name built from the inspection
				// number: number 17 gives "U17.mpg". FilmpfadIstAbsolut "0" is written with it.
				XmlText xmlTexts27 = xmlDocument.CreateTextNode(string.Concat("U", P.DB.db.tUntersuchung[o].S_UntersuchungNr, ".mpg"));
				xmlElement44.AppendChild(xmlTexts27);
				xmlElement43.AppendChild(xmlElement44);
				xmlElement44 = xmlDocument.CreateElement("", "Auftragskennung", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts28 = xmlDocument.CreateTextNode(auftragskennung);
				xmlElement44.AppendChild(xmlTexts28);
				xmlElement43.AppendChild(xmlElement44);
				xmlElement44 = xmlDocument.CreateElement("", "Filmpfad", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts29 = xmlDocument.CreateTextNode(string.Concat("U", P.DB.db.tUntersuchung[o].S_UntersuchungNr, ".mpg"));
				xmlElement44.AppendChild(xmlTexts29);
				xmlElement43.AppendChild(xmlElement44);
				xmlElement44 = xmlDocument.CreateElement("", "FilmpfadIstAbsolut", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts30 = xmlDocument.CreateTextNode("0");
				xmlElement44.AppendChild(xmlTexts30);
				xmlElement43.AppendChild(xmlElement44);
				xmlElement44 = xmlDocument.CreateElement("", "Videoablagereferenz", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts31 = xmlDocument.CreateTextNode("HDD");
				xmlElement44.AppendChild(xmlTexts31);
				xmlElement43.AppendChild(xmlElement44);
				// The Frame block has fixed fps "25" and Start "0". Only Ende changes, taking the
				// highest frame found above.
				xmlElement44 = xmlDocument.CreateElement("", "Frame", "http://www.ofd-hannover.la/Identifikation");
				xmlElement43.AppendChild(xmlElement44);
				XmlElement xmlElement45 = xmlDocument.CreateElement("", "fps", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts32 = xmlDocument.CreateTextNode("25");
				xmlElement45.AppendChild(xmlTexts32);
				xmlElement44.AppendChild(xmlElement45);
				xmlElement45 = xmlDocument.CreateElement("", "Start", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts33 = xmlDocument.CreateTextNode("0");
				xmlElement45.AppendChild(xmlTexts33);
				xmlElement44.AppendChild(xmlElement45);
				xmlElement45 = xmlDocument.CreateElement("", "Ende", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts34 = xmlDocument.CreateTextNode(letzterFrame.ToString());
				xmlElement45.AppendChild(xmlTexts34);
				xmlElement44.AppendChild(xmlElement45);
				// A single Offset entry with TcFrameNr and MPEGFrameNr both set to the literal
				// "0".
				xmlElement44 = xmlDocument.CreateElement("", "Offsets", "http://www.ofd-hannover.la/Identifikation");
				xmlElement43.AppendChild(xmlElement44);
				xmlElement45 = xmlDocument.CreateElement("", "Offset", "http://www.ofd-hannover.la/Identifikation");
				xmlElement44.AppendChild(xmlElement45);
				XmlElement xmlElement46 = xmlDocument.CreateElement("", "TcFrameNr", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts35 = xmlDocument.CreateTextNode("0");
				xmlElement46.AppendChild(xmlTexts35);
				xmlElement45.AppendChild(xmlElement46);
				xmlElement46 = xmlDocument.CreateElement("", "MPEGFrameNr", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts36 = xmlDocument.CreateTextNode("0");
				xmlElement46.AppendChild(xmlTexts36);
				xmlElement45.AppendChild(xmlElement46);
				xmlElement44 = xmlDocument.CreateElement("", "FilmObjekte", "http://www.ofd-hannover.la/Identifikation");
				xmlElement43.AppendChild(xmlElement44);
				xmlElement45 = xmlDocument.CreateElement("", "FilmObjekt", "http://www.ofd-hannover.la/Identifikation");
				xmlElement44.AppendChild(xmlElement45);
				// FilmObjekt repeats the values kept from the InspizierteAbwassertechnischeAnlage
				// and Rohrleitung scans. Each is an empty string if this inspection had no such
				// property.
				xmlElement46 = xmlDocument.CreateElement("", "Objektbezeichnung", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts37 = xmlDocument.CreateTextNode(objektbezeichnung);
				xmlElement46.AppendChild(xmlTexts37);
				xmlElement45.AppendChild(xmlElement46);
				xmlElement46 = xmlDocument.CreateElement("", "Typ", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts38 = xmlDocument.CreateTextNode(anlagentyp);
				xmlElement46.AppendChild(xmlTexts38);
				xmlElement45.AppendChild(xmlElement46);
				xmlElement46 = xmlDocument.CreateElement("", "Inspektionsrichtung", "http://www.ofd-hannover.la/Identifikation");
				XmlText xmlTexts39 = xmlDocument.CreateTextNode(inspektionsrichtung);
				xmlElement46.AppendChild(xmlTexts39);
				xmlElement45.AppendChild(xmlElement46);
				// The Film goes into the detached Filme container, not into the current
				// inspection's block.
				xmlElement.AppendChild(xmlElement43);
				XmlElement xmlElement47 = xmlDocument.CreateElement("", "Inspektionsdaten", "http://www.ofd-hannover.la/Identifikation");
				xmlElement36.AppendChild(xmlElement47);
				// One RZustand is written for each tFeststellung row with this inspection's sUID,
				// in table order, under Rohrleitung\Inspektionsdaten.
				int count13 = checked(P.DB.db.tFeststellung.Rows.Count - 1);
				for (int w = 0; w <= count13; w = checked(w + 1))
				{
					if (P.DB.db.tUntersuchung[o].sUID == P.DB.db.tFeststellung[w].sUID)
					{
						XmlElement xmlElement48 = xmlDocument.CreateElement("", "RZustand", "http://www.ofd-hannover.la/Identifikation");
						xmlElement47.AppendChild(xmlElement48);
						XmlElement xmlElement49 = xmlDocument.CreateElement("", "Station", "http://www.ofd-hannover.la/Identifikation");
						// The station is rounded to two places with decimal.Round's default
						// banker's rounding, and a culture comma is turned into a dot. For example
						// 12.345 becomes 12.34, which a comma culture prints as "12,34", and that
						// is written as "12.34".
						decimal num2 = decimal.Round(P.DB.db.tFeststellung[w].sStationierung, 2);
						string str30 = num2.ToString();
						str30 = str30.Replace(",", ".");
						XmlText xmlTexts40 = xmlDocument.CreateTextNode(str30);
						xmlElement49.AppendChild(xmlTexts40);
						xmlElement48.AppendChild(xmlElement49);
						xmlElement49 = xmlDocument.CreateElement("", "Frame", "http://www.ofd-hannover.la/Identifikation");
						XmlText xmlTexts41 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sFrameNr.ToString());
						xmlElement49.AppendChild(xmlTexts41);
						xmlElement48.AppendChild(xmlElement49);
						xmlElement49 = xmlDocument.CreateElement("", "InspektionsKode", "http://www.ofd-hannover.la/Identifikation");
						XmlText xmlTexts42 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sInspektionsCode);
						xmlElement49.AppendChild(xmlTexts42);
						xmlElement48.AppendChild(xmlElement49);
						inspektionsCode = P.DB.db.tFeststellung[w].sInspektionsCode;
						// Some inspection codes override Charakterisierung1. BCD and BCE get "XP",
						// and BDC, BAK, BAL and BCB get "Z". For BDC, BAK and BAL the stored
						// Charakterisierung1 moves into GrundAbbruch, BAKZustandSanierung or
						// BALZustandSanierung, and BCB gets BezeichnungSanierung with the literal
						// "san1".
						if (inspektionsCode == "BCD" || inspektionsCode == "BCE")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Charakterisierung1", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts43 = xmlDocument.CreateTextNode("XP");
							xmlElement49.AppendChild(xmlTexts43);
							xmlElement48.AppendChild(xmlElement49);
						}
						else if (inspektionsCode == "BDC")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Charakterisierung1", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts44 = xmlDocument.CreateTextNode("Z");
							xmlElement49.AppendChild(xmlTexts44);
							xmlElement48.AppendChild(xmlElement49);
							xmlElement49 = xmlDocument.CreateElement("", "GrundAbbruch", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts45 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sCharakterisierung1);
							xmlElement49.AppendChild(xmlTexts45);
							xmlElement48.AppendChild(xmlElement49);
						}
						else if (inspektionsCode == "BAK")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Charakterisierung1", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts46 = xmlDocument.CreateTextNode("Z");
							xmlElement49.AppendChild(xmlTexts46);
							xmlElement48.AppendChild(xmlElement49);
							xmlElement49 = xmlDocument.CreateElement("", "BAKZustandSanierung", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts47 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sCharakterisierung1);
							xmlElement49.AppendChild(xmlTexts47);
							xmlElement48.AppendChild(xmlElement49);
						}
						else if (inspektionsCode == "BAL")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Charakterisierung1", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts48 = xmlDocument.CreateTextNode("Z");
							xmlElement49.AppendChild(xmlTexts48);
							xmlElement48.AppendChild(xmlElement49);
							xmlElement49 = xmlDocument.CreateElement("", "BALZustandSanierung", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts49 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sCharakterisierung1);
							xmlElement49.AppendChild(xmlTexts49);
							xmlElement48.AppendChild(xmlElement49);
						}
						else if (inspektionsCode == "BCB")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Charakterisierung1", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts50 = xmlDocument.CreateTextNode("Z");
							xmlElement49.AppendChild(xmlTexts50);
							xmlElement48.AppendChild(xmlElement49);
							xmlElement49 = xmlDocument.CreateElement("", "BezeichnungSanierung", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts51 = xmlDocument.CreateTextNode("san1");
							xmlElement49.AppendChild(xmlTexts51);
							xmlElement48.AppendChild(xmlElement49);
						}
						else if (!P.DB.db.tFeststellung[w].IssCharakterisierung1Null() && P.DB.db.tFeststellung[w].sCharakterisierung1 != "")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Charakterisierung1", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts52 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sCharakterisierung1);
							xmlElement49.AppendChild(xmlTexts52);
							xmlElement48.AppendChild(xmlElement49);
						}
						// Charakterisierung2 is handled the same way for every code, including the
						// special ones above.
						if (!P.DB.db.tFeststellung[w].IssCharakterisierung2Null() && P.DB.db.tFeststellung[w].sCharakterisierung2 != "")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Charakterisierung2", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts53 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sCharakterisierung2);
							xmlElement49.AppendChild(xmlTexts53);
							xmlElement48.AppendChild(xmlElement49);
						}
						// Verbindung is left out for BDC, BCB, BAK and BAL. For all other codes it
						// is always written: "0" when the column is DBNull, otherwise "1" or "0"
						// from the boolean.
						if (P.DB.db.tFeststellung[w].sInspektionsCode != "BDC" && P.DB.db.tFeststellung[w].sInspektionsCode != "BCB" && P.DB.db.tFeststellung[w].sInspektionsCode != "BAK" && P.DB.db.tFeststellung[w].sInspektionsCode != "BAL")
						{
							if (P.DB.db.tFeststellung[w].IssVerbindungNull())
							{
								xmlElement49 = xmlDocument.CreateElement("", "Verbindung", "http://www.ofd-hannover.la/Identifikation");
								XmlText xmlTexts54 = xmlDocument.CreateTextNode("0");
								xmlElement49.AppendChild(xmlTexts54);
								xmlElement48.AppendChild(xmlElement49);
							}
							else
							{
								xmlElement49 = xmlDocument.CreateElement("", "Verbindung", "http://www.ofd-hannover.la/Identifikation");
								if (P.DB.db.tFeststellung[w].sVerbindung)
								{
									XmlText xmlTexts55 = xmlDocument.CreateTextNode("1");
									xmlElement49.AppendChild(xmlTexts55);
								}
								else
								{
									XmlText xmlTexts56 = xmlDocument.CreateTextNode("0");
									xmlElement49.AppendChild(xmlTexts56);
								}
								xmlElement48.AppendChild(xmlElement49);
							}
						}
						if (!P.DB.db.tFeststellung[w].IssQuantifizierung1Null() && P.DB.db.tFeststellung[w].sQuantifizierung1 != "")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Quantifizierung1Numerisch", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts57 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sQuantifizierung1.ToString());
							xmlElement49.AppendChild(xmlTexts57);
							xmlElement48.AppendChild(xmlElement49);
						}
						if (!P.DB.db.tFeststellung[w].IssQuantifizierung2Null() && P.DB.db.tFeststellung[w].sQuantifizierung2 != "")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Quantifizierung2Numerisch", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts58 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sQuantifizierung2.ToString());
							xmlElement49.AppendChild(xmlTexts58);
							xmlElement48.AppendChild(xmlElement49);
						}
						if (!P.DB.db.tFeststellung[w].IssStreckenschadenNull() && P.DB.db.tFeststellung[w].sStreckenschaden != "")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Streckenschaden", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts59 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sStreckenschaden);
							xmlElement49.AppendChild(xmlTexts59);
							xmlElement48.AppendChild(xmlElement49);
						}
						if (!P.DB.db.tFeststellung[w].IssStreckenschadenNrNull() && P.DB.db.tFeststellung[w].sStreckenschadenNr.ToString() != "")
						{
							xmlElement49 = xmlDocument.CreateElement("", "StreckenschadenLfdNr", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts60 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sStreckenschadenNr.ToString());
							xmlElement49.AppendChild(xmlTexts60);
							xmlElement48.AppendChild(xmlElement49);
						}
						// str31 keeps the written PositionVon text so that an equal PositionBis is
						// skipped. With from 3 and to 3 only PositionVon is written. A from value
						// of "0" is not written and leaves str31 empty, so the to value is then
						// compared only against "".
						string str31 = "";
						if (!P.DB.db.tFeststellung[w].IssVonPunktNull() && P.DB.db.tFeststellung[w].sVonPunkt.ToString() != "" && P.DB.db.tFeststellung[w].sVonPunkt.ToString() != "0")
						{
							xmlElement49 = xmlDocument.CreateElement("", "PositionVon", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts61 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sVonPunkt.ToString());
							str31 = P.DB.db.tFeststellung[w].sVonPunkt.ToString();
							xmlElement49.AppendChild(xmlTexts61);
							xmlElement48.AppendChild(xmlElement49);
						}
						if (!P.DB.db.tFeststellung[w].IssBisPunktNull() && P.DB.db.tFeststellung[w].sBisPunkt.ToString() != "" && P.DB.db.tFeststellung[w].sBisPunkt.ToString() != "0" && P.DB.db.tFeststellung[w].sBisPunkt.ToString() != str31)
						{
							xmlElement49 = xmlDocument.CreateElement("", "PositionBis", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts62 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sBisPunkt.ToString());
							xmlElement49.AppendChild(xmlTexts62);
							xmlElement48.AppendChild(xmlElement49);
						}
						bool flag1 = false;
						// flag1 records whether a photo file name was written, so the name built
						// below is only used when none was stored.
						if (!P.DB.db.tFeststellung[w].IssFotoDateiNameNull() && P.DB.db.tFeststellung[w].sFotoDateiName != "")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Fotodatei", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts63 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sFotoDateiName.ToString());
							xmlElement49.AppendChild(xmlTexts63);
							xmlElement48.AppendChild(xmlElement49);
							flag1 = true;
						}
						// Photo data is written only when a photo number exists. Without a stored
						// file name, the name is built from the inspection and photo numbers:
						// inspection 17 and photo 4 give "U17F4.jpg". FotoSpeichermedium is the
						// literal "WDT", and Fotonummer repeats the number.
						if (!P.DB.db.tFeststellung[w].IssFotoNrNull() && P.DB.db.tFeststellung[w].sFotoNr.ToString() != "")
						{
							if (!flag1)
							{
								xmlElement49 = xmlDocument.CreateElement("", "Fotodatei", "http://www.ofd-hannover.la/Identifikation");
								XmlDocument xmlDocument1 = xmlDocument;
								object[] uID = new object[] { "U", P.DB.db.tUntersuchung[o].S_UntersuchungNr, "F", P.DB.db.tFeststellung[w].sFotoNr, ".jpg" };
								XmlText xmlTexts64 = xmlDocument1.CreateTextNode(string.Concat(uID));
								xmlElement49.AppendChild(xmlTexts64);
								xmlElement48.AppendChild(xmlElement49);
							}
							xmlElement49 = xmlDocument.CreateElement("", "FotoSpeichermedium", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts65 = xmlDocument.CreateTextNode("WDT");
							xmlElement49.AppendChild(xmlTexts65);
							xmlElement48.AppendChild(xmlElement49);
							xmlElement49 = xmlDocument.CreateElement("", "Fotonummer", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts66 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sFotoNr.ToString());
							xmlElement49.AppendChild(xmlTexts66);
							xmlElement48.AppendChild(xmlElement49);
						}
						// The observation's Anmerkung is written under the element name Kommentar.
						if (!P.DB.db.tFeststellung[w].IssAnmerkungNull() && P.DB.db.tFeststellung[w].sAnmerkung.ToString() != "")
						{
							xmlElement49 = xmlDocument.CreateElement("", "Kommentar", "http://www.ofd-hannover.la/Identifikation");
							XmlText xmlTexts67 = xmlDocument.CreateTextNode(P.DB.db.tFeststellung[w].sAnmerkung);
							xmlElement49.AppendChild(xmlTexts67);
							xmlElement48.AppendChild(xmlElement49);
						}
					}
				}
			}
			try
			{
				// Filme is attached only now, so all Film entries come after every
				// InspizierteAbwassertechnischeAnlage inside Zustandsdatenkollektiv. Zielpfad must
				// be a folder path without a trailing backslash, because a backslash and the fixed
				// file name are added to it.
				xmlElement19.AppendChild(xmlElement);
				xmlDocument.Save(Zielpfad + "\\Isybau2006.xml");
			}
			catch (Exception exception)
			{
				// Shows the inner exception's text when there is one, otherwise the exception
				// itself. The error is not thrown again, so the caller cannot tell a failed save
				// from a successful one.
				MessageBox.Show(exception.InnerException != null ? exception.InnerException.ToString() : exception.ToString());
			}
		}

		/// <summary>
		/// Turns an inspection property value into its export text. Its data type and maximum
		/// length are found in C.DB.db_Isybau06 by matching group number and property number. The
		/// rules: Bool becomes "1"/"0", Date becomes yyyy-MM-dd, Decimal is rounded to two places
		/// with a dot, Int is dropped if too long, String is cut to length, Time uses the culture's
		/// long time pattern, and anything else becomes "".
		/// </summary>
		private static string BegrenzeLänge(P.DS.tUntersuchungEigenschaftenRow aURow)
		{
			string datenTyp = "";
			decimal datenLänge = new decimal(0);
			// The whole metadata table is scanned and the last matching row wins. With no match
			// datenTyp stays empty, and the method returns "" at the end, so the element is
			// written with no text.
			int count = checked(C.DB.db_Isybau06.tUntersuchungEigenschaften.Rows.Count - 1);
			for (int i = 0; i <= count; i = checked(i + 1))
			{
				if (C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sGruppeNr == aURow.sGruppeNr && C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sUEigenschaftNr == aURow.sUEigenschaftNr)
				{
					datenTyp = C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sDatenTyp;
					// If the length cannot be read, for example when the column holds DBNull, the
					// exception is swallowed and datenLänge stays 0. For Int and String, 0 means
					// no limit.
					try
					{
						datenLänge = C.DB.db_Isybau06.tUntersuchungEigenschaften[i].sDatenLänge;
					}
					catch
					{
					}
				}
			}
			string sWertCode = "";
			// The coded value is used when present, otherwise the free text. A row with code "2"
			// and text "Yes" is therefore judged by "2".
			sWertCode = (!(aURow.sWertCode != "") ? aURow.sWertText : aURow.sWertCode);
			if (datenTyp == "Bool")
			{
				// Only "1", "true" and "True" count as true. Any other text, such as "TRUE", "ja"
				// or an empty string, gives "0".
				if (sWertCode == "1" || sWertCode == "true" || sWertCode == "True")
				{
					return "1";
				}
				return "0";
			}
			if (datenTyp == "Date")
			{
				// Convert.ToDateTime parses with the current culture and throws FormatException on
				// text it cannot read. Nothing here catches it, so the whole export stops.
				DateTime dateTime = Convert.ToDateTime(sWertCode);
				return string.Format("{0:yyyy-MM-dd}", dateTime);
			}
			if (datenTyp == "Decimal")
			{
				decimal dezimalzahl = Convert.ToDecimal(sWertCode);
				dezimalzahl = decimal.Round(dezimalzahl, 2);
				// Rounded with banker's rounding and written with a dot whatever the culture:
				// 3.456 becomes "3.46". Text that is not a number makes Convert.ToDecimal throw.
				return dezimalzahl.ToString().Replace(",", ".");
			}
			if (datenTyp == "Int")
			{
				int maxLänge = Convert.ToInt32(datenLänge);
				// A too-long integer is dropped completely, not cut. With a maximum of 3, "1234"
				// returns "" while "123" is returned unchanged.
				if (sWertCode.Length > maxLänge && maxLänge != 0)
				{
					return "";
				}
				return sWertCode;
			}
			if (datenTyp == "String")
			{
				int maxLänge = Convert.ToInt32(datenLänge);
				// A too-long string is cut to the maximum length. With a maximum of 5, "Kanalnetz"
				// becomes "Kanal". A maximum of 0 keeps the full text.
				if (sWertCode.Length <= maxLänge || maxLänge == 0)
				{
					return sWertCode;
				}
				return sWertCode.Substring(0, maxLänge);
			}
			if (!(datenTyp == "Time"))
			{
				return "";
			}
			DateTime uhrzeit = Convert.ToDateTime(sWertCode);
			// The "T" format uses the long time pattern of the current culture, so the output
			// format depends on the machine's culture settings.
			return string.Format("{0:T}", uhrzeit);
		}

		/// <summary>
		/// Same formatting rules as the inspection overload, but for project properties and using
		/// the tProjektEigenschaften metadata table.
		/// </summary>
		private static string BegrenzeLänge(P.DS.tProjektEigenschaftenRow aPRow)
		{
			string datenTyp = "";
			decimal datenLänge = new decimal(0);
			int count = checked(C.DB.db_Isybau06.tProjektEigenschaften.Rows.Count - 1);
			for (int i = 0; i <= count; i = checked(i + 1))
			{
				// In the metadata the property number column is sPEigenschaftNr, and the project
				// row supplies it as sPosNr. Here too the last matching row decides the type and
				// length.
				if (C.DB.db_Isybau06.tProjektEigenschaften[i].sGruppeNr == aPRow.sGruppeNr && C.DB.db_Isybau06.tProjektEigenschaften[i].sPEigenschaftNr == aPRow.sPosNr)
				{
					datenTyp = C.DB.db_Isybau06.tProjektEigenschaften[i].sDatenTyp;
					// As in the other overload, a length that cannot be read leaves 0, which means
					// no limit for Int and String.
					try
					{
						datenLänge = C.DB.db_Isybau06.tProjektEigenschaften[i].sDatenLänge;
					}
					catch
					{
					}
				}
			}
			string sWertCode = "";
			// The code is preferred over the text. An empty code falls back to sWertText, which
			// the export's callers have already checked to be non-empty, except in the
			// Zustandsdatenkollektiv loop.
			sWertCode = (!(aPRow.sWertCode != "") ? aPRow.sWertText : aPRow.sWertCode);
			if (datenTyp == "Bool")
			{
				if (sWertCode == "1" || sWertCode == "true" || sWertCode == "True")
				{
					return "1";
				}
				return "0";
			}
			if (datenTyp == "Date")
			{
				DateTime dateTime = Convert.ToDateTime(sWertCode);
				return string.Format("{0:yyyy-MM-dd}", dateTime);
			}
			if (datenTyp == "Decimal")
			{
				decimal dezimalzahl = Convert.ToDecimal(sWertCode);
				dezimalzahl = decimal.Round(dezimalzahl, 2);
				return dezimalzahl.ToString().Replace(",", ".");
			}
			if (datenTyp == "Int")
			{
				int maxLänge = Convert.ToInt32(datenLänge);
				if (sWertCode.Length > maxLänge && maxLänge != 0)
				{
					return "";
				}
				return sWertCode;
			}
			if (datenTyp == "String")
			{
				int maxLänge = Convert.ToInt32(datenLänge);
				if (sWertCode.Length <= maxLänge || maxLänge == 0)
				{
					return sWertCode;
				}
				return sWertCode.Substring(0, maxLänge);
			}
			if (!(datenTyp == "Time"))
			{
				return "";
			}
			// Like the Date branch, unreadable text throws here and aborts the export, because
			// only the save step is wrapped in try.
			DateTime uhrzeit = Convert.ToDateTime(sWertCode);
			return string.Format("{0:T}", uhrzeit);
		}
	}
}
