/*
 * Event handlers of the investigation selection form that fill its bound text boxes. Combo box
 * handlers cut a code prefix from the chosen entry, and keyboard buttons open the on-screen text
 * or number pad with the current value and write the result back; each handler then focuses the
 * target box. A nested column style highlights the grid row that matches DB.aktID. The shafts
 * button narrows the form to an L-shaped region before opening the shafts dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace U
{
	public partial class F_Wahl_ATVM143_1999 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Static, so it is shared by all instances and starts true. The grid's CurrentCellChanged
		/// handler reads it on the next row change, subtracts only the new row's offset, then
		/// clears it.
		/// </summary>
		public static bool neueUntersuchung=true;

		/// <summary>
		/// Used for both grid columns, so the selection shown in the grid follows DB.aktID rather
		/// than the cell focus alone.
		/// </summary>
		private class ExtDataGridTextBoxColumn : System.Windows.Forms.DataGridTextBoxColumn 
		{  
			protected override void Paint(System.Drawing.Graphics g, System.Drawing.Rectangle bounds, 
				System.Windows.Forms.CurrencyManager Source, int rowNum, System.Drawing.Brush foreBrush, 
				System.Drawing.Brush backBrush, bool alignToRight)
			{  
				// The row whose index equals DB.aktID gets the highlight colour with white text,
				// and every other row is white with black text; both brushes are created per call
				// and disposed once base.Paint has drawn the cell.
				if (DB.aktID == rowNum) 
				{
					backBrush = new SolidBrush(System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Highlight));
					foreBrush = new SolidBrush(System.Drawing.Color.White);
				}
				else 
				{
					backBrush = new SolidBrush(System.Drawing.Color.White);
					foreBrush = new SolidBrush(System.Drawing.Color.Black);
				}
				base.Paint(g, bounds, Source, rowNum, backBrush, foreBrush, alignToRight);
				backBrush.Dispose();
				foreBrush.Dispose();
			}
		}

		private void cbMaterialKurzbezeichnung_TextChanged(object sender, System.EventArgs e)
		{
			// Keeps the first four characters of the entry, trimmed, as the material code, so
			// every entry must be at least four characters long.
			tbMaterialKurzbezeichnung.Text=cbMaterialKurzbezeichnung.Text.Substring(0,4).Trim();
			tbMaterialKurzbezeichnung.Focus();
		}
		
		private void bProfilart_Click(object sender, System.EventArgs e)
		{
			tbProfilart.Text=C.TextTas.TastaturZeigen(tbProfilart.Text,lProfilart.Text);		
			tbProfilart.Focus();
		}

		private void bProfilhöhe_Click(object sender, System.EventArgs e)
		{
			// Heights and widths use the number pad without a decimal separator; the lengths below
			// use the pad with one.
			tbProfilhöhe.Text=C.NumTas.TASOhneKomma(tbProfilhöhe.Text);
			tbProfilhöhe.Focus();
		}

		private void bProfilbreite_Click(object sender, System.EventArgs e)
		{
			tbProfilbreite.Text=C.NumTas.TASOhneKomma(tbProfilbreite.Text);
			tbProfilbreite.Focus();		
		}

		private void bUntersuchteLänge_Click(object sender, System.EventArgs e)
		{
			tbUntersuchteLänge.Text=C.NumTas.TASMitKomma(tbUntersuchteLänge.Text);
			tbUntersuchteLänge.Focus();
		}

		private void cbUntersuchungsrichtung_TextChanged(object sender, System.EventArgs e)
		{
			tbUntersuchungsrichtung.Text=cbUntersuchungsrichtung.Text.Substring(0,1);
			tbUntersuchungsrichtung.Focus();		
		}

		/// <summary>
		/// The three lining combos store one, two and one leading characters of the entry; the
		/// first two are trimmed of padding.
		/// </summary>
		private void cbInnenschutzMerkmal1_TextChanged(object sender, System.EventArgs e)
		{
			tbInnenschutzMerkmal1.Text=cbInnenschutzMerkmal1.Text.Substring(0,1).Trim();
			tbInnenschutzMerkmal1.Focus();
		}

		private void cbInnenschutzMerkmal2_TextChanged(object sender, System.EventArgs e)
		{
			tbInnenschutzMerkmal2.Text=cbInnenschutzMerkmal2.Text.Substring(0,2).Trim();
			tbInnenschutzMerkmal2.Focus();
		}

		private void cbInnenschutzMerkmal3_TextChanged(object sender, System.EventArgs e)
		{
			tbInnenschutzMerkmal3.Text=cbInnenschutzMerkmal3.Text.Substring(0,1);
			tbInnenschutzMerkmal3.Focus();
		}

		private void panelUntersuchungRechts_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void panelMitte_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void cbProfilart_TextChanged(object sender, System.EventArgs e)
		{
			tbProfilart.Text=cbProfilart.Text;	
			tbProfilart.Focus();
			tbProfilart.SelectionLength=0;
		}

		private void cbProfilart_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		private void F_Wahl_ATVM143_1999_TextChanged(object sender, System.EventArgs e)
		{
		}

		private void cbMaterialKurzbezeichnung_SelectedIndexChanged(object sender, System.EventArgs e)
		{
		}

		private void lDatumDerUntersuchung_Click(object sender, System.EventArgs e)
		{
		}

		private void bGesamteLänge_Click(object sender, System.EventArgs e)
		{
			tbGesamteLänge.Text=C.NumTas.TASMitKomma(tbGesamteLänge.Text);
			tbGesamteLänge.Focus();		
		}

		private void SetPathVideo()
		{System.Drawing.Drawing2D.GraphicsPath gp=new GraphicsPath();
			// The outline covers the bottom strip (y 520 to 600, full width) and the right strip
			// (x 690 to 800, full height). The closed figure leaves out the 690 by 520 area at the
			// top left, so the video image stays visible there.
			gp.AddLine(0,520,690,520);
			gp.AddLine(690,0,800,0);
			gp.AddLine(800,600,0,600);
			Region=new Region(gp);
			gp.Dispose();
		}

		private void bSchächte_Click(object sender, System.EventArgs e)
		{SetPathVideo();
			CamMobileProfi._2_Untersuchung.F_Schächte Schächte=new CamMobileProfi._2_Untersuchung.F_Schächte();
			Schächte.ShowDialog();
			Schächte.Dispose();
		}
	}
}
