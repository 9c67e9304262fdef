/*
 * Sets up the form and runs the first three steps of picking a state code, then builds the long
 * text. On load, two bitmaps are created: one for rotated captions drawn through g, and one for
 * the clock drawn through gi. The three list handlers each move the chosen list into a stacked
 * "Ablage" slot. Each then fills the next list, in the wide choice slot, with distinct "Kürzel
 * Text" entries that some T_Zustandskürzel row allows. A list left with exactly one entry selects
 * it, which cascades to the next step. LangtextErzeugen uses the row index found by the
 * fourth-step handler, together with the clock hours, to compose the text shown in textBoxAtvText.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using CamMobileProfi.Res;
using System.Media;
 
namespace F
{
  public partial class F_FeststellungAnlegenKKSP : System.Windows.Forms.Form
  {
   
     //-----------------------------------------------------------------------

     private static void Main() 
     {
       // Main starts a message loop with this form.
       System.Windows.Forms.Application.Run(new F_FeststellungAnlegenKKSP());
     }

     private void ATVTextwahl_Load(object sender, EventArgs e)
     {
       // W and H first hold the caption panel size for its bitmap. They are overwritten below with
       // the clock size, and that is the value the clock drawing and BerechneWinkel use later.
       W= pictureBoxPannelLinks.Width;   H= pictureBoxPannelLinks.Height;
       b  = new System.Drawing.Bitmap(W, H);
       pictureBoxPannelLinks.Image= b;   g= Graphics.FromImage(pictureBoxPannelLinks.Image);

       // ZeigeATV draws captions through g, so it must come after g is created. With Riss set, it
       // can cascade straight into the list handlers.
       ZeigeATV();
        
       StartZeit =0; EndZeit =0;
       W= pictureBoxUhr.Width;   H= pictureBoxUhr.Height;
       b  = new System.Drawing.Bitmap(W, H);
       pictureBoxUhr.Image= b;   gi= Graphics.FromImage(pictureBoxUhr.Image);
       // Moving the origin to the centre lets the clock drawing use coordinates relative to the
       // centre of the dial.
       gi.TranslateTransform(W/2,H/2);

       ZeichneUhrHintergrund();
       ZeichneUhrTortenstücke();

       // StartZeit was set to 0 just above, and the two drawing calls do not change it. This
       // branch therefore disables both buttons, overriding any enabling from a cascade started by
       // ZeigeATV.
       if (StartZeit==0)
        {buttonOK.Enabled= false; buttonFotoOK .Enabled = false; }
       else 
        { buttonOK.Enabled= true; buttonFotoOK .Enabled = true; }

       // The clock begins with no hour chosen.
       EndZeit= 0; StartZeit=0;

       panelSteuerkürzel.Location= new Point(0,0);
       panelATV.Location= new Point(0,0);
       panelUnten.Location= new Point(0,520);
       Size = new Size(800,600);

       // The lists are emptied before filling, and only the two known format strings fill them.
       // For any other format they stay empty, which keeps Schadensklasse hidden in the
       // fourth-step handler.
       listBoxGruppe.Items.Clear();
       listBoxGruppePanelZustand.Items.Clear();
       comboBoxSchadensklasse.Items.Clear();

       if (P.DB.AktAustauschFormat == "KKSP-2005")
       {
         foreach (C.DS_KKSP_2005.T_SteuerkürzelGruppeRow rg in C.DB.db_KKSP_2005.T_SteuerkürzelGruppe.Rows)
          {
           listBoxGruppe.Items.Add(rg.S_Gruppe); 
           listBoxGruppePanelZustand.Items.Add(rg.S_Gruppe); 
          }
         foreach (C.DS_KKSP_2005.T_ZK5Row row in C.DB.db_KKSP_2005.T_ZK5.Rows)
          { comboBoxSchadensklasse.Items.Add(row.S_Kürzel +"="+row.S_Text); }
       }
       else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
       {
        foreach (C.DS_KKSP_2005.T_SteuerkürzelGruppeRow rg in C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.Rows)
          {
           listBoxGruppe.Items.Add(rg.S_Gruppe); 
           listBoxGruppePanelZustand.Items.Add(rg.S_Gruppe); 
          }
         foreach (C.DS_KKSP_2005.T_ZK5Row row in C.DB.db_MY_KKSP_2005.T_ZK5.Rows)
          { comboBoxSchadensklasse.Items.Add(row.S_Kürzel +"="+row.S_Text); }
       }
     }
     //-----------------------------------------------------------------------

     private static void ListeLesen(string Pfadname, ArrayList MeineListe)
     {
      string line;
      // The list is cleared first, so a missing file leaves it empty instead of holding old lines.
      MeineListe.Clear();

      if (File.Exists(Pfadname)) 
      {
       using (System.IO.StreamReader sr= new StreamReader(Pfadname))
       {
        while ((line= sr.ReadLine()) != null) MeineListe.Add(line); 
       }
      }
     }
     //-----------------------------------------------------------------------

       private void listBoxZS1_SelectedIndexChanged(object sender, System.EventArgs e)
       {
       // Handles the first choice. It hides the group list, clears the caption strips, moves ZS1
       // to the first stacked slot, and opens ZS2 with every K2 key allowed after the chosen K1.
       pAnlegen.Visible= false;
       listBoxGruppePanelZustand.Visible = false;

       // This clears the strip at x 0, where ZeigeATV drew the Steuerkürzel caption, and the three
       // later stacked columns, so captions from an earlier pass disappear.
       g.FillRectangle (Brushes.LightGray, 0, yPosAblage, 25 , WahlHöhe); 
       g.FillRectangle (Brushes.LightGray, xPosAblage, yPosAblage, xVersatz*3 , WahlHöhe);

       string str= listBoxZS1.Items[listBoxZS1.SelectedIndex].ToString();
       listBoxZS1.Visible= false;
       listBoxZS1.Size = new Size(AblageBreite, WahlHöhe);
       listBoxZS1.Location= new Point(xPosAblage,yPosAblage);
       ZeichneTextNachOben(g, str.Substring(2, str.Length-2), xPosAblage-25, yPosWahl+WahlHöhe, WahlHöhe, 25, 12, Color.Black, Color.Thistle);
       listBoxZS1.Visible= true;

       string str1;
       str1= str.Substring(0,1);

       listBoxZS1.BackColor= FarbeAblage;
       listBoxZS2.BackColor= FarbeWahl;
       // The later lists are emptied so that choices from an earlier pass cannot carry over.
       listBoxZS2.Items.Clear(); listBoxZS3.Items.Clear(); listBoxZS4.Items.Clear(); 
       listBoxZS2.Location= new Point(xPosWahl,yPosWahl);
       listBoxZS2.Size = new Size(WahlBreite, WahlHöhe);
       listBoxZS2.Visible= true;
       listBoxZS3.Visible= false;
       listBoxZS4.Visible= false;
      
       listBoxZS2.BringToFront();
       buttonOK.Enabled = false; buttonFotoOK.Enabled = false;
       // The K2 caption is drawn beside the wide choice slot, over the caption of the previous
       // step.
       ZeichneTextNachOben(g, res.GetMeldung(resenum.LABELTEXT.K2Zustandsprägung), xPosWahl-25, yPosWahl + WahlHöhe,WahlHöhe,25,12, Color.Black, Color.Thistle );
       string s, r;
       int i;
       if (P.DB.AktAustauschFormat == "KKSP-2005")
       {
        // Rows are matched on the first character of S_K12, and the second character names the K2
        // entry in T_ZK2. The n2 loop skips entries already present, since many rows share a K2.
        // For example, rows "RA", "RB" and "RA" give one A entry and one B entry.
        for (int n= 0; n < C.DB.db_KKSP_2005.T_Zustandskürzel.Count; n++)
        {
         s= C.DB.db_KKSP_2005.T_Zustandskürzel[n].S_K12.ToString().Substring(0,1);
         if (s == str1)
         {
          r= C.DB.db_KKSP_2005.T_Zustandskürzel[n].S_K12.ToString().Substring(1,1);
          for (int d= 0; d < C.DB.db_KKSP_2005.T_ZK2.Count; d++)
          {
           if (C.DB.db_KKSP_2005.T_ZK2[d].S_Kürzel.ToString() == r)
           {
            i=0;
            for (int n2= 0; n2 < listBoxZS2.Items.Count; n2++)
            {
             if (listBoxZS2.Items[n2].ToString() == C.DB.db_KKSP_2005.T_ZK2[d].S_Kürzel.ToString()+" "+C.DB.db_KKSP_2005.T_ZK2[d].S_Text.ToString())  i=1;
            }
            if ( i==0) listBoxZS2.Items.Add(C.DB.db_KKSP_2005.T_ZK2[d].S_Kürzel.ToString()+" "+C.DB.db_KKSP_2005.T_ZK2[d].S_Text.ToString());
           }
          }
         }
        }
       }
      else if (P.DB.AktAustauschFormat == "My-KKSP-2005")
       {
        for (int n= 0; n < C.DB.db_MY_KKSP_2005.T_Zustandskürzel.Count; n++)
        {
         s= C.DB.db_MY_KKSP_2005.T_Zustandskürzel[n].S_K12.ToString().Substring(0,1);
         if (s == str1)
         {
          r= C.DB.db_MY_KKSP_2005.T_Zustandskürzel[n].S_K12.ToString().Substring(1,1);
          for (int d= 0; d < C.DB.db_MY_KKSP_2005.T_ZK2.Count; d++)
          {
           if (C.DB.db_MY_KKSP_2005.T_ZK2[d].S_Kürzel.ToString() == r)
           {
            i=0;
            for (int n2= 0; n2 < listBoxZS2.Items.Count; n2++)
            {
             if (listBoxZS2.Items[n2].ToString() == C.DB.db_MY_KKSP_2005.T_ZK2[d].S_Kürzel.ToString()+" "+C.DB.db_MY_KKSP_2005.T_ZK2[d].S_Text.ToString())  i=1;
            }
            if ( i==0) listBoxZS2.Items.Add(C.DB.db_MY_KKSP_2005.T_ZK2[d].S_Kürzel.ToString()+" "+C.DB.db_MY_KKSP_2005.T_ZK2[d].S_Text.ToString());
           }
          }
         }
        }
       }


       // Selecting the only entry raises SelectedIndexChanged, so the next step opens without a
       // click.
       if (listBoxZS2.Items.Count ==1) listBoxZS2.SelectedIndex= 0;
       pictureBoxPannelLinks.Refresh();
      }

    //-----------------------------------------------------------------------

    private void listBoxZS2_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Handles the second choice. It clears the stacked columns from the second one on, then
      // lists the K3 keys allowed by the rows whose S_K12 equals K1 plus K2.
      g.FillRectangle (Brushes.LightGray, xPosAblage + xVersatz, yPosAblage, xVersatz*2, WahlHöhe); 
      string str, str1,str2;
      str= listBoxZS2.Items[listBoxZS2.SelectedIndex].ToString();
      str1= listBoxZS1.Items[listBoxZS1.SelectedIndex].ToString().Substring(0,1);
      str2= listBoxZS2.Items[listBoxZS2.SelectedIndex].ToString().Substring(0,1);

      listBoxZS2.BackColor = FarbeAblage;
      listBoxZS3.BackColor = FarbeWahl;

      // ZS1 is put back in its first slot, because a change of this selection follows a cascade
      // that may have moved the lists.
      listBoxZS1.Location= new Point(xPosAblage,yPosAblage);
      listBoxZS1.Size = new Size(AblageBreite, WahlHöhe);
      listBoxZS2.Visible= false;
      listBoxZS2.Size = new Size(AblageBreite, WahlHöhe);
      // Each stacked list sits one xVersatz and one yVersatz further along than the one before it.
      listBoxZS2.Location= new Point(xPosAblage + xVersatz,yPosAblage+yVersatz);
      ZeichneTextNachOben(g, str.Substring(2, str.Length-2), xPosAblage+xVersatz-25, yPosWahl+WahlHöhe, WahlHöhe, 25,12,Color.Black,Color.Thistle ); 
      listBoxZS2.Visible= true;
 
      listBoxZS3.Items.Clear(); listBoxZS4.Items.Clear(); 
      listBoxZS3.Location= new Point(xPosWahl,yPosWahl);
      listBoxZS3.Size = new Size(WahlBreite, WahlHöhe);
      listBoxZS3.BringToFront(); listBoxZS3.Visible= true; listBoxZS4.Visible= false;
 
      ZeichneTextNachOben(g, res.GetMeldung(resenum.LABELTEXT.K3Undichtigkeitsangaben), xPosWahl-25, yPosWahl+WahlHöhe, WahlHöhe, 25, 12, Color.Black,Color.Thistle ); 

      buttonOK.Enabled = false; buttonFotoOK.Enabled = false;
      string s, r,x;
      int i;
      string[] arr;
      if (P.DB.AktAustauschFormat == "KKSP-2005") 
      {
        for (int n= 0; n < C.DB.db_KKSP_2005.T_Zustandskürzel.Count; n++)
        {
         // The whole S_K12 field is compared with K1 plus K2, for example "RA".
         s= C.DB.db_KKSP_2005.T_Zustandskürzel[n].S_K12;
         if (s == str1+str2)
        {
           r= C.DB.db_KKSP_2005.T_Zustandskürzel[n].S_K3.ToString();
           char[] charSeparators = new char[] {','};
           arr = r.Split(charSeparators);
           // For each token of S_K3, every T_ZK3 row is scanned, and a matching entry is added
           // once.
           for (int y= 0; y < arr.Length; y++)
           for (int n1= 0; n1 < C.DB.db_KKSP_2005.T_ZK3.Count; n1++)
           {
            if (C.DB.db_KKSP_2005.T_ZK3[n1].S_Kürzel.ToString() == arr[y])
            {
             i=0;
             for (int n2= 0; n2 < listBoxZS3.Items.Count; n2++)
             {
             if (listBoxZS3.Items[n2].ToString() == C.DB.db_KKSP_2005.T_ZK3[n1].S_Kürzel.ToString()+" "+C.DB.db_KKSP_2005.T_ZK3[n1].S_Text.ToString())  i=1;
             }
             if ( i==0) listBoxZS3.Items.Add(C.DB.db_KKSP_2005.T_ZK3[n1].S_Kürzel.ToString()+" "+C.DB.db_KKSP_2005.T_ZK3[n1].S_Text.ToString());
            }
           }
        }
       }
        }
     else if (P.DB.AktAustauschFormat == "My-KKSP-2005") 
      {
        for (int n= 0; n < C.DB.db_MY_KKSP_2005.T_Zustandskürzel.Count; n++)
        {
         s= C.DB.db_MY_KKSP_2005.T_Zustandskürzel[n].S_K12;
         if (s == str1+str2)
        {
           r= C.DB.db_MY_KKSP_2005.T_Zustandskürzel[n].S_K3.ToString();
           char[] charSeparators = new char[] {','};
           arr = r.Split(charSeparators);
           for (int y= 0; y < arr.Length; y++)
           for (int n1= 0; n1 < C.DB.db_MY_KKSP_2005.T_ZK3.Count; n1++)
           {
            if (C.DB.db_MY_KKSP_2005.T_ZK3[n1].S_Kürzel.ToString() == arr[y])
            {
             i=0;
             for (int n2= 0; n2 < listBoxZS3.Items.Count; n2++)
             {
             if (listBoxZS3.Items[n2].ToString() == C.DB.db_MY_KKSP_2005.T_ZK3[n1].S_Kürzel.ToString()+" "+C.DB.db_MY_KKSP_2005.T_ZK3[n1].S_Text.ToString())  i=1;
             }
             if ( i==0) listBoxZS3.Items.Add(C.DB.db_MY_KKSP_2005.T_ZK3[n1].S_Kürzel.ToString()+" "+C.DB.db_MY_KKSP_2005.T_ZK3[n1].S_Text.ToString());
            }
           }
        }
       }
        }
      // A single remaining K3 entry is selected automatically, which opens the fourth step.
      if (listBoxZS3.Items.Count ==1) listBoxZS3.SelectedIndex= 0;
      pictureBoxPannelLinks.Refresh();
     }
     //-----------------------------------------------------------------------

      private void listBoxZS3_SelectedIndexChanged(object sender, System.EventArgs e)
      {
      // Handles the third choice. It clears the last stacked column and lists the K4 keys allowed
      // by the rows that match K1 and K2 and also list the chosen K3.
      g.FillRectangle (Brushes.LightGray, xPosAblage + xVersatz*2, yPosAblage, xVersatz, WahlHöhe); 
      string str;
      str= listBoxZS3.Items[listBoxZS3.SelectedIndex].ToString();
      string str1= listBoxZS1.Items[listBoxZS1.SelectedIndex].ToString().Substring(0,1);
      string str2= listBoxZS2.Items[listBoxZS2.SelectedIndex].ToString().Substring(0,1);
      string str3= listBoxZS3.Items[listBoxZS3.SelectedIndex].ToString().Substring(0,1);
 
      listBoxZS3.BackColor = FarbeAblage;
      listBoxZS4.BackColor = FarbeWahl;
 
      listBoxZS3.Visible= false;
      listBoxZS3.Size = new Size(AblageBreite, WahlHöhe);
      listBoxZS3.Location= new Point(xPosAblage + xVersatz*2,yPosAblage+yVersatz*2);
      ZeichneTextNachOben(g, str.Substring(2, str.Length-2), xPosAblage+xVersatz*2-25, yPosWahl+WahlHöhe, WahlHöhe, 25, 12, Color.Black,Color.Thistle ); 
      listBoxZS3.Visible= true;

      listBoxZS4.Location= new Point(xPosWahl,yPosWahl);
      listBoxZS4.Size = new Size(WahlBreite, WahlHöhe);
      listBoxZS4.BringToFront(); listBoxZS4.Items.Clear(); listBoxZS4.Visible= true;
      ZeichneTextNachOben(g, res.GetMeldung(resenum.LABELTEXT.K4LageImProfil), xPosWahl-25, yPosWahl+WahlHöhe,WahlHöhe,25, 12,Color.Black,Color.Thistle );

      buttonOK.Enabled = false; buttonFotoOK.Enabled = false;
      string s, r, x;
      int i; string[] arr; string[] arr1;
       if (P.DB.AktAustauschFormat == "KKSP-2005")   
       {
        for (int n= 0; n < C.DB.db_KKSP_2005.T_Zustandskürzel.Count; n++)
        {
         s= C.DB.db_KKSP_2005.T_Zustandskürzel[n].S_K12;
         // A row counts only when its S_K12 matches and its comma-separated S_K3 contains the
         // chosen K3. Its S_K4 tokens are then added, each once.
         if (s == str1+str2) 
         {
          r= C.DB.db_KKSP_2005.T_Zustandskürzel[n].S_K3.ToString();
          char[] charSeparators = new char[] {','};
          arr = r.Split(charSeparators);
          for (int y= 0; y < arr.Length; y++)
           if (str3 == arr[y])
           {
            x= C.DB.db_KKSP_2005.T_Zustandskürzel[n].S_K4.ToString();
            char[] charSeparators1 = new char[] {','};
            arr1 = x.Split(charSeparators1);
            for (int m= 0; m < arr1.Length; m++)
             for (int n1= 0; n1 < C.DB.db_KKSP_2005.T_ZK4.Count; n1++)
              {
               if (C.DB.db_KKSP_2005.T_ZK4[n1].S_Kürzel.ToString() == arr1[m])
               {
                i=0;
                for (int n2= 0; n2 < listBoxZS4.Items.Count; n2++)
                {
                 if (listBoxZS4.Items[n2].ToString() == C.DB.db_KKSP_2005.T_ZK4[n1].S_Kürzel.ToString()+" "+C.DB.db_KKSP_2005.T_ZK4[n1].S_Text.ToString())  i=1;
                }
                if ( i==0) listBoxZS4.Items.Add(C.DB.db_KKSP_2005.T_ZK4[n1].S_Kürzel.ToString()+" "+C.DB.db_KKSP_2005.T_ZK4[n1].S_Text.ToString());
               }
              }
           }
         }
        }
       }
       else if (P.DB.AktAustauschFormat == "My-KKSP-2005")   
       {
        for (int n= 0; n < C.DB.db_MY_KKSP_2005.T_Zustandskürzel.Count; n++)
        {
         s= C.DB.db_MY_KKSP_2005.T_Zustandskürzel[n].S_K12;
         if (s == str1+str2) 
         {
          r= C.DB.db_MY_KKSP_2005.T_Zustandskürzel[n].S_K3;
          char[] charSeparators = new char[] {','};
          arr = r.Split(charSeparators);
          for (int y= 0; y < arr.Length; y++)
           if (str3 == arr[y])
           {
            x= C.DB.db_MY_KKSP_2005.T_Zustandskürzel[n].S_K4.ToString();
            char[] charSeparators1 = new char[] {','};
            arr1 = x.Split(charSeparators1);
            for (int m= 0; m < arr1.Length; m++)
             for (int n1= 0; n1 < C.DB.db_MY_KKSP_2005.T_ZK4.Count; n1++)
              {
               if (C.DB.db_MY_KKSP_2005.T_ZK4[n1].S_Kürzel.ToString() == arr1[m])
               {
                i=0;
                for (int n2= 0; n2 < listBoxZS4.Items.Count; n2++)
                {
                 if (listBoxZS4.Items[n2].ToString() == C.DB.db_MY_KKSP_2005.T_ZK4[n1].S_Kürzel.ToString()+" "+C.DB.db_MY_KKSP_2005.T_ZK4[n1].S_Text.ToString())  i=1;
                }
                if ( i==0) listBoxZS4.Items.Add(C.DB.db_MY_KKSP_2005.T_ZK4[n1].S_Kürzel.ToString()+" "+C.DB.db_MY_KKSP_2005.T_ZK4[n1].S_Text.ToString());
               }
              }
           }
         }
        }
       }
      // A single remaining K4 entry is selected automatically, which triggers the handler that
      // finds the code row.
      if (listBoxZS4.Items.Count ==1) listBoxZS4.SelectedIndex= 0;
      pictureBoxPannelLinks.Refresh();
    }
    //-----------------------------------------------------------------------
    private void LangtextErzeugen()
    {
       // Reads the row at AktKürzelListePos, so the fourth-step handler must have set that index,
       // and all four lists must have a selection. The text is built from S_Lantext, an optional
       // numeric value in parentheses, the K3 and K4 texts, and the clock position.
       string str1,str2,str3,str4;

       str1= listBoxZS1.Items[listBoxZS1.SelectedIndex].ToString().Substring(0,1);
       str2= listBoxZS2.Items[listBoxZS2.SelectedIndex].ToString().Substring(0,1);
       str3= listBoxZS3.Items[listBoxZS3.SelectedIndex].ToString().Substring(0,1);
       str4= listBoxZS4.Items[listBoxZS4.SelectedIndex].ToString().Substring(0,1);

       // A non-empty numeric field is appended in parentheses; for example, "Riss" with 5 gives
       // "Riss (5)".
       if (textBoxNumZusatz2.Text== "")
       { if (P.DB.AktAustauschFormat == "KKSP-2005") AktAtvTextStr= C.DB.db_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_Lantext.ToString();
         else if (P.DB.AktAustauschFormat == "My-KKSP-2005") AktAtvTextStr= C.DB.db_MY_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_Lantext.ToString();
       }
       else
       {if (P.DB.AktAustauschFormat == "KKSP-2005")AktAtvTextStr= C.DB.db_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_Lantext.ToString() + " (" +textBoxNumZusatz2.Text +")";
        else if (P.DB.AktAustauschFormat == "My-KKSP-2005")AktAtvTextStr= C.DB.db_MY_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_Lantext.ToString() + " (" +textBoxNumZusatz2.Text +")";
       }

       // A K3 text is appended only when the key is not "-" and the row's S_K3 is longer than one
       // character. For example, S_K3 "1" adds nothing, while "1,2" adds the text of the chosen
       // key.
       if (str3 != "-") 
       {
        if (P.DB.AktAustauschFormat == "KKSP-2005") 
        {
        if (C.DB.db_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_K3.Length >1) 
        {
         for (int n1= 0; n1 < C.DB.db_KKSP_2005.T_ZK3.Count; n1++)
         {
          if (str3 == C.DB.db_KKSP_2005.T_ZK3[n1].S_Kürzel)
          {
           // For UserCode 14751, K3 texts equal to either of the two literals are left out. In the
           // My-KKSP-2005 branch, the separator is a space instead of a comma.
           if(C.DB.UserCode == 14751 )
            {
             if (C.DB.db_KKSP_2005.T_ZK3[n1].S_Text != "når ingen passer." && C.DB.db_KKSP_2005.T_ZK3[n1].S_Text != "Når ingen passer.")
             {
               AktAtvTextStr= AktAtvTextStr +", "+ C.DB.db_KKSP_2005.T_ZK3[n1].S_Text;
             }
            }
           else AktAtvTextStr= AktAtvTextStr +", "+ C.DB.db_KKSP_2005.T_ZK3[n1].S_Text;
          }
         }
        }
       }
      else if (P.DB.AktAustauschFormat == "My-KKSP-2005") 
      {
       if (C.DB.db_MY_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_K3.Length >1) 
       {
        for (int n1= 0; n1 < C.DB.db_MY_KKSP_2005.T_ZK3.Count; n1++)
        {
         if (str3 == C.DB.db_MY_KKSP_2005.T_ZK3[n1].S_Kürzel)
         {
          if(C.DB.UserCode == 14751 )
           {
            if (C.DB.db_MY_KKSP_2005.T_ZK3[n1].S_Text != "når ingen passer." && C.DB.db_MY_KKSP_2005.T_ZK3[n1].S_Text != "Når ingen passer.")
            {
              AktAtvTextStr= AktAtvTextStr +" "+ C.DB.db_MY_KKSP_2005.T_ZK3[n1].S_Text;
            }
           }
          else AktAtvTextStr= AktAtvTextStr +", "+ C.DB.db_MY_KKSP_2005.T_ZK3[n1].S_Text;
         }
        }
       }
      }
      }
      // The same rules apply to K4, tested against the row's S_K4.
      if (str4 != "-")
       {
         if (P.DB.AktAustauschFormat == "KKSP-2005") 
         {
          if (C.DB.db_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_K4.Length >1) 
          {
           for (int m= 0; m < C.DB.db_KKSP_2005.T_ZK4.Count; m++)
           {
            if (str4 == C.DB.db_KKSP_2005.T_ZK4[m].S_Kürzel)
            {
             if(C.DB.UserCode == 14751 )
             {
              if (C.DB.db_KKSP_2005.T_ZK4[m].S_Text != "når ingen passer." && C.DB.db_KKSP_2005.T_ZK4[m].S_Text != "Når ingen passer.")
              {
                 AktAtvTextStr= AktAtvTextStr +", "+ C.DB.db_KKSP_2005.T_ZK4[m].S_Text;
              }
             }
             else AktAtvTextStr= AktAtvTextStr +", "+ C.DB.db_KKSP_2005.T_ZK4[m].S_Text;
            }
           }
          }
         }
        else if (P.DB.AktAustauschFormat == "My-KKSP-2005") 
        {
          if (C.DB.db_MY_KKSP_2005.T_Zustandskürzel[AktKürzelListePos].S_K4.Length >1) 
          {
           for (int m= 0; m < C.DB.db_MY_KKSP_2005.T_ZK4.Count; m++)
           {
            if (str4 == C.DB.db_MY_KKSP_2005.T_ZK4[m].S_Kürzel)
            {
             if(C.DB.UserCode == 14751 )
             {
              if (C.DB.db_MY_KKSP_2005.T_ZK4[m].S_Text != "når ingen passer." && C.DB.db_MY_KKSP_2005.T_ZK4[m].S_Text != "Når ingen passer.")
              {
                 AktAtvTextStr= AktAtvTextStr +" "+ C.DB.db_MY_KKSP_2005.T_ZK4[m].S_Text;
              }
             }
             else  AktAtvTextStr= AktAtvTextStr +", "+ C.DB.db_MY_KKSP_2005.T_ZK4[m].S_Text;
            }
           }
          }
         }
       }
       // No start hour means no position text. Equal hours give a single hour, and different hours
       // give a range. For "nb-NO", the clock word comes first; otherwise it follows, as in "3-5"
       // plus the word.
       if (StartZeit==0) AktUhrPosStr= "";
       else if (StartZeit== EndZeit) 
       {
        if (C.DB.AktSprache == "nb-NO") AktUhrPosStr= res.GetMeldung(resenum.LABELTEXT.Uhr) + " "+StartZeit.ToString() ;
        else AktUhrPosStr= StartZeit +" "+res.GetMeldung(resenum.LABELTEXT.Uhr);
       }
       else 
       {
        if (C.DB.AktSprache == "nb-NO") AktUhrPosStr= res.GetMeldung(resenum.LABELTEXT.Uhr) + " " + StartZeit.ToString() +"-"+EndZeit.ToString() ;
        else AktUhrPosStr= StartZeit +"-"+EndZeit +" "+res.GetMeldung(resenum.LABELTEXT.Uhr);
       }
      if (AktUhrPosStr !="")
      {
      // The position is joined with a space for UserCode 14751 and with a comma otherwise.
      if(C.DB.UserCode == 14751 )  AktAtvTextStr= AktAtvTextStr + " " + AktUhrPosStr;
      else AktAtvTextStr= AktAtvTextStr + ", " + AktUhrPosStr;
      }
      // For UserCode 14751 in My-KKSP-2005, the class text and S6 text are put in front without
      // their first two characters. For example, "3=abc" contributes "abc ".
      if (C.DB.UserCode == 14751 && P.DB.AktAustauschFormat == "My-KKSP-2005")
      {
       string Text1;
       Text1 ="";
       if (comboBoxSchadensklasse.Text.Length > 2)
       {
        Text1 = comboBoxSchadensklasse.Text.Substring(2, comboBoxSchadensklasse.Text.Length-2);
        Text1 += " ";
       }
       if (comboBoxZustandskürzelS6.Text.Length > 2)
       {
        Text1 += comboBoxZustandskürzelS6.Text.Substring(2, comboBoxZustandskürzelS6.Text.Length-2);
        Text1 += " ";
       }
       AktAtvTextStr= Text1 + AktAtvTextStr; 
      }

      // Any hand edits in the box are overwritten every time this runs.
      textBoxAtvText.Text = AktAtvTextStr;
     }
  }
}
