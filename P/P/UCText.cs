/*
 * A free-text property input. Every change to the text box stores the text with an empty code. The
 * pen button asks the virtual Eingabe for new text, which subclasses override for other keyboards.
 * The result goes into the text box, so it is stored through the same TextChanged path as typing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;

namespace P
{
	/// <summary> Eigenschaft Typ 2: freier Text, über das Textfeld oder die Bildschirmtastatur. </summary>
	public class UCText : UCEigenschaft
	{
		protected TextBox tbWert = new TextBox();
		protected Shape3DButton bStift = new Shape3DButton();

		public UCText(DS.tProjektEigenschaftenRow zeile) : base(zeile)
		{
			tbWert.Location = new Point(0, 22);
			tbWert.Size = new Size(205, 29);
			tbWert.Font = new Font("Microsoft Sans Serif", 14f);
			tbWert.Text = zeile.sWertText;
			// The handler is attached after the start text is set, so loading does not clear the
			// stored code.
			tbWert.TextChanged += new EventHandler(tbWert_TextChanged);
			this.Controls.Add(tbWert);
			bStift.Location = new Point(210, 22);
			bStift.Size = new Size(60, 29);
			bStift.Text = "";
			bStift.Image = (Image)C.DB.Emgr.GetObject("Stift.Image");
			bStift.Shape = ShapeKinds.CircleScaleable;
			bStift.Click += new EventHandler(bStift_Click);
			this.Controls.Add(bStift);
		}

		/// <summary> Öffnet die passende Bildschirmtastatur mit dem bisherigen Text. </summary>
		protected virtual string Eingabe(string text)
		{
			return C.TextTas.TastaturZeigen(text, lBezeichnung.Text);
		}

		private void tbWert_TextChanged(object sender, EventArgs e)
		{
			WertSetzen("", tbWert.Text);
		}

		private void bStift_Click(object sender, EventArgs e)
		{
			// The assignment raises TextChanged only when the text actually changes, and that
			// change then goes through WertSetzen.
			tbWert.Text = Eingabe(tbWert.Text);
			tbWert.Focus();
		}
	}
}
