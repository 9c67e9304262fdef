/*
 * Deletes a whole group of control codes (Steuerkürzel), or a single code, from whichever dataset
 * matches P.DB.AktAustauschFormat: "KKSP-2005" or "My-KKSP-2005". Any other format leaves the data
 * untouched. Both delete handlers first ask for a Yes/No confirmation and find the group by the
 * name shown in listBoxGruppe. Afterwards they rebuild the lists so only the remaining rows
 * appear. Changes in either combo box are passed on to LangtextErzeugen.
 */
using System;
using System.Drawing.Text;
using System.Windows.Forms;
using C;

namespace F
{
	/// <summary>
	/// Summary description for F_FeststellungAnlegenKKSP.
	/// </summary>
	public partial class F_FeststellungAnlegenKKSP : System.Windows.Forms.Form
	{
		/// <summary>
		/// Static, so the values are shared by every instance of the window and survive closing it;
		/// pictureBox1_MouseUp treats StartZeit 0 as "no clock position".
		/// </summary>
		public static int StartZeit=0;
		public static int EndZeit=0;

		
		/// <summary>
		/// Deletes every group row with the selected name, then every code row carrying that
		/// group's number; neuSteuerGruppeId ends as the number of the last matching group.
		/// </summary>
		private void bGruppeLöschen_Click(object sender, System.EventArgs e)
		{
			int neuSteuerGruppeId=-1;
			if(listBoxGruppe.Text=="")
			{
				MessageBox.Show("Bitte erst Gruppe wählen");
				return;
			}
		
			DialogResult rueck= MessageBox.Show("Soll die Gruppe "+listBoxGruppe.Text+" und alle Texte gelöscht werden?","", MessageBoxButtons.YesNo);
			if(rueck!=DialogResult.Yes)
				return;

			if(P.DB.AktAustauschFormat=="KKSP-2005")
			{
				for(int gx=0;gx<C.DB.db_KKSP_2005.T_SteuerkürzelGruppe.Rows.Count;gx++)
				{
					if(C.DB.db_KKSP_2005.T_SteuerkürzelGruppe[gx].S_Gruppe==listBoxGruppe.Text)
					{
						neuSteuerGruppeId=C.DB.db_KKSP_2005.T_SteuerkürzelGruppe[gx].S_GruppeNr;
						C.DB.db_KKSP_2005.T_SteuerkürzelGruppe[gx].Delete();
						// Steps the index back after Delete so the loop looks at the same index
						// again.
						gx--;
					}
				}

				for(int sx=0;sx< C.DB.db_KKSP_2005.T_Steuerkürzel.Rows.Count;sx++)
				{
					if(C.DB.db_KKSP_2005.T_Steuerkürzel[sx].S_GruppeNr==neuSteuerGruppeId)
					{
						C.DB.db_KKSP_2005.T_Steuerkürzel[sx].Delete();
						sx--;
					}
					// After deleting the row at index 0, sx is -1, so this guard keeps the row
					// access below in range.
					if(sx>=0)
					{
						int tt= C.DB.db_KKSP_2005.T_Steuerkürzel[sx].S_GruppeNr;
						Console.WriteLine(tt.ToString()+ C.DB.db_KKSP_2005.T_Steuerkürzel[sx].S_Langtext);
					}
				}
			}

			else if(P.DB.AktAustauschFormat=="My-KKSP-2005")
			{
				for(int gx=0;gx<C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.Rows.Count;gx++)
				{
					if(C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe[gx].S_Gruppe==listBoxGruppe.Text)
					{
						neuSteuerGruppeId=C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe[gx].S_GruppeNr;
						C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe[gx].Delete();
						gx--;
					}
				}

				for(int sx=0;sx<C.DB.db_MY_KKSP_2005.T_Steuerkürzel.Rows.Count;sx++)
				{
					if(C.DB.db_MY_KKSP_2005.T_Steuerkürzel[sx].S_GruppeNr==neuSteuerGruppeId)
					{
						C.DB.db_MY_KKSP_2005.T_Steuerkürzel[sx].Delete();
						sx--;
					}
				}
			}

			// Both group lists are refilled from the table and the code list is emptied, because
			// the deleted group can no longer be selected.
			listBoxGruppe.Items.Clear();
			listBoxGruppePanelZustand.Items.Clear();
			listBoxSteuerkürzel.Items.Clear();
			ConfigPanelNumZusatz(false,"","");
			ConfigPanelTextZusatz(false,"","");
			if(P.DB.AktAustauschFormat=="KKSP-2005")
			{
				foreach(DS_KKSP_2005.T_SteuerkürzelGruppeRow cr in C.DB.db_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					listBoxGruppe.Items.Add(cr.S_Gruppe);
					listBoxGruppePanelZustand.Items.Add(cr.S_Gruppe);
				}
			}
			else if(P.DB.AktAustauschFormat=="My-KKSP-2005")
			{
				foreach(DS_KKSP_2005.T_SteuerkürzelGruppeRow cr in C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					listBoxGruppe.Items.Add(cr.S_Gruppe);
					listBoxGruppePanelZustand.Items.Add(cr.S_Gruppe);
				}
			}
		}

