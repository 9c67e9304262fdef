using System;
using System.Drawing;
using System.Windows.Forms;
using NineRays.Windows.Forms.Magnetic;
using CamMobileProfi.Res;

namespace C
{
	/// <summary>
	/// Rissbreitenmessung: zeigt die von der Kamera gemeldeten Rissränder x1, x2 und ihren Abstand
	/// </summary>
	public class C_Rissbreitenmessung : Form
	{
		/// <summary>
		/// das geöffnete Messfenster (null: keine Messung), wird aus CAN.MangeCAN beliefert
		/// </summary>
		public static C_Rissbreitenmessung f = null;

		private readonly Label labelMessung = new Label();
		private Shape3DButton bOK;
		private double Breite;

		public C_Rissbreitenmessung()
		{
			Text = "Rissbreite";
			BackColor = Color.Thistle;
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			StartPosition = FormStartPosition.CenterScreen;
			Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
			ClientSize = new Size(400, 136);
			labelMessung.Bounds = new Rectangle(10, 10, 380, 50);
			labelMessung.TextAlign = ContentAlignment.MiddleCenter;
			Controls.Add(labelMessung);
			bOK = PopUp.Knopf(this, res.GetMeldung(resenum.BUTTONTEXT.OK), 10, 70, 185, 56, Color.White, new EventHandler(bOK_Click));
			bOK.Enabled = false;
			PopUp.Knopf(this, res.GetMeldung(resenum.BUTTONTEXT.Abbruch), 205, 70, 185, 56, Color.LightPink, delegate { Close(); });
		}

		/// <summary>
		/// neue Messung: linker und rechter Rand des Risses
		/// </summary>
		public void SetX1X2(int x1, int x2)
		{
			int breite = Math.Abs(x2 - x1);
			string Text = "x1 = " + x1 + "   x2 = " + x2 + "   Breite = " + breite;
			if (IsHandleCreated)
			{
				BeginInvoke(new MethodInvoker(delegate { labelMessung.Text = Text; Breite = breite; bOK.Enabled = true; }));
			}
		}

		/// <summary>
		/// OK: Feststellung "R Riss" mit der gemessenen Breite; ist sie angelegt (DialogResult OK), endet die Messung,
		/// bei Abbruch bleibt das Messfenster für eine neue Messung offen
		/// </summary>
		private void bOK_Click(object sender, EventArgs e)
		{
			if (new F.F_FeststellungAnlegenKKSP(Breite).ShowDialog() == DialogResult.OK)
			{
				Close();
			}
		}

		protected override void OnShown(EventArgs e)
		{
			f = this;
			base.OnShown(e);
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			f = null;
			base.OnFormClosed(e);
		}
	}
}
