// Stand-in for AxLTMMLib.AxltmmCaptureCtrl, the ActiveX capture control of the video capture card (its COM runtime
// and an AxHost can't run under Mono). A plain Control with the members V/Combo.cs uses. It lists one capture device
// the program knows by name ("Cameo Grabster 200", PAL sizes up to 720x576), draws a moving test picture (colour bars,
// a running bar, time and frame number) while Preview is on and a device is selected, and CapturePicture() returns
// the picture shown at that moment as a new bitmap of the selected capture size.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AxLTMMLib
{
	/// <summary>A device, input, processor, subtype or capture size of the card.</summary>
	public class ltmmItem
	{
		public string FriendlyName;
		public int Width;
		public int Height;

		public ltmmItem(string Name, int Breite, int Höhe)
		{
			FriendlyName = Name;
			Width = Breite;
			Height = Höhe;
		}
	}

	/// <summary>A list of items with the selected index (-1: none).</summary>
	public class ltmmItems
	{
		private readonly List<ltmmItem> Liste = new List<ltmmItem>();
		public int Selection = -1;

		public ltmmItems(params ltmmItem[] Einträge)
		{
			Liste.AddRange(Einträge);
		}

		public int Count { get { return Liste.Count; } }

		public ltmmItem Item(int Index)
		{
			return Liste[Index];
		}

		public void Add(ltmmItem Eintrag, int Index)
		{
			Liste.Insert(Math.Min(Index, Liste.Count), Eintrag);
		}
	}

	public class ltmmAnalogVideoDecoder
	{
		public int TVFormat;
	}

	public class AxltmmCaptureCtrl : Control
	{
		/// <summary>The capture control created last (the recorder stand-in takes its pictures from it).</summary>
		internal static AxltmmCaptureCtrl Zuletzt;

		public ltmmItems VideoDevices = new ltmmItems(new ltmmItem("Cameo Grabster 200", 0, 0));
		public ltmmItems VideoInputs = new ltmmItems(new ltmmItem("Composite", 0, 0), new ltmmItem("S-Video", 0, 0));
		public ltmmItems VideoProcessors = new ltmmItems();
		public ltmmItems SelectedVideoProcessors = new ltmmItems();
		public ltmmItems VideoCaptureSubTypes = new ltmmItems(new ltmmItem("YUY2", 0, 0), new ltmmItem("UYVY", 0, 0));
		public ltmmItems VideoCaptureSizes = new ltmmItems(new ltmmItem("", 160, 120), new ltmmItem("", 176, 144),
			new ltmmItem("", 320, 240), new ltmmItem("", 352, 288), new ltmmItem("", 640, 480), new ltmmItem("", 704, 576),
			new ltmmItem("", 720, 480), new ltmmItem("", 720, 576));
		public ltmmAnalogVideoDecoder AnalogVideoDecoder = new ltmmAnalogVideoDecoder();
		public int ScaleWidth;
		public int ScaleHeight;
		public LTMMLib.ltmmSizeMode VideoWindowSizeMode = LTMMLib.ltmmSizeMode.ltmmFit;
		public int PreviewSource;

		private bool preview;
		private readonly Timer Takt = new Timer();
		private static readonly DateTime Beginn = DateTime.Now;

		public AxltmmCaptureCtrl()
		{
			BackColor = Color.Black;
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
			VideoCaptureSizes.Selection = VideoCaptureSizes.Count - 1;
			Takt.Interval = 100;
			Takt.Tick += delegate { Invalidate(); };
			Zuletzt = this;
		}

		public bool Preview
		{
			get { return preview; }
			set
			{
				preview = value;
				Takt.Enabled = value;
				Invalidate();
			}
		}

		public int VideoWidth { get { return Größe().Width; } }

		public int VideoHeight { get { return Größe().Height; } }

		/// <summary>The picture the card delivers now, as a new bitmap of the capture size.</summary>
		public Image CapturePicture()
		{
			Size s = Größe();
			Bitmap Bild = new Bitmap(s.Width, s.Height);
			using (Graphics g = Graphics.FromImage(Bild))
			{
				Zeichne(g, s.Width, s.Height);
			}
			return Bild;
		}

		/// <summary>Stands for the card's property dialogs: shows the current selection of the device.</summary>
		public void ShowDialog(int Dialog, int Fenster)
		{
			Size s = Größe();
			string Gerät = VideoDevices.Selection >= 0 ? VideoDevices.Item(VideoDevices.Selection).FriendlyName : "-";
			string Eingang = VideoInputs.Selection >= 0 ? VideoInputs.Item(VideoInputs.Selection).FriendlyName : "-";
			MessageBox.Show(this, Gerät + "\n" + Eingang + "\n" + s.Width + " x " + s.Height, ((LTMMLib.ltmmCapture_Dlg)Dialog).ToString());
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (!preview || VideoDevices.Selection < 0)
			{
				e.Graphics.Clear(Color.Black);
				return;
			}
			Size s = Größe();
			if (VideoWindowSizeMode == LTMMLib.ltmmSizeMode.ltmmStretch && s.Width > 0 && s.Height > 0)
				e.Graphics.ScaleTransform((float)ClientSize.Width / s.Width, (float)ClientSize.Height / s.Height);
			Zeichne(e.Graphics, s.Width, s.Height);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) Takt.Dispose();
			if (Zuletzt == this) Zuletzt = null;
			base.Dispose(disposing);
		}

		private Size Größe()
		{
			int i = VideoCaptureSizes.Selection;
			if (i < 0 || i >= VideoCaptureSizes.Count) return new Size(0, 0);
			return new Size(VideoCaptureSizes.Item(i).Width, VideoCaptureSizes.Item(i).Height);
		}

		/// <summary>Test picture: eight colour bars, a bar running along the bottom, time and frame number (25 per second).</summary>
		private void Zeichne(Graphics g, int Breite, int Höhe)
		{
			if (Breite <= 0 || Höhe <= 0) return;
			if (VideoDevices.Selection < 0)
			{
				g.Clear(Color.Black);
				return;
			}
			Color[] Farben = { Color.White, Color.Yellow, Color.Cyan, Color.Lime, Color.Magenta, Color.Red, Color.Blue, Color.Black };
			int Balken = Höhe * 2 / 3;
			for (int i = 0; i < Farben.Length; i++)
			{
				using (SolidBrush b = new SolidBrush(Farben[i]))
					g.FillRectangle(b, Breite * i / Farben.Length, 0, Breite / Farben.Length + 1, Balken);
			}
			g.FillRectangle(Brushes.DimGray, 0, Balken, Breite, Höhe - Balken);
			DateTime Jetzt = DateTime.Now;
			long Bild = (long)((Jetzt - Beginn).TotalMilliseconds / 40);
			g.FillRectangle(Brushes.White, (int)(Bild * 8 % Breite), Balken, Breite / 16, Höhe / 12);
			using (Font f = new Font(FontFamily.GenericSansSerif, Höhe / 20f))
			{
				g.DrawString(VideoDevices.Item(VideoDevices.Selection).FriendlyName, f, Brushes.White, Breite / 10, Balken + Höhe / 10);
				g.DrawString(Jetzt.ToString("HH:mm:ss.ff") + "  #" + Bild, f, Brushes.White, Breite / 10, Balken + Höhe / 5);
			}
		}
	}
}
