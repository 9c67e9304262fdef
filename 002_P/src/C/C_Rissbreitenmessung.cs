using System;
using System.Drawing;
using System.Windows.Forms;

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

		public C_Rissbreitenmessung()
		{
			Text = "Rissbreite";
			ClientSize = new Size(300, 60);
			labelMessung.Dock = DockStyle.Fill;
			labelMessung.TextAlign = ContentAlignment.MiddleCenter;
			Controls.Add(labelMessung);
		}

		/// <summary>
		/// neue Messung: linker und rechter Rand des Risses
		/// </summary>
		public void SetX1X2(int x1, int x2)
		{
			string Text = "x1 = " + x1 + "   x2 = " + x2 + "   Breite = " + Math.Abs(x2 - x1);
			if (IsHandleCreated)
			{
				BeginInvoke(new MethodInvoker(delegate { labelMessung.Text = Text; }));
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
