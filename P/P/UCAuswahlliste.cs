/*
 * An input for a property chosen from a catalog list. The constructor takes the catalog that fits
 * the project's format and collects the entries whose group and position match the row. It keeps
 * their codes in a list parallel to the combo items and preselects the stored code. Each later
 * selection writes the code and the text back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace P
{
	/// <summary> Eigenschaft Typ 1: Auswahl aus der Liste des Katalogs (tProjektEigenschaftenAuswahlliste der Norm des Projekts). </summary>
	public class UCAuswahlliste : UCEigenschaft
	{
		private ComboBox cbWert = new ComboBox();
		/// <summary>
		/// codes[i] belongs to cbWert.Items[i], because one loop fills both.
		/// </summary>
		private List<string> codes = new List<string>();

		public UCAuswahlliste(DS.tProjektEigenschaftenRow zeile) : base(zeile)
		{
			cbWert.DropDownStyle = ComboBoxStyle.DropDownList;
			cbWert.Location = new Point(0, 22);
			cbWert.Size = new Size(270, 29);
			cbWert.Font = new Font("Microsoft Sans Serif", 14f);
			foreach (C.DS_EN_DWA.tProjektEigenschaftenAuswahllisteRow eintrag in Katalog().tProjektEigenschaftenAuswahlliste.Rows)
			{
				if (eintrag.sGruppeNr == zeile.sGruppeNr && eintrag.sPEigenschaftNr == zeile.sPosNr)
				{
					codes.Add(eintrag.sWertCode);
					cbWert.Items.Add(eintrag.sWertText);
				}
			}
			// If the stored code is not in the list, IndexOf returns -1 and nothing is selected;
			// the handler is attached only after this, so loading writes nothing back.
			cbWert.SelectedIndex = codes.IndexOf(zeile.sWertCode);
			cbWert.SelectedIndexChanged += new EventHandler(cbWert_SelectedIndexChanged);
			this.Controls.Add(cbWert);
		}

		/// <summary> Der Katalog der DWA-Familie, zu dem das aktuelle Projekt gehört. </summary>
		private static C.DS_EN_DWA Katalog()
		{
			switch (DB.AktAustauschFormat)
			{
				case "Isybau 2006 Leitung": return C.DB.db_Isybau06;
				case "Sufrib2": return C.DB.db_Sufrib2;
				case "Svenskt VattenP93": return C.DB.db_SvensktVattenP93;
				case "NORVAR 145-2005": return C.DB.db_NORVAR1452005;
				// Any format not listed here uses the EN_DWA catalog.
				default: return C.DB.db_EN_DWA;
			}
		}

		private void cbWert_SelectedIndexChanged(object sender, EventArgs e)
		{
			WertSetzen(codes[cbWert.SelectedIndex], cbWert.Text);
		}
	}
}
