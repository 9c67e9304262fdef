/*
 * Writes the inspections of the current project to exchange files. One is an XML index file (ZF)
 * that lists each inspection with its film, frame range and finding frame offsets. The others are
 * fixed-width text files with extension H or LH, holding inspections of those format types.
 * Finding photos are copied too. The exporters read one shared dataset through the nested DB
 * class: an outer loop runs over the inspection table and an inner loop over the findings table,
 * matched by inspection number. The text exporters pad or cut fields with strFormat, intFormat and
 * doubleFormat so that later column offsets stay fixed. They also switch the thread culture
 * between en-US and de-DE around numeric and time formatting. The Alt-prefixed methods write
 * variants with fixed file names and no error dialog.
 */
namespace E
{
	using System;
	using System.Drawing.Drawing2D;
	using System.Globalization;
	using System.Text;
	using System.Windows.Forms;
	using System.Xml;
	using System.IO;
	using System.Threading;
	using CamMobileProfi.Res;
	
	/// <summary>
	/// Zusammenfassung für ISYBAU_Export.
	/// </summary>
	public class ISYBAU_Export
	{
		public ISYBAU_Export( )
		{
		}

		// DB steht hier für das aktuelle Projekt (P.DB) und die aktuelle Untersuchung (U.DB.aktID), nicht für E.DB
		private class DB
		{
			public static P.DS db { get { return P.DB.db; } }
			/// <summary>
			/// Project folder path that ExportFotos uses as the root for source photos.
			/// </summary>
			public static string AktProjektPfad { get { return P.DB.AktProjektPfad; } }
			/// <summary>
			/// The setter writes through to U.DB.aktID. The Alt text exporters assign it for each
			/// exported row, so afterwards the shared index points at the last H or LH row they
			/// wrote.
			/// </summary>
			public static int aktID { get { return U.DB.aktID; } set { U.DB.aktID = value; } }
		}
		#region DS basiert

		public static void ExportDS(int ProjektID)
		{

		}
		#endregion DS basiert
		#region DB Basiert

		/// <summary>
		/// Builds the ZF XML index for all rows of the inspection table and returns the full path
		/// written. It returns an empty string, after showing an error message, when the writer
		/// cannot be created. The project header always comes from project row 0. With
		/// FortlaufendeNr the name is a range: DVD export uses the first and last inspection
		/// numbers, e.g. U3bisU9ZF.XML. Otherwise it spans NeueVideoNr to NeueVideoNr plus row
		/// count minus one, so 5 with 8 rows gives V0005bisV0012ZF.XML. Without FortlaufendeNr the
		/// name is ZF.XML.
		/// </summary>
		public static string ExportISYBAUZF(string ZielPfad,int NeueVideoNr,string DatenträgerName,bool DVDExport,bool FortlaufendeNr, DS dbTemp)
		{
			int ProjektID = 0;
			// ZielPfad is taken as a folder without a trailing separator; the backslash is added
			// here.
			string NeuerPfad = ZielPfad+"\\";
			if(FortlaufendeNr)
			{
				if(DVDExport)
				{
					// Reads rows 0 and Count-1, so this branch needs at least one inspection row.
					NeuerPfad += String.Format("U{0}bisU{1}",DB.db.T_UntersuchungenISYBAU_2001[0].S_UntersuchungNr,DB.db.T_UntersuchungenISYBAU_2001[DB.db.T_UntersuchungenISYBAU_2001.Rows.Count-1].S_UntersuchungNr)+"ZF.XML";
				}
				else
				{
					NeuerPfad += String.Format("V{0:0000}bisV{1:0000}",NeueVideoNr,NeueVideoNr+DB.db.T_UntersuchungenISYBAU_2001.Rows.Count -1) +"ZF.XML";
				}
			}
			else
			{
				NeuerPfad += "ZF.XML";
			}
			XmlTextWriter textWriter = null;
			// Only creating the writer is guarded. A failure to open the file ends the export with
			// an error message and an empty return, while later write errors propagate to the
			// caller.
			try
			{
				System.IO.FileInfo fi=new System.IO.FileInfo(NeuerPfad);
				// The encoding passed here is used for all bytes written and is named in the XML
				// declaration that WriteStartDocument emits.
				textWriter =new XmlTextWriter(NeuerPfad,System.Text.Encoding.GetEncoding("ISO-8859-1"));
			}
			catch
			{	
				MessageBox.Show(res.GetMeldung(resenum.FEHLER.DateiKonnteNichtGespeichertWerden)	);				
				return "";
			}
			// Indented output, five spaces per level; this affects layout only, not content.
			textWriter.Formatting = Formatting.Indented;
			textWriter.Indentation = 5;
			textWriter.IndentChar = ' ';	
			textWriter.Namespaces= true;


			textWriter.WriteStartDocument( );								
			// Root element with the ofd prefix. The child elements below are written without a
			// prefix.
			textWriter.WriteStartElement("ofd","Identifikation","http://www.ofd-hannover.la/Identifikation");			

			// The attribute value ZF marks the file type on the root element.
			textWriter.WriteAttributeString(null,"Schnittstellenkuerzel",null,"ZF");
			
			// RecordA and RecordB comments group the project header fields, all read from project
			// row 0.
			textWriter.WriteComment("RecordA");				
			textWriter.WriteElementString("Versionsnummer","0601");
			textWriter.WriteElementString("Liegenschaftsbezeichnung",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsbezeichnung					);
			textWriter.WriteElementString("Liegenschaftsnummer",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsnummer					);
			textWriter.WriteElementString("Aktenzeichen",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Aktenzeichen					);			
			textWriter.WriteElementString("Zustaendigkeitsbereich",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Zuständigkeitsbereich					);			
			// Creation date is the moment of export, written in yyyy-MM-dd form.
			textWriter.WriteElementString("Erstellungsdatum",System.DateTime.Now.ToString("yyyy-MM-dd"));			
			
			
			textWriter.WriteComment("RecordB");				
			textWriter.WriteElementString("BezeichnungNutzer",DB.db.T_ProjektISYBAU_2001[ProjektID].S_BezeichnungDesNutzers					);			
			textWriter.WriteElementString("Liegenschaftskennnummer",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftskennummer					);			
			textWriter.WriteElementString("Bearbeitung",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Bearbeitung					);			
			textWriter.WriteElementString("TAM",DB.db.T_ProjektISYBAU_2001[ProjektID].S_TechnischeAufsichtsbehördeMittelinstanz					);			
			textWriter.WriteElementString("Dienststelle",DB.db.T_ProjektISYBAU_2001[ProjektID].S_BearbeitendeDienststelle					);			
			textWriter.WriteElementString("Bauamtsnummer",DB.db.T_ProjektISYBAU_2001[ProjektID].S_BauamtsnummerMitLandeskennung					);			
			textWriter.WriteElementString("Text",DB.db.T_ProjektISYBAU_2001[ProjektID].S_BeliebigerText					);			
			
			// Untersuchung stays open until the second-to-last WriteEndElement. The general data,
			// the inspected-object list and all Film elements below are its children.
			textWriter.WriteStartElement("Untersuchung");														
			textWriter.WriteComment("beliebig oft");
			textWriter.WriteComment("AllgemeineAngaben");			

			textWriter.WriteElementString("Systemname","Renveno CamMobile Profi");			
			textWriter.WriteElementString("Version",Application.ProductVersion);			
			textWriter.WriteElementString("Inspektionsort",DB.db.T_ProjektISYBAU_2001[ProjektID].S_OrtDerUntersuchung					);			
			
			// Inspektionsdatum is the latest inspection date over all rows, starting from the
			// fixed floor parsed here. For example, rows dated on days 2, 5 and 4 of one month
			// keep day 5. An empty table leaves the floor value.
			DateTime StrL = Convert.ToDateTime("01.01.1900");
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_DatumDerUntersuchung > StrL)
				{
					StrL = DB.db.T_UntersuchungenISYBAU_2001[i].S_DatumDerUntersuchung;
				}
			}				
			textWriter.WriteElementString("Inspektionsdatum",StrL.ToString("yyyy-MM-dd"));
			