		/// <summary>
		/// Removes only the rows whose group number and code both match the selection, so the same
		/// code in another group is kept.
		/// </summary>
		private void bTextLöschen_Click(object sender, System.EventArgs e)
		{
			if(listBoxSteuerkürzel.Text=="")
			{
				MessageBox.Show("Bitte erst Text auswählen");
				return;
			}
			DialogResult rueck= MessageBox.Show("Soll der Text "+listBoxSteuerkürzel.Text+" gelöscht werden?", "", MessageBoxButtons.YesNo);
			if(rueck==DialogResult.No)
				return;

			int neuSteuerGruppeId=-1;
			string sSteuerkürzel="";
			// List entries are built by fülleListe as code padded to four characters, a space,
			// then the long text, so the first four characters trimmed give the code, e.g. "AB
			// Text" gives "AB".
			sSteuerkürzel=listBoxSteuerkürzel.Text.Substring(0,4).Trim();
			if(P.DB.AktAustauschFormat=="KKSP-2005")
			{
				foreach(DS_KKSP_2005.T_SteuerkürzelGruppeRow cr in C.DB.db_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					if(cr.S_Gruppe==listBoxGruppe.Text)
					{
						neuSteuerGruppeId=cr.S_GruppeNr;
					}
				}

				for(int sx=0;sx< C.DB.db_KKSP_2005.T_Steuerkürzel.Rows.Count;sx++)
				{
					if(C.DB.db_KKSP_2005.T_Steuerkürzel[sx].S_GruppeNr==neuSteuerGruppeId
					   && C.DB.db_KKSP_2005.T_Steuerkürzel[sx].S_Steuerkürzel==sSteuerkürzel)
					{
						C.DB.db_KKSP_2005.T_Steuerkürzel[sx].Delete();
						sx--;
					}
				}

			}
			else if(P.DB.AktAustauschFormat=="My-KKSP-2005")
			{
				foreach(DS_KKSP_2005.T_SteuerkürzelGruppeRow cr in C.DB.db_MY_KKSP_2005.T_SteuerkürzelGruppe.Rows)
				{
					if(cr.S_Gruppe==listBoxGruppe.Text)
					{
						neuSteuerGruppeId=cr.S_GruppeNr;
					}
				}

				for(int sx=0;sx<C.DB.db_MY_KKSP_2005.T_Steuerkürzel.Rows.Count;sx++)
				{
					if(C.DB.db_MY_KKSP_2005.T_Steuerkürzel[sx].S_GruppeNr==neuSteuerGruppeId
						&& C.DB.db_MY_KKSP_2005.T_Steuerkürzel[sx].S_Steuerkürzel==sSteuerkürzel)
					{
						C.DB.db_MY_KKSP_2005.T_Steuerkürzel[sx].Delete();
						sx--;
					}
				}
			}
			
			// Re-runs the group selection handler to refill listBoxSteuerkürzel for the still
			// selected group.
			listBoxGruppe_SelectedIndexChanged(null,null);
		}

		private void comboBoxSchadensklasse_SelectedValueChanged(object sender, System.EventArgs e)
		{
			LangtextErzeugen();		
		}

		private void comboBoxZustandskürzelS6_SelectedValueChanged(object sender, System.EventArgs e)
		{
			LangtextErzeugen();		
		}
	}
}
