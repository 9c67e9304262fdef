/*
 * Collects laser radius readings keyed by angle and draws them as a yellow polygon around a fixed
 * center, with the mean diameter below it. A caller on another thread feeds NeuerWinkelRadius
 * through the static f, which is set only between OnShown and OnFormClosed. Both sides share
 * Messpunkte under its lock, and each new point queues a repaint on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CamMobileProfi.Res;

namespace C
{
	/// <summary>
	/// Dimensionsmessung: zeigt die vom Laser gemessenen Radien über dem Winkel als Rohrquerschnitt
	/// </summary>
	public class C_DimensionMessen : Form
	{
		/// <summary>
		/// das geöffnete Messfenster (null: keine Messung), wird aus CAN.MangeCAN beliefert
		/// </summary>
		public static C_DimensionMessen f = null;

		private readonly SortedDictionary<int, float> Messpunkte = new SortedDictionary<int, float>();

		public C_DimensionMessen()
		{
			Text = "Dimension";
			ClientSize = new Size(400, 486);
			BackColor = Color.Black;
			DoubleBuffered = true;
			FormBorderStyle = FormBorderStyle.FixedToolWindow;
			StartPosition = FormStartPosition.CenterScreen;
			Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
			PopUp.Knopf(this, res.GetMeldung(resenum.BUTTONTEXT.OK), 10, 420, 380, 56, Color.Thistle, delegate { Close(); });
		}

		/// <summary>
		/// neuer Messpunkt: Winkel in Grad, Radius in mm
		/// </summary>
		public void NeuerWinkelRadius(int Winkel, float Radius)
		{
			lock (Messpunkte)
			{
				// Keys are the angle modulo 360, so 370° overwrites the 10° entry. A repeated
				// angle replaces its radius instead of adding a point.
				Messpunkte[Winkel % 360] = Radius;
			}
			if (IsHandleCreated)
			{
				BeginInvoke(new MethodInvoker(Invalidate));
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

		protected override void OnPaint(PaintEventArgs e)
		{
			float Max = 1;
			float Summe = 0;
			List<PointF> Punkte = new List<PointF>();
			lock (Messpunkte)
			{
				foreach (float r in Messpunkte.Values) Max = Math.Max(Max, r);
				// The largest radius is scaled to 180 pixels around the center (200,200). With Max
				// 90 the scale is 2, so radius 45 at 90° lands at (290,200). Max starts at 1 to
				// avoid dividing by zero.
				float Maßstab = 180 / Max;
				foreach (KeyValuePair<int, float> p in Messpunkte)
				{
					double w = p.Key * Math.PI / 180;
					Punkte.Add(new PointF(200 + (float)Math.Sin(w) * p.Value * Maßstab, 200 - (float)Math.Cos(w) * p.Value * Maßstab));
					Summe += p.Value;
				}
			}
			if (Punkte.Count > 1) e.Graphics.DrawPolygon(Pens.Yellow, Punkte.ToArray());
			if (Punkte.Count > 0)
			{
				// The diameter is twice the mean radius: radii 50 and 52 give Ø 102.0 mm.
				e.Graphics.DrawString("Ø " + (2 * Summe / Punkte.Count).ToString("0.0") + " mm", Font, Brushes.White, 10, 395);
			}
		}
	}
}