			textWriter.WriteElementString("Inspektionsfirma",DB.db.T_ProjektISYBAU_2001[ProjektID].S_FirmaTvBesatzung					);															

			textWriter.WriteComment("beliebig oft");						
			// One InspizierteAbwassertechnischeAnlage element per inspection row, in table order.
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				textWriter.WriteStartElement("InspizierteAbwassertechnischeAnlage");																									
				textWriter.WriteElementString("Name",DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung 					);	
				// Format type maps to a Typ code: H to 1, LH to 2, S to 3. Any other value leaves
				// Typ out of the element. Since the three values differ, at most one of these
				// independent ifs matches.
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "H") textWriter.WriteElementString("Typ","1");
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "LH") textWriter.WriteElementString("Typ","2");
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "S") textWriter.WriteElementString("Typ","3");
				
				textWriter.WriteElementString("Urichtung",DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsrichtung					);	
				textWriter.WriteEndElement();													

			}
			textWriter.WriteComment("beliebig oft");			

			// One Film element per inspection row, in the same order as the list above.
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				// DoEvents pumps the UI message queue between rows, so the window keeps repainting
				// and UI events can run while the export is in progress.
				System.Windows.Forms.Application.DoEvents();
				textWriter.WriteStartElement("Film");	
			// Film name: DVD export with FortlaufendeNr uses U plus the inspection number, and DVD
			// export without it uses the inspection's Bezeichnung. Non-DVD export uses U plus the
			// inspection number, so inspection 17 gives U17.mpg. Both branches write the passed
			// medium name as Datentraeger.
			if(DVDExport)
				{
					if(FortlaufendeNr)
					{
						textWriter.WriteAttributeString("", "Filmname", "","U"+DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr.ToString()+".mpg");
					}
					else
					{									
						textWriter.WriteAttributeString("", "Filmname", "",DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung+".mpg");
					}
					
					textWriter.WriteAttributeString("", "Datentraeger", "",DatenträgerName);
				}
				else
				{
					textWriter.WriteAttributeString("", "Filmname", "","U" +DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr.ToString()+ ".mpg");
					textWriter.WriteAttributeString("", "Datentraeger", "",DatenträgerName);
				}
				
				// The frame range starts at 0 at a fixed 25 fps. Ende is the sum of S_LängeFrames
				// over all video rows with this inspection number: clips of 1000 and 250 frames
				// give 1250, and no matching video gives 0.
				textWriter.WriteStartElement("Frame");
				textWriter.WriteElementString("fps","25");
				textWriter.WriteElementString("Start","0");
				int Zähler = 0;
				for(int j = 0;j<DB.db.T_Video.Rows.Count;j++)
				{
					if(DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr == DB.db.T_Video[j].S_UntersuchungNr)
					{
						Zähler += DB.db.T_Video[j].S_LängeFrames;
					}
				}
				textWriter.WriteElementString("Ende",Convert.ToInt32(Zähler).ToString());	
				textWriter.WriteEndElement();	
				
				// Offset lists one TcFrameNr/MPEGFrameNr pair per finding of this inspection, in
				// findings-table order. Both carry the same stored frame number, so timecode frame
				// and MPEG frame are written as identical.
				textWriter.WriteStartElement("Offset");
				textWriter.WriteComment("beliebig oft");						
				for(int j = 0; j<DB.db.T_FeststellungenISYBAU_2001.Rows.Count;j++)
				{
					if(DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr == DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr)
					{
						textWriter.WriteElementString("TcFrameNr",DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer.ToString());	
						textWriter.WriteElementString("MPEGFrameNr",DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer.ToString());	
					}
				}
				textWriter.WriteEndElement();	

				// Datendatei names the text file type by the upper-cased format type, e.g. lh
				// becomes ISYBAU.LH.
				textWriter.WriteElementString("Datendatei","ISYBAU."+DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp.ToUpper()	);															
				// Repeats the name, Typ code and direction from the list above, this time nested
				// inside the Film element.
				textWriter.WriteStartElement("AbwassertechnischeAnlage");		
				textWriter.WriteComment("beliebig oft");												
				textWriter.WriteElementString("Name",DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung 					);	
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "H") textWriter.WriteElementString("Typ","1");
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "LH") textWriter.WriteElementString("Typ","2");
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "S") textWriter.WriteElementString("Typ","3");


				
				textWriter.WriteElementString("Urichtung",DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsrichtung);	
				// The first call closes AbwassertechnischeAnlage and the second closes Film; Frame
				// and Offset were already closed above.
				textWriter.WriteEndElement();													
				textWriter.WriteEndElement();													
			}
			// Closes Untersuchung, then the ofd root.
			textWriter.WriteEndElement();									
			textWriter.WriteEndElement();
			textWriter.WriteEndDocument(  );
			// Close flushes and releases the file before its path is returned.
			textWriter.Close();
			return NeuerPfad;

		}
		#endregion DB Basiert
		#region DS Basiert
		/// <summary>
		/// Variant of the ZF export that uses the given ProjektID row. It writes to ZielPfad+ZF.XML
		/// with no separator inserted, so ZielPfad must already end with one. Filmname and
		/// Datentraeger are child elements here instead of attributes. There is no try/catch: a
		/// failure to create the file throws to the caller, and nothing is returned.
		/// </summary>
		public static void AltExportISYBAUZF(string ZielPfad,int ProjektID,string DatenträgerName)
		{
			XmlTextWriter textWriter = new XmlTextWriter(ZielPfad+"ZF.XML",System.Text.Encoding.GetEncoding("ISO-8859-1"));
			textWriter.Formatting = Formatting.Indented;
			textWriter.Indentation = 5;
			textWriter.IndentChar = ' ';	
			textWriter.Namespaces= true;

			
			textWriter.WriteStartDocument( );								
			textWriter.WriteStartElement("ofd","Identifikation","http://www.ofd-hannover.la/Identifikation");			

			textWriter.WriteAttributeString(null,"Schnittstellenkuerzel",null,"ZF");
			
			textWriter.WriteComment("RecordA");				
			textWriter.WriteElementString("Versionsnummer","0601");
			textWriter.WriteElementString("Liegenschaftsbezeichnung",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsbezeichnung					);
			textWriter.WriteElementString("Liegenschaftsnummer",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsnummer					);
			textWriter.WriteElementString("Aktenzeichen",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Aktenzeichen					);			
			textWriter.WriteElementString("Zustaendigkeitsbereich",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Zuständigkeitsbereich					);			
			textWriter.WriteElementString("Erstellungsdatum",System.DateTime.Now.ToString("yyyy-MM-dd"));			
			
			
			textWriter.WriteComment("RecordB");				
			textWriter.WriteElementString("BezeichnungNutzer",DB.db.T_ProjektISYBAU_2001[ProjektID].S_BezeichnungDesNutzers					);			
			textWriter.WriteElementString("Liegenschaftskennnummer",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftskennummer					);			
			textWriter.WriteElementString("Bearbeitung",DB.db.T_ProjektISYBAU_2001[ProjektID].S_Bearbeitung					);			
			textWriter.WriteElementString("TAM",DB.db.T_ProjektISYBAU_2001[ProjektID].S_TechnischeAufsichtsbehördeMittelinstanz					);			
			textWriter.WriteElementString("Dienststelle",DB.db.T_ProjektISYBAU_2001[ProjektID].S_BearbeitendeDienststelle					);			
			textWriter.WriteElementString("Bauamtsnummer",DB.db.T_ProjektISYBAU_2001[ProjektID].S_BauamtsnummerMitLandeskennung					);			
			textWriter.WriteElementString("Text",DB.db.T_ProjektISYBAU_2001[ProjektID].S_BeliebigerText					);			
			
			textWriter.WriteStartElement("Untersuchung");														
			textWriter.WriteComment("beliebig oft");
			textWriter.WriteComment("AllgemeineAngaben");			

			textWriter.WriteElementString("Systemname","Renveno CamMobile");			
			// A fixed version string, unlike the product version that ExportISYBAUZF writes.
			textWriter.WriteElementString("Version","1.0");			
			textWriter.WriteElementString("Inspektionsort",DB.db.T_ProjektISYBAU_2001[ProjektID].S_OrtDerUntersuchung					);			
			
			// Same latest-date rule as in ExportISYBAUZF, starting from the same floor.
			DateTime StrL = Convert.ToDateTime("01.01.1900");
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_DatumDerUntersuchung > StrL)
				{
					StrL = DB.db.T_UntersuchungenISYBAU_2001[i].S_DatumDerUntersuchung;
				}
			}				
			textWriter.WriteElementString("Inspektionsdatum",StrL.ToString("yyyy-MM-dd"));
			
			textWriter.WriteElementString("Inspektionsfirma",DB.db.T_ProjektISYBAU_2001[ProjektID].S_FirmaTvBesatzung					);															

			textWriter.WriteComment("beliebig oft");						
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				textWriter.WriteStartElement("InspizierteAbwassertechnischeAnlage");																									
				textWriter.WriteElementString("Name",DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung 					);	
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "H") textWriter.WriteElementString("Typ","1");
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "LH") textWriter.WriteElementString("Typ","2");
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "S") textWriter.WriteElementString("Typ","3");
				
				textWriter.WriteElementString("Urichtung",DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsrichtung					);	
				textWriter.WriteEndElement();													

			}
			textWriter.WriteComment("beliebig oft");			

			// Each Film here takes its name from U plus the inspection number, whatever the
			// medium.
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				textWriter.WriteStartElement("Film");	
				textWriter.WriteElementString("Filmname","U"+DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr.ToString()+ ".mpg");									
				textWriter.WriteElementString("Datentraeger",DatenträgerName);


				textWriter.WriteStartElement("Frame");
				textWriter.WriteElementString("fps","25");
				textWriter.WriteElementString("Start","0");
				// Sums the frame lengths of this inspection's video rows, exactly as
				// ExportISYBAUZF does.
				int Zähler = 0;
				for(int j = 0;j<DB.db.T_Video.Rows.Count;j++)
				{
					if(DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr == DB.db.T_Video[j].S_UntersuchungNr)
					{
						Zähler += DB.db.T_Video[j].S_LängeFrames;
					}
				}
				textWriter.WriteElementString("Ende",Convert.ToInt32(Zähler).ToString());	
				textWriter.WriteEndElement();	
				
				textWriter.WriteStartElement("Offset");
				textWriter.WriteComment("beliebig oft");						
				for(int j = 0; j<DB.db.T_FeststellungenISYBAU_2001.Rows.Count;j++)
				{
					if(DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr == DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr)
					{
						textWriter.WriteElementString("TcFrameNr",DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer.ToString());	
						textWriter.WriteElementString("MPEGFrameNr",DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer.ToString());	
					}
				}
				textWriter.WriteEndElement();	

				textWriter.WriteElementString("Datendatei","ISYBAU."+DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp.ToUpper()	);															
				textWriter.WriteStartElement("AbwassertechnischeAnlage");		
				textWriter.WriteComment("beliebig oft");												
				textWriter.WriteElementString("Name",DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung 					);	
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "H") textWriter.WriteElementString("Typ","1");
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "LH") textWriter.WriteElementString("Typ","2");
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "S") textWriter.WriteElementString("Typ","3");

				textWriter.WriteElementString("Urichtung",DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsrichtung);	
				textWriter.WriteEndElement();													
				textWriter.WriteEndElement();													
			}
			textWriter.WriteEndElement();									
			textWriter.WriteEndElement();
			textWriter.WriteEndDocument(  );
			textWriter.Close();

		}
		#endregion DS Basiert
		
		#region DB basiert
		/// <summary>
		/// Copies each photo of the inspection at row index UntersuchungID to ZielPfad, overwriting
		/// existing files. The source is AktProjektPfad\UntersuchungN\UNFk.jpg and the target is
		/// ZielPfad+UNFk.jpg; for inspection 4, photo 2 this gives U4F2.jpg. ZielPfad is joined
		/// without a separator, so it must end with one. Findings without a photo number are
		/// skipped.
		/// </summary>
		public static void ExportFotos(string ZielPfad,int ProjektID,int UntersuchungID)
		{
			for(int i = 0; i< DB.db.T_FeststellungenISYBAU_2001.Rows.Count;i++)
			{
				if(DB.db.T_FeststellungenISYBAU_2001[i].S_UntersuchungNr == DB.db.T_UntersuchungenISYBAU_2001[UntersuchungID].S_UntersuchungNr)
				{
					if(!DB.db.T_FeststellungenISYBAU_2001[i].IsS_FotoNummerNull())
					{
						string Pfad = DB.AktProjektPfad +"\\Untersuchung" + DB.db.T_UntersuchungenISYBAU_2001[UntersuchungID].S_UntersuchungNr.ToString()+"\\U"+DB.db.T_UntersuchungenISYBAU_2001[UntersuchungID].S_UntersuchungNr.ToString()+"F"+DB.db.T_FeststellungenISYBAU_2001[i].S_FotoNummer.ToString()+".jpg";
						string PfadZiel = ZielPfad +"U"+DB.db.T_UntersuchungenISYBAU_2001[UntersuchungID].S_UntersuchungNr.ToString()+"F"+DB.db.T_FeststellungenISYBAU_2001[i].S_FotoNummer.ToString()+".jpg";
						try
						{
							File.Copy(Pfad,PfadZiel,true);
						}
						catch
						{
							// A failed copy shows a message naming the source path, and the loop
							// continues with the remaining photos.
							MessageBox.Show(String.Format(res.GetMeldung(resenum.FEHLER.Datei_P0_NichtGefunden),Pfad));				
						}

					}
				}
			}
		}
		/// <summary>
		/// Writes the H text file for rows whose format type is H and returns its path. It returns
		/// an empty string without creating a file when no H row exists, or after an error message
		/// when the file cannot be opened. The name range covers all inspection rows, not only H
		/// rows: DVD export uses the first and last inspection numbers, otherwise VideoNrStart
		/// through VideoNrStart plus row count minus one. Two header lines from project row 0 come
		/// first, then HI 1 to HI 3 per H inspection and one or more HI 4 lines per finding.
		/// </summary>
		public static string ExportISYBAUDateienH(string ZielPfad,int VideoNrStart,string Speichermedium,bool DVDExport)
		{
			int ProjektID = 0;
			DateTime StrL;
			string Z;
			int Zähler = 0;
			// This counting pass only decides whether any H row exists.
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "H")
				{
					Zähler++;
				}
			}
			if(Zähler ==0) return "";			
			string NeuerPfad = ZielPfad+"\\";
			if(DVDExport)
			{
				// Needs at least one row, which the H count above already guarantees.
				NeuerPfad += String.Format("U{0}bisU{1}",DB.db.T_UntersuchungenISYBAU_2001[0].S_UntersuchungNr,DB.db.T_UntersuchungenISYBAU_2001[DB.db.T_UntersuchungenISYBAU_2001.Rows.Count-1].S_UntersuchungNr)+".H";
			}
			else 
			{
				NeuerPfad += String.Format("V{0:0000}bisV{1:0000}",VideoNrStart,VideoNrStart+DB.db.T_UntersuchungenISYBAU_2001.Rows.Count -1) +".H";
			}
			
			StreamWriter sw = null;
			// Only opening the file is guarded: a failure shows an error message and returns an
			// empty string, while later write errors propagate.
			try
			{
				System.IO.FileInfo fi=new System.IO.FileInfo(NeuerPfad);
				sw = new StreamWriter(NeuerPfad,false,System.Text.Encoding.GetEncoding("ISO-8859-1"));
			}
			catch
			{
				MessageBox.Show(res.GetMeldung(resenum.FEHLER.DateiKonnteNichtGespeichertWerden)	);				
				return "";
			}
			// First header record: the H tag, a 4-character version, fixed-width project fields, a
			// blank 10-character cost-centre field and today's date as dd.MM.yyyy. Each strFormat
			// result has exactly its width, so field positions do not shift.
			Z="";
			Z += "H ";
			Z += strFormat(4, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Versionsnummer);
			Z += " ";
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsbezeichnung);
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsnummer);			
			Z += strFormat(10, ""); // Kostenstelle
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Aktenzeichen);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Zuständigkeitsbereich);			
			Z += System.DateTime.Now.ToString("dd.MM.yyyy");			
			sw.WriteLine(Z);
			// Second header record: 2+10+10+15+15+10+5+13 = 80 characters.
			Z="";
			Z += "H ";
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BezeichnungDesNutzers);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftskennummer);			
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Bearbeitung);			
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_TechnischeAufsichtsbehördeMittelinstanz);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BearbeitendeDienststelle);			
			Z += strFormat(5, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BauamtsnummerMitLandeskennung);			
			Z += strFormat(13, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BeliebigerText);			
			sw.WriteLine(Z);
			
			int ZähleProtokolle = 0;
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{				
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "H")
				{
					ZähleProtokolle++;
					// Pumps UI messages between inspections, as in the ZF export.
					System.Windows.Forms.Application.DoEvents();
					// HI 1: tag, record number, inspection date, then a 30-character location and
					// a 36-character crew field. That is 4+10+30+36 = 80 characters; a null
					// location or crew is written as blanks.
					Z="";
					Z += "HI";
					Z += " 1";
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_DatumDerUntersuchung.ToString("dd.MM.yyyy");
					if(!DB.db.T_ProjektISYBAU_2001[ProjektID].IsS_OrtDerUntersuchungNull())
						Z += strFormat(30, DB.db.T_ProjektISYBAU_2001[ProjektID].S_OrtDerUntersuchung);					
					else
						Z += strFormat(30, "");					
					if(!DB.db.T_ProjektISYBAU_2001[ProjektID].IsS_FirmaTvBesatzungNull())
						Z += strFormat(36, DB.db.T_ProjektISYBAU_2001[ProjektID].S_FirmaTvBesatzung);
					else
						Z += strFormat(36,"");
					sw.WriteLine(Z);
					// HI 2: a 10-character name, five blank Belegungsziffer columns, then a
					// 30-character street or site, blank when null.
					Z="";
					Z += "HI";
					Z += " 2";
					Z += strFormat(10, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
					Z += "     "; //Belegungsziffer					
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_StraßennameStandortbezeichnungNull())
						Z += strFormat(30, DB.db.T_UntersuchungenISYBAU_2001[i].S_StraßennameStandortbezeichnung);
					else
						Z += strFormat(30,"");
					sw.WriteLine(Z);
					// HI 3: BezeichnungVon and BezeichnungBis fall back to blanks when null.
					// Profilart and Profilhöhe go through intFormat, which pads but never cuts, so
					// a value wider than its field shifts every later column right; for example,
					// intFormat(2, 123) yields 3 characters.
					Z="";
					Z += "HI";
					Z += " 3";
					Z += strFormat(10, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
					Z += strFormat(10, DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungVonNull() ? "" : DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungVon);
					Z += strFormat(10, DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungBisNull() ? "" : DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungBis);
					Z += "    "; // Baujahr
					Z += intFormat(2, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart);
					Z += intFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilhöhe);
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_ProfilbreiteNull())
						Z += intFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilbreite);
					else
						Z += strFormat(4, "");
					Z += strFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_MaterialKurzbezeichnung);
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal1Null())
						Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal1);
					else
						Z += strFormat(3,"");
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal2Null())
						Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal2);					
					else
						Z += strFormat(3, "");					
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal3Null())
						Z += strFormat(1, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal3);					
					else
						Z += strFormat(1, "");
					// Untersuchungsart and Untersuchungsrichtung are written unpadded, so their
					// stored lengths set the columns of the rest of this line.
					Z += " "; 
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsart.ToString();					
					Z += " "; 
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsrichtung;					
					Z += " "; 
					// en-US is set before doubleFormat so the length uses a point as decimal
					// separator: 12.5 becomes ' 12.50'. The thread stays en-US through the
					// findings until the reset to de-DE after this inspection.
					Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_UntersuchteLängeNull())
						Z += doubleFormat(6,2, DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchteLänge);
					else
						Z += strFormat(6, "");
						
					Z += " ";
					// Cassette number cut or padded to 3 characters, followed by blank
					// placeholders for data card, maker, model and firmware.
					Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_NummerDerVideokassette);
					Z += "   "; // Datenkarte;
					Z += " "; // Hersteller
					Z += " "; // Modell
					Z += " "; // Firmwareversion
					sw.WriteLine(Z);
					// This inner scan covers the whole findings table and picks findings with a
					// matching inspection number. They are written in table order, not sorted by
					// station.
					for(int j = 0; j < DB.db.T_FeststellungenISYBAU_2001.Rows.Count;j++)
					{
						if(DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr == DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr)
						{
							Z="";
							Z += "HI";
							Z += " 4";
							Z += strFormat(10, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
							// Station is formatted to one decimal, a literal 0 is appended, and
							// the result is right-aligned in 6 columns. For example, 12.34 gives
							// '12.3'+'0' = ' 12.30', while 1234.56 gives '1234.60', which is cut
							// to '1234.6'. The thread is en-US here, so the separator is a point.
							Z +=strFormatRechtsbündig(6,DB.db.T_FeststellungenISYBAU_2001[j].S_Stationierung.ToString("#0.0")+"0");
							Z += " "; 
							// de-DE applies only while the zero time is parsed. Only minutes,
							// seconds and fraction of the result are written, never its date part.
							Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");

							StrL = Convert.ToDateTime("00:00:00");
							// Frame number times 40 ms converts frames to time at 25 fps: frame
							// 1234 gives 49360 ms, i.e. 0 minutes 49.36 seconds.
							StrL = StrL.AddMilliseconds(System.Convert.ToDouble(DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer*40));
							// Three blanks, then a fixed hour field 00 followed by minutes,
							// seconds and a two-digit frame within the second. These 8 characters
							// start at column 24, and the II branch below depends on that
							// position.
							Z += "   ";
							Z +="00";
							Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
							Z +=StrL.ToString("mm");
							Z +=StrL.ToString("ss");
							// Frame within the second: the seven fraction digits are parsed as
							// 0.fffffff under en-US and multiplied by 25. For example, 0.36 s
							// gives 9, so frame 1234 is written as 00004909.
							Z +=String.Format("{0:00}",Convert.ToDouble("0."+StrL.ToString("fffffff"))*25);
							
							// The 5-character medium field is filled only when the finding has a
							// photo.
							if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_FotoNummerNull())
								Z += strFormat(5, Speichermedium);					
							else
								Z += strFormat(5, "");					

							// Photo file name in 12 columns. DVD export uses U, inspection number,
							// F and photo number (e.g. U17F3.jpg), and longer names are cut to 12.
							// Otherwise the name is V plus the 4-digit video number
							// i+VideoNrStart, then F with a 2-digit photo number, or above 99 a
							// 3-digit photo number without F. With i 2 and start 10 this gives
							// V0012F07.jpg or V0012123.jpg; i counts all inspection rows, matching
							// the V range in the file name.
							if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_FotoNummerNull())
							{
								if(DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer > 99) 
								{
									if(DVDExport)
									{
										Z += strFormat(12, "U"+DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr.ToString()+"F"+DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer.ToString()+".jpg");			
									}
									else
									{
										Z += strFormat(12, "V" +String.Format("{0:0000}",i+VideoNrStart)+""+String.Format("{0:000}",DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer)+".jpg");			

									}
								}
								else 
								{
									if(DVDExport)
									{
										Z += strFormat(12, "U"+DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr.ToString()+"F"+DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer.ToString()+".jpg");			
									}
									else
									{
										Z += strFormat(12, "V" +String.Format("{0:0000}",i+VideoNrStart)+"F"+String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer)+".jpg");

									}
								}
							}
							else
								Z += strFormat(12,"");					
								
							// II findings carry free text, split into 23-character chunks that
							// each become their own HI 4 line after the 7-character code. For
							// example, 50 characters give chunks of 23, 23 and 4. An empty
							// Langtext writes no line at all for the finding.
							if(DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel == "II")
							{
								int Länge = 0;
								// Alt holds the line prefix up to and including the photo field:
								// 4+10+6+1+3+8+5+12 = 49 characters, on which the substring
								// offsets below depend.
								string Alt = Z;
								int Zeile = 0;
								for(int k = 0 ; k < DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Length; k+=23)
								{
									// From the second chunk on, columns 24 to 31 get a timecode
									// for frame plus line count, so each continuation line is one
									// frame (40 ms) later. For frame 1234 the lines carry
									// 00004909, 00004910 and 00004911.
									if(Zeile >= 1)
									{
										Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");
										StrL = Convert.ToDateTime("00:00:00");
										StrL = StrL.AddMilliseconds(System.Convert.ToDouble((DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer+Zeile)*40));												
										Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
										String Z1;
										Z1 =	"00";
										Z1 +=StrL.ToString("mm");
										Z1 +=StrL.ToString("ss");
										Z1 +=String.Format("{0:00}",Convert.ToDouble("0."+StrL.ToString("fffffff"))*25);
										// Keeps columns 0 to 23, inserts the new 8-character
										// timecode, then copies the 17 medium and photo columns
										// from 32. Alt is reassigned, so the next chunk builds on
										// the updated prefix.
										Alt = Alt.Substring(0,24)+Z1+Alt.Substring(32,17);
									}

									Z = Alt;
									Z += strFormat(7, DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel);

									// The last chunk takes the remaining characters, and strFormat
									// pads it to 23.
									Länge = DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Length -k ;
									if(Länge > 23) Länge = 23;
									Z += strFormat(23, DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Substring(k,Länge));
									sw.WriteLine(Z);
									Zeile++;
								}
							}
							else	
							{
								// Other findings get the code, then numeric additions via
								// doubleFormat under en-US; NumZusatz1 3.5 becomes '   3.50' in 7
								// columns, and null fields become blanks of the same width. With
								// the separators the line has 49+7+7+1+6+1+4+1+2+2 = 80 characters
								// when no value overflows its width.
								Z += strFormat(7, DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel);
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_NumZusatz1Null())
									Z += doubleFormat(7, 2, DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz1);	
								else
									Z += strFormat(7,"");					
								Z += " ";
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_NumZusatz2Null())
									Z += doubleFormat(6, 1, DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz2);
								else
									Z += strFormat(6,"");					
								Z += " ";
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_TextZusatzMaxRissbreiteNull())
									Z += doubleFormat(4, 1, DB.db.T_FeststellungenISYBAU_2001[j].S_TextZusatzMaxRissbreite);
								else
									Z += strFormat(4,"");											
								Z += " ";
								// Clock positions as two digits each, Von first, then Nach. Nach
								// equal to Von is written as 00, so Von 3 with Nach 3 gives 0300
								// and Von 3 with Nach 9 gives 0309. A null Von leaves two blanks,
								// and Nach is then written as it is.
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeVonNull())
									Z += String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeVon);
								else
									Z += strFormat(2, "");

								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeNachNull())
								{
									if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeVonNull())
									{
										if(DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeVon == DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach)
										{
											Z+= "00";
										}
										else
										{
											Z += String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach);
										}
									}
									else
									{	
										Z += String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach);
									}
								}
								else
									Z += strFormat(2, "");
								
								sw.WriteLine(Z);
							}
							
						}
					}
					// Resets the thread culture to de-DE after each H inspection. The culture is
					// thread-wide, so the caller's thread continues with de-DE.
					Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");
				}
			}
			// Close flushes the buffered lines before the path is returned.
			sw.Close();
			return NeuerPfad;
		}
		/// <summary>
		/// Same result as strFormat: cut to Breite, then pad right.
		/// </summary>
		static string AltstrFormat(int Breite, string Text)
		{
			if(Text.Length>Breite) Text = Text.Substring(0,Breite);
			string NeuerText = Text.PadRight(Breite);
			return NeuerText;
		}
		/// <summary>
		/// Same result as intFormat: right-aligned, never cut.
		/// </summary>
		static string AltintFormat(int Breite, int Zahl)
		{
			string NeuerText = Zahl.ToString().PadLeft(Breite);
			return NeuerText;
		}
		/// <summary>
		/// Same result as doubleFormat: fixed decimals in the current thread culture,
		/// right-aligned, never cut.
		/// </summary>
		static string AltdoubleFormat(int Breite, int NachKommaStellen,double Zahl)
		{
			string NeuerText = Zahl.ToString("F"+ NachKommaStellen.ToString()).PadLeft(Breite);
			return NeuerText;
		}

		/// <summary>
		/// Variant of the H export that writes to ZielPfad+ISYBAU.H, so ZielPfad must end with a
		/// separator, for the given ProjektID. It returns nothing and throws if the file cannot be
		/// created. Unlike ExportISYBAUDateienH it sets the shared current-investigation index to
		/// each H row, writes the station with doubleFormat(6,2) and always uses the literal medium
		/// Datei. It also names photos UNFk.jpg and repeats the same timecode on every II
		/// continuation line.
		/// </summary>
		public static void AltExportISYBAUDateienH(string ZielPfad,int ProjektID)
		{
			DateTime StrL;
			string Z;
			int Zähler = 0;
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "H")
				{
					Zähler++;
				}
			}
			if(Zähler ==0) return;
			StreamWriter sw = new StreamWriter(ZielPfad+"ISYBAU.H",false,System.Text.Encoding.GetEncoding("ISO-8859-1"));
			Z="";
			Z += "H ";
			Z += strFormat(4, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Versionsnummer);
			Z += " ";
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsbezeichnung);
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsnummer);			
			Z += strFormat(10, ""); // Kostenstelle
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Aktenzeichen);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Zuständigkeitsbereich);			
			Z += System.DateTime.Now.ToString("dd.MM.yyyy");			
			sw.WriteLine(Z);
			Z="";
			Z += "H ";
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BezeichnungDesNutzers);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftskennummer);			
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Bearbeitung);			
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_TechnischeAufsichtsbehördeMittelinstanz);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BearbeitendeDienststelle);			
			Z += strFormat(5, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BauamtsnummerMitLandeskennung);			
			Z += strFormat(13, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BeliebigerText);			
			sw.WriteLine(Z);
			
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{				
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "H")
				{
					// Writes through DB.aktID to U.DB.aktID; after the loop it holds the index of
					// the last H row.
					DB.aktID = i;
					Z="";
					Z += "HI";
					Z += " 1";
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_DatumDerUntersuchung.ToString("dd.MM.yyyy");
					if(!DB.db.T_ProjektISYBAU_2001[ProjektID].IsS_OrtDerUntersuchungNull())
						Z += strFormat(30, DB.db.T_ProjektISYBAU_2001[ProjektID].S_OrtDerUntersuchung);					
					else
						Z += strFormat(30, "");					
					if(!DB.db.T_ProjektISYBAU_2001[ProjektID].IsS_FirmaTvBesatzungNull())
						Z += strFormat(36, DB.db.T_ProjektISYBAU_2001[ProjektID].S_FirmaTvBesatzung);
					else
						Z += strFormat(36,"");
					sw.WriteLine(Z);
					Z="";
					Z += "HI";
					Z += " 2";
					Z += strFormat(10, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
					Z += "     "; //Belegungsziffer					
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_StraßennameStandortbezeichnungNull())
						Z += strFormat(30, DB.db.T_UntersuchungenISYBAU_2001[i].S_StraßennameStandortbezeichnung);
					else
						Z += strFormat(30,"");
					sw.WriteLine(Z);
					Z="";
					Z += "HI";
					Z += " 3";
					Z += strFormat(10, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
					Z += strFormat(10, DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungVonNull() ? "" : DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungVon);
					Z += strFormat(10, DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungBisNull() ? "" : DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungBis);
					Z += "    "; // Baujahr
					Z += intFormat(2, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart);
					Z += intFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilhöhe);
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_ProfilbreiteNull())
						Z += intFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilbreite);
					else
						Z += strFormat(4, "");
					Z += strFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_MaterialKurzbezeichnung);
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal1Null())
						Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal1);
					else
						Z += strFormat(3,"");
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal2Null())
						Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal2);					
					else
						Z += strFormat(3, "");					
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal3Null())
						Z += strFormat(1, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal3);					
					else
						Z += strFormat(1, "");
					Z += " "; 
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsart.ToString();					
					Z += " "; 
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsrichtung;					
					Z += " "; 
					Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_UntersuchteLängeNull())
						Z += doubleFormat(6,2, DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchteLänge);
					else
						Z += strFormat(6, "");
						
					Z += " ";
					Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_NummerDerVideokassette);
					Z += "   "; // Datenkarte;
					Z += " "; // Hersteller
					Z += " "; // Modell
					Z += " "; // Firmwareversion
					sw.WriteLine(Z);
					for(int j = 0; j < DB.db.T_FeststellungenISYBAU_2001.Rows.Count;j++)
					{
						if(DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr == DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr)
						{
							Z="";
							Z += "HI";
							Z += " 4";
							Z += strFormat(10, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
							// Station as plain two decimals under en-US, so 12.34 gives ' 12.34';
							// wider values are not cut.
							Z += doubleFormat(6,2, DB.db.T_FeststellungenISYBAU_2001[j].S_Stationierung);
							Z += " "; 
							Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");

							StrL = Convert.ToDateTime("00:00:00");
							// The timecode is computed once per finding, and all II lines below
							// reuse it.
							StrL = StrL.AddMilliseconds(System.Convert.ToDouble(DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer*40));
							Z += "   ";
							Z +="00";
							Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
							Z +=StrL.ToString("mm");
							Z +=StrL.ToString("ss");
							Z +=String.Format("{0:00}",Convert.ToDouble("0."+StrL.ToString("fffffff"))*25);
						
							if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_FotoNummerNull())
								Z += strFormat(5, "Datei");					
							else
								Z += strFormat(5, "");					

							// Photo name from inspection and photo number (e.g. U17F3.jpg), cut to
							// 12 characters.
							if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_FotoNummerNull())
								Z += strFormat(12, "U"+DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr.ToString()+"F"+DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer.ToString()+".jpg");					
							else
								Z += strFormat(12,"");					
								
							if(DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel == "II")
							{
								int Länge = 0;
								string Alt = Z;
								// 23-character chunks, each line reusing the same prefix and
								// timecode.
								for(int k = 0 ; k < DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Length; k+=23)
								{
									Z = Alt;
									Z += strFormat(7, DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel);
									Länge = DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Length -k ;
									if(Länge > 23) Länge = 23;
									Z += strFormat(23, DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Substring(k,Länge));
									sw.WriteLine(Z);
								}
							}
							else	
							{
								Z += strFormat(7, DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel);
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_NumZusatz1Null())
									Z += doubleFormat(7, 2, DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz1);	
								else
									Z += strFormat(7,"");					
								Z += " ";
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_NumZusatz2Null())
									Z += doubleFormat(6, 1, DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz2);
								else
									Z += strFormat(6,"");					
								Z += " ";
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_TextZusatzMaxRissbreiteNull())
									Z += doubleFormat(4, 1, DB.db.T_FeststellungenISYBAU_2001[j].S_TextZusatzMaxRissbreite);
								else
									Z += strFormat(4,"");											
								Z += " ";
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeVonNull())
									Z += String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeVon);
								else
									Z += strFormat(2, "");

								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeNachNull())
								{
									// Writes 00 when Von equals Nach. This combined condition
									// gives the same result as the nested checks in
									// ExportISYBAUDateienH.
									if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeVonNull() && DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeVon == DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach)
									{
										Z+= "00";
									}
									else
									{
										Z += String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach);
									}
								}
								else
									Z += strFormat(2, "");
								sw.WriteLine(Z);
							}
							
						}
					}
					Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");
				}
			}
			sw.Close();

		}
		/// <summary>
		/// LH counterpart of ExportISYBAUDateienH, with the same selection, return values and file
		/// naming but extension .LH. Records are tagged LH and LI, names are 14 characters wide,
		/// text chunks are 20 characters, and LI 4 has no blank separators between the numeric
		/// additions. en-US is set before the findings loop because LI 3 has no length field that
		/// needs it.
		/// </summary>
		public static string ExportISYBAUDateienLH(string ZielPfad,int VideoNrStart,string Speichermedium,bool DVDExport)
		{
			int ProjektID = 0;
			DateTime StrL;
			string Z;
			int Zähler = 0;
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "LH")
				{
					Zähler++;
				}
			}
			if(Zähler ==0) return "";			


			string NeuerPfad = ZielPfad+"\\";
			if(DVDExport)
			{
				NeuerPfad += String.Format("U{0}bisU{1}",DB.db.T_UntersuchungenISYBAU_2001[0].S_UntersuchungNr,DB.db.T_UntersuchungenISYBAU_2001[DB.db.T_UntersuchungenISYBAU_2001.Rows.Count-1].S_UntersuchungNr)+".LH";
			}
			else 
			{
				NeuerPfad += String.Format("V{0:0000}bisV{1:0000}",VideoNrStart,VideoNrStart+DB.db.T_UntersuchungenISYBAU_2001.Rows.Count -1) +".LH";
			}
			
			StreamWriter sw = null ;

			try
			{
				System.IO.FileInfo fi=new System.IO.FileInfo(NeuerPfad);
				sw = new StreamWriter(NeuerPfad,false,System.Text.Encoding.GetEncoding("ISO-8859-1"));
			}
			catch
			{
				MessageBox.Show(res.GetMeldung(resenum.FEHLER.DateiKonnteNichtGespeichertWerden)	);				
				return "";
			}
			// The 2-character LH tag fills the two columns that the H file fills with 'H '.
			Z = "";
			Z += "LH";
			Z += strFormat(4, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Versionsnummer);
			Z += " ";
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsbezeichnung);
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsnummer);			
			Z += strFormat(10, ""); // Kostenstelle
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Aktenzeichen);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Zuständigkeitsbereich);			
			Z += System.DateTime.Now.ToString("dd.MM.yyyy");			
			sw.WriteLine(Z);
			// Second header, with the same 80-character field widths as in the H file.
			Z="";
			Z += "LH";
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BezeichnungDesNutzers);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftskennummer);			
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Bearbeitung);			
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_TechnischeAufsichtsbehördeMittelinstanz);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BearbeitendeDienststelle);			
			Z += strFormat(5, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BauamtsnummerMitLandeskennung);			
			Z += strFormat(13, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BeliebigerText);			
			sw.WriteLine(Z);
			int ZähleProtokolle = 0;
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "LH")
				{
					ZähleProtokolle++;
					System.Windows.Forms.Application.DoEvents();
					// LI 1 has the same 80-column layout as HI 1.
					Z="";
					Z += "LI";
					Z += " 1";
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_DatumDerUntersuchung.ToString("dd.MM.yyyy");
					if(!DB.db.T_ProjektISYBAU_2001[ProjektID].IsS_OrtDerUntersuchungNull())
						Z += strFormat(30, DB.db.T_ProjektISYBAU_2001[ProjektID].S_OrtDerUntersuchung);					
					else
						Z += strFormat(30, "");					
					if(!DB.db.T_ProjektISYBAU_2001[ProjektID].IsS_FirmaTvBesatzungNull())
						Z += strFormat(36, DB.db.T_ProjektISYBAU_2001[ProjektID].S_FirmaTvBesatzung);
					else
						Z += strFormat(36,"");
					sw.WriteLine(Z);
					// LI 2: a 14-character name and four blank Belegungsziffer columns, so the
					// street field starts at column 22.
					Z="";
					Z += "LI";
					Z += " 2";
					Z += strFormat(14, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
					Z += "    "; //Belegungsziffer					
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_StraßennameStandortbezeichnungNull())
						Z += strFormat(30, DB.db.T_UntersuchungenISYBAU_2001[i].S_StraßennameStandortbezeichnung);
					else
						Z += strFormat(30,"");
					sw.WriteLine(Z);
					// LI 3 uses 14-character names, a 2-character Baujahr placeholder and a blank
					// after Profilhöhe. Untersuchungsart, Untersuchungsrichtung and the
					// 3-character cassette number follow each other without separators.
					Z="";
					Z += "LI";
					Z += " 3";
					Z += strFormat(14, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
					Z += strFormat(14, DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungVonNull() ? "" : DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungVon);
					Z += strFormat(14, DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungBisNull() ? "" : DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungBis);
					Z += "  "; // Baujahr
					Z += intFormat(2, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart);
					Z += intFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilhöhe);
					Z += " ";
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_ProfilbreiteNull())
						Z += intFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilbreite);
					else
						Z += strFormat(4, "");
					Z += strFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_MaterialKurzbezeichnung);
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal1Null())
						Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal1);
					else
						Z += strFormat(3,"");
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal2Null())
						Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal2);					
					else
						Z += strFormat(3, "");					
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal3Null())
						Z += strFormat(1, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal3);					
					else
						Z += strFormat(1, "");
					Z += " ";
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsart.ToString();					
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsrichtung;					
					Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_NummerDerVideokassette);
					Z += "  "; // Datenkarte
				     
					Z += " "; // Hersteller
					Z += " "; // Modell
					sw.WriteLine(Z);
					// en-US for the whole findings loop, so station and doubleFormat fields use a
					// point; it is reset to de-DE after this inspection.
					Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("en-US");

					for(int j = 0; j < DB.db.T_FeststellungenISYBAU_2001.Rows.Count;j++)
					{
						if(DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr == DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr)
						{
							Z="";
							Z += "LI";
							Z += " 4";
							// LI 4 prefix: 4+14+6+3 = 27 columns come before the timecode, 35
							// before the medium and 52 before the code. The II branch below uses
							// the offsets 27, 35 and 17.
							Z += strFormat(14, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
							// Station as in the H export: one decimal plus a literal 0,
							// right-aligned in 6 columns, with no blank after it.
							Z +=strFormatRechtsbündig(6,DB.db.T_FeststellungenISYBAU_2001[j].S_Stationierung.ToString("#0.0")+"0");
							Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");

							StrL = Convert.ToDateTime("00:00:00");
							StrL = StrL.AddMilliseconds(System.Convert.ToDouble(DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer*40));
							Z += "   ";
							Z +="00";
							Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
							Z +=StrL.ToString("mm");
							Z +=StrL.ToString("ss");
							Z +=String.Format("{0:00}",Convert.ToDouble("0."+StrL.ToString("fffffff"))*25);
							
							if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_FotoNummerNull())
								Z += strFormat(5, Speichermedium);					
							else
								Z += strFormat(5, "");					

							if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_FotoNummerNull())
							{
								if(DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer > 99) 
								{
									if(DVDExport)
									{
										Z += strFormat(12, "U"+DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr.ToString()+"F"+DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer.ToString()+".jpg");			
									}
									else
									{
										Z += strFormat(12, "V" +String.Format("{0:0000}",i+VideoNrStart)+""+String.Format("{0:000}",DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer)+".jpg");			

									}
								}
								else 
								{
									if(DVDExport)
									{
										Z += strFormat(12, "U"+DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr.ToString()+"F"+DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer.ToString()+".jpg");			
									}
									else
									{
										Z += strFormat(12, "V" +String.Format("{0:0000}",i+VideoNrStart)+"F"+String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer)+".jpg");

									}
								}
							}
							else
								Z += strFormat(12,"");					
								
							// II text goes out in 20-character chunks. From the second chunk on,
							// the timecode at columns 27 to 34 is replaced with one for frame plus
							// line count, one frame per line.
							if(DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel == "II")
							{
								int Länge = 0;
								string Alt = Z;
								int Zeile = 0;
								for(int k = 0 ; k < DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Length; k+=20)
								{
									if(Zeile >= 1)
									{
										Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");
										StrL = Convert.ToDateTime("00:00:00");
										StrL = StrL.AddMilliseconds(Convert.ToDouble((DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer+Zeile)*40));												
										Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
										String Z1;
										Z1 =	"00";
										Z1 +=StrL.ToString("mm");
										Z1 +=StrL.ToString("ss");
										Z1 +=String.Format("{0:00}",Convert.ToDouble("0."+StrL.ToString("fffffff"))*25);
										// Keeps 27 prefix columns, inserts the 8-character
										// timecode, then copies the 17 medium and photo columns
										// from 35.
										Alt = Alt.Substring(0,27)+Z1+Alt.Substring(35,17);
									}

									Z = Alt;
									Z += strFormat(7, DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel);
									Länge = DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Length -k ;

									if(Länge > 20) Länge = 20;
									Z += strFormat(20, DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Substring(k,Länge));
									sw.WriteLine(Z);
									Zeile++;
								}
							}
							else	
							{
								// The numeric additions follow each other without blanks:
								// 7+7+6+4+2+2 after the 52-column prefix gives 80 characters.
								Z += strFormat(7, DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel);
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_NumZusatz1Null())
									Z += doubleFormat(7, 2, DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz1);	
								else
									Z += strFormat(7,"");					
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_NumZusatz2Null())
									Z += doubleFormat(6, 1, DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz2);
								else
									Z += strFormat(6,"");					
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_TextZusatzMaxRissbreiteNull())
									Z += doubleFormat(4, 1, DB.db.T_FeststellungenISYBAU_2001[j].S_TextZusatzMaxRissbreite);
								else
									Z += strFormat(4,"");											
								// Position digits follow the same rule as in the H export: Nach
								// equal to Von becomes 00.
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeVonNull())
									Z += String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeVon);
								else
									Z += strFormat(2, "");

								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeNachNull())
								{
									if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeVonNull())
									{
										if(DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeVon == DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach)
										{
											Z+= "00";
										}
										else
										{
											Z += String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach);
										}
									}
									else
									{
										Z += String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach);
									}
								}
								else
									Z += strFormat(2, "");
								sw.WriteLine(Z);
							}
							
						}
					}
					// Back to de-DE after each LH inspection.
					Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");
				}
			}
			sw.Close();
			return NeuerPfad;
		}
		/// <summary>
		/// Variant of the LH export that writes to ZielPfad+ISYBAU.LH for the given ProjektID. Like
		/// AltExportISYBAUDateienH, it throws if the file cannot be created and sets the shared
		/// current-investigation index for each LH row. It also writes the station with
		/// doubleFormat(6,2), uses the literal medium Datei and UNFk.jpg names, and writes
		/// 20-character II chunks with an unchanged timecode.
		/// </summary>
		public static void AltExportISYBAUDateienLH(string ZielPfad,int ProjektID)
		{
			DateTime StrL;
			string Z;
			int Zähler = 0;
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "LH")
				{
					Zähler++;
				}
			}
			if(Zähler ==0) return;
			StreamWriter sw = new StreamWriter(ZielPfad+"ISYBAU.LH",false,System.Text.Encoding.GetEncoding("ISO-8859-1"));
			Z = "";
			Z += "LH";
			Z += strFormat(4, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Versionsnummer);
			Z += " ";
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsbezeichnung);
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftsnummer);			
			Z += strFormat(10, ""); // Kostenstelle
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Aktenzeichen);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Zuständigkeitsbereich);			
			Z += System.DateTime.Now.ToString("dd.MM.yyyy");			
			sw.WriteLine(Z);
			Z="";
			Z += "LH";
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BezeichnungDesNutzers);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Liegenschaftskennummer);			
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_Bearbeitung);			
			Z += strFormat(15, DB.db.T_ProjektISYBAU_2001[ProjektID].S_TechnischeAufsichtsbehördeMittelinstanz);			
			Z += strFormat(10, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BearbeitendeDienststelle);			
			Z += strFormat(5, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BauamtsnummerMitLandeskennung);			
			Z += strFormat(13, DB.db.T_ProjektISYBAU_2001[ProjektID].S_BeliebigerText);			
			sw.WriteLine(Z);
			for(int i = 0; i < DB.db.T_UntersuchungenISYBAU_2001.Rows.Count;i++)
			{
				if(DB.db.T_UntersuchungenISYBAU_2001[i].S_AustauschformatTyp == "LH")
				{
					// Writes through to U.DB.aktID; after the loop it holds the index of the last
					// LH row.
					DB.aktID = i;
					Z="";
					Z += "LI";
					Z += " 1";
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_DatumDerUntersuchung.ToString("dd.MM.yyyy");
					if(!DB.db.T_ProjektISYBAU_2001[ProjektID].IsS_OrtDerUntersuchungNull())
						Z += strFormat(30, DB.db.T_ProjektISYBAU_2001[ProjektID].S_OrtDerUntersuchung);					
					else
						Z += strFormat(30, "");					
					if(!DB.db.T_ProjektISYBAU_2001[ProjektID].IsS_FirmaTvBesatzungNull())
						Z += strFormat(36, DB.db.T_ProjektISYBAU_2001[ProjektID].S_FirmaTvBesatzung);
					else
						Z += strFormat(36,"");
					sw.WriteLine(Z);
					Z="";
					Z += "LI";
					Z += " 2";
					Z += strFormat(14, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
					Z += "    "; //Belegungsziffer					
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_StraßennameStandortbezeichnungNull())
						Z += strFormat(30, DB.db.T_UntersuchungenISYBAU_2001[i].S_StraßennameStandortbezeichnung);
					else
						Z += strFormat(30,"");
					sw.WriteLine(Z);
					Z="";
					Z += "LI";
					Z += " 3";
					Z += strFormat(14, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
					Z += strFormat(14, DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungVonNull() ? "" : DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungVon);
					Z += strFormat(14, DB.db.T_UntersuchungenISYBAU_2001[i].IsS_BezeichnungBisNull() ? "" : DB.db.T_UntersuchungenISYBAU_2001[i].S_BezeichnungBis);
					Z += "  "; // Baujahr
					Z += intFormat(2, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilart);
					Z += intFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilhöhe);
					Z += " ";
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_ProfilbreiteNull())
						Z += intFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_Profilbreite);
					else
						Z += strFormat(4, "");
					Z += strFormat(4, DB.db.T_UntersuchungenISYBAU_2001[i].S_MaterialKurzbezeichnung);
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal1Null())
						Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal1);
					else
						Z += strFormat(3,"");
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal2Null())
						Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal2);					
					else
						Z += strFormat(3, "");					
					if(!DB.db.T_UntersuchungenISYBAU_2001[i].IsS_InnenschutzMerkmal3Null())
						Z += strFormat(1, DB.db.T_UntersuchungenISYBAU_2001[i].S_InnenschutzMerkmal3);					
					else
						Z += strFormat(1, "");
					Z += " ";
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsart.ToString();					
					Z += DB.db.T_UntersuchungenISYBAU_2001[i].S_Untersuchungsrichtung;					
					Z += strFormat(3, DB.db.T_UntersuchungenISYBAU_2001[i].S_NummerDerVideokassette);
					Z += "  "; // Datenkarte
				     
					Z += " "; // Hersteller
					Z += " "; // Modell
					sw.WriteLine(Z);
					Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("en-US");

					for(int j = 0; j < DB.db.T_FeststellungenISYBAU_2001.Rows.Count;j++)
					{
						if(DB.db.T_FeststellungenISYBAU_2001[j].S_UntersuchungNr == DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr)
						{
							Z="";
							Z += "LI";
							Z += " 4";
							Z += strFormat(14, DB.db.T_UntersuchungenISYBAU_2001[i].S_Bezeichnung);
							// Station in plain two-decimal form under en-US, right-aligned to 6
							// and not cut.
							Z += doubleFormat(6,2, DB.db.T_FeststellungenISYBAU_2001[j].S_Stationierung);
							Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");

							StrL = Convert.ToDateTime("00:00:00");
							StrL = StrL.AddMilliseconds(System.Convert.ToDouble(DB.db.T_FeststellungenISYBAU_2001[j].S_FrameNummer*40));
							Z += "   ";
							Z +="00";
							Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
							Z +=StrL.ToString("mm");
							Z +=StrL.ToString("ss");
							Z +=String.Format("{0:00}",Convert.ToDouble("0."+StrL.ToString("fffffff"))*25);
						
							if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_FotoNummerNull())
								Z += strFormat(5, "Datei");					
							else
								Z += strFormat(5, "");					

							if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_FotoNummerNull())
								Z += strFormat(12, "U"+DB.db.T_UntersuchungenISYBAU_2001[i].S_UntersuchungNr.ToString()+"F"+DB.db.T_FeststellungenISYBAU_2001[j].S_FotoNummer.ToString()+".jpg");					
							else
								Z += strFormat(12,"");					
								
							if(DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel == "II")
							{
								int Länge = 0;
								string Alt = Z;
								for(int k = 0 ; k < DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Length; k+=20)
								{
									Z = Alt;
									Z += strFormat(7, DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel);
									Länge = DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Length -k ;
									if(Länge > 20) Länge = 20;
									Z += strFormat(20, DB.db.T_FeststellungenISYBAU_2001[j].S_Langtext.Substring(k,Länge));
									sw.WriteLine(Z);
								}
							}
							else	
							{
								Z += strFormat(7, DB.db.T_FeststellungenISYBAU_2001[j].S_SteuerZustandsKürzel);
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_NumZusatz1Null())
									Z += doubleFormat(7, 2, DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz1);	
								else
									Z += strFormat(7,"");					
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_NumZusatz2Null())
									Z += doubleFormat(6, 1, DB.db.T_FeststellungenISYBAU_2001[j].S_NumZusatz2);
								else
									Z += strFormat(6,"");					
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_TextZusatzMaxRissbreiteNull())
									Z += doubleFormat(4, 1, DB.db.T_FeststellungenISYBAU_2001[j].S_TextZusatzMaxRissbreite);
								else
									Z += strFormat(4,"");											
								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeVonNull())
									Z += String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeVon);
								else
									Z += strFormat(2, "");

								if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeNachNull())
								{
									if(!DB.db.T_FeststellungenISYBAU_2001[j].IsS_PositionsangabeVonNull() && DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeVon == DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach)
									{
										Z+= "00";
									}
									else
									{
										Z += String.Format("{0:00}",DB.db.T_FeststellungenISYBAU_2001[j].S_PositionsangabeNach);
									}
								}
								else
									Z += strFormat(2, "");
								sw.WriteLine(Z);
							}
							
						}
					}
					Thread.CurrentThread.CurrentCulture =System.Globalization.CultureInfo.CreateSpecificCulture("de-DE");
				}
			}
			sw.Close();
		}
		/// <summary>
		/// Fixed-width, left-aligned field: cuts Text to its first Breite characters, then pads
		/// right with blanks, so the result is exactly Breite long. With width 5, Kanal123 becomes
		/// Kanal and AB becomes 'AB   '. A null Text throws on Text.Length.
		/// </summary>
		static string strFormat(int Breite, string Text)
		{
			if(Text.Length>Breite) Text = Text.Substring(0,Breite);
			string NeuerText = Text.PadRight(Breite);
			return NeuerText;
		}
		/// <summary>
		/// Right-aligned variant: cuts to the first Breite characters, keeping the left part, then
		/// pads left. With width 6, 12.30 becomes ' 12.30' and 1234.60 becomes 1234.6.
		/// </summary>
		static string strFormatRechtsbündig(int Breite, string Text)
		{
			if(Text.Length>Breite) Text = Text.Substring(0,Breite);
			string NeuerText = Text.PadLeft(Breite);
			return NeuerText;
		}
		/// <summary>
		/// Right-aligns an integer with blanks. Longer numbers are not cut, so the field grows:
		/// width 2 and 123 give 123.
		/// </summary>
		static string intFormat(int Breite, int Zahl)
		{
			string NeuerText = Zahl.ToString().PadLeft(Breite);
			return NeuerText;
		}
		/// <summary>
		/// Fixed-point with NachKommaStellen decimals in the current thread culture, right-aligned
		/// and never cut. Width 7 with 2 decimals turns 3.5 into '   3.50' under en-US and '
		/// 3,50' under de-DE, which is why callers set the culture first.
		/// </summary>
		static string doubleFormat(int Breite, int NachKommaStellen,double Zahl)
		{
			string NeuerText = Zahl.ToString("F"+ NachKommaStellen.ToString()).PadLeft(Breite);
			return NeuerText;
		}
		#endregion
	}
}
