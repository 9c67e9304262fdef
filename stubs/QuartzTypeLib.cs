// Stand-in for QuartzTypeLib (quartz.dll, the DirectShow filter graph manager that V/GP.Player.cs plays files
// with; COM can't run under Mono). FilgraphManagerClass plays back a file as the recorder stand-in
// (AxDirectShowFilterLib.AxSaveMPEG) wrote it: Duration and positions come from the file's frames and frame rate,
// the position runs with the clock while playing, and the video window is a child control of the owner window
// that shows the frame at the current position.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace QuartzTypeLib
{
	public interface IMediaControl
	{
		void Run();
		void Pause();
		void Stop();
		void RenderFile(string strFilename);
	}

	public interface IMediaPosition
	{
		double Duration { get; }
		double CurrentPosition { get; set; }
	}

	public interface IVideoWindow
	{
		int Owner { get; set; }
		int WindowStyle { get; set; }
		int Visible { get; set; }
		void SetWindowPosition(int Left, int Top, int Width, int Height);
	}

	public interface IMediaEvent
	{
	}

	public interface IMediaEventEx : IMediaEvent
	{
		void SetNotifyWindow(int hwnd, int lMsg, int lInstanceData);
	}

	public interface IBasicVideo
	{
	}

	public interface FilgraphManager : IMediaControl
	{
	}

	public class FilgraphManagerClass : FilgraphManager, IMediaPosition, IVideoWindow, IMediaEventEx, IBasicVideo
	{
		private string Datei;
		private List<long[]> Index = new List<long[]>();
		private int Fps = 25;
		private bool Läuft;
		private double Position;
		private DateTime LaufStart;
		private int owner;
		private int windowStyle;
		private VideoFenster Fenster;
		private int NotifyFenster, NotifyMeldung, NotifyDaten;

		public void RenderFile(string strFilename)
		{
			Index = AxDirectShowFilterLib.StubVideo.LiesIndex(strFilename, out Fps);
			Datei = strFilename;
			Position = 0;
		}

		public void Run()
		{
			if (Läuft) return;
			LaufStart = DateTime.Now;
			Läuft = true;
			if (Fenster != null) Fenster.Takt.Start();
		}

		public void Pause()
		{
			Position = CurrentPosition;
			Läuft = false;
			if (Fenster != null)
			{
				Fenster.Takt.Stop();
				Fenster.Invalidate();
			}
		}

		public void Stop()
		{
			Pause();
		}

		public double Duration
		{
			get { return Fps > 0 ? (double)Index.Count / Fps : 0; }
		}

		public double CurrentPosition
		{
			get
			{
				if (!Läuft) return Position;
				return Math.Min(Duration, Position + (DateTime.Now - LaufStart).TotalSeconds);
			}
			set
			{
				Position = Math.Max(0, Math.Min(Duration, value));
				LaufStart = DateTime.Now;
				if (Fenster != null) Fenster.Invalidate();
			}
		}

		/// <summary>Handle of the window the video is shown in (0: none).</summary>
		public int Owner
		{
			get { return owner; }
			set
			{
				if (Fenster != null)
				{
					Fenster.Takt.Stop();
					Fenster.Dispose();
					Fenster = null;
				}
				owner = value;
				Control Besitzer = value != 0 ? Control.FromHandle(new IntPtr(value)) : null;
				if (Besitzer != null)
				{
					Fenster = new VideoFenster(this);
					Fenster.Size = Besitzer.ClientSize;
					Besitzer.Controls.Add(Fenster);
					if (Läuft) Fenster.Takt.Start();
				}
			}
		}

		public int WindowStyle
		{
			get { return windowStyle; }
			set { windowStyle = value; }
		}

		public int Visible
		{
			get { return Fenster != null && Fenster.Visible ? -1 : 0; }
			set { if (Fenster != null) Fenster.Visible = value != 0; }
		}

		public void SetWindowPosition(int Left, int Top, int Width, int Height)
		{
			if (Fenster != null) Fenster.Bounds = new Rectangle(Left, Top, Width, Height);
		}

		/// <summary>Window and message for graph events (kept; the player asks for none).</summary>
		public void SetNotifyWindow(int hwnd, int lMsg, int lInstanceData)
		{
			NotifyFenster = hwnd;
			NotifyMeldung = lMsg;
			NotifyDaten = lInstanceData;
		}

		/// <summary>The picture of the frame at the current position (null without frames).</summary>
		internal Image AktBild()
		{
			if (Index.Count == 0) return null;
			int Nr = Math.Min(Index.Count - 1, (int)(CurrentPosition * Fps));
			return AxDirectShowFilterLib.StubVideo.LiesBild(Datei, Index[Nr]);
		}

		internal class VideoFenster : Control
		{
			private readonly FilgraphManagerClass Graph;
			public readonly Timer Takt = new Timer();

			public VideoFenster(FilgraphManagerClass graph)
			{
				Graph = graph;
				BackColor = Color.Black;
				SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
				Takt.Interval = 40;
				Takt.Tick += delegate { Invalidate(); };
			}

			protected override void OnPaint(PaintEventArgs e)
			{
				e.Graphics.Clear(Color.Black);
				using (Image Bild = Graph.AktBild())
				{
					if (Bild != null) e.Graphics.DrawImage(Bild, ClientRectangle);
				}
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing) Takt.Dispose();
				base.Dispose(disposing);
			}
		}
	}
}
