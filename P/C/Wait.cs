/*
 * Builds a borderless, always-on-top window of 300 by 80 pixels, centred on screen and kept off
 * the taskbar, whose whole client area is one bold, sunken label.
 */
using System.Drawing;
using System.Windows.Forms;

namespace C
{
	/// <summary>
	/// Hinweisfenster "Bitte warten" während längerer Arbeiten (Aufnahme starten, Foto speichern).
	/// </summary>
	public class Wait : System.Windows.Forms.Form
	{
		public Wait()
		{
			FormBorderStyle = FormBorderStyle.None;
			StartPosition = FormStartPosition.CenterScreen;
			ShowInTaskbar = false;
			TopMost = true;
			BackColor = Color.Thistle;
			ClientSize = new Size(300, 80);
			Label l = new Label();
			l.Text = "Bitte warten ...";
			l.Font = new System.Drawing.Font("Microsoft Sans Serif", 16F, FontStyle.Bold);
			l.TextAlign = ContentAlignment.MiddleCenter;
			l.BorderStyle = BorderStyle.Fixed3D;
			// Filling the client area keeps the centred text in the middle of the window.
			l.Dock = DockStyle.Fill;
			Controls.Add(l);
		}
	}
}
