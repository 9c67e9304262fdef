// Stand-in for AxDirectShowFilterLib.AxSaveMPEG, the ActiveX MPEG recorder filter (its DirectShow runtime and an
// AxHost can't run under Mono). A plain, invisible Control with the members V/Combo.cs and V/DB.cs use.
// While recording it writes the file it was told to at 25 frames per second, taking each frame from the capture
// control on the same form (else the capture control created last); AktRecordPosFrame and AktRecordFileSizeKB grow
// while recording and start from 0 for each new file name. The file is a stand-in stream, not MPEG (see StubVideo);
// the DirectShow stand-in (QuartzTypeLib) plays it back.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace AxDirectShowFilterLib
{
	public class AxSaveMPEG : Control
	{
		private readonly object Sperre = new object();
		private AxLTMMLib.AxltmmCaptureCtrl Quelle;
		private string Dateiname = "";
		private FileStream Datei;
		private System.Threading.Timer Takt;
		private DateTime Start;
		private int Frames;
		private long Bytes;

		public AxSaveMPEG()
		{
			Visible = false;
		}

		/// <summary>Connects the recorder to the capture source.</summary>
		public void Open()
		{
			Quelle = null;
			if (Parent != null)
			{
				foreach (Control c in Parent.Controls)
				{
					if (c is AxLTMMLib.AxltmmCaptureCtrl) Quelle = (AxLTMMLib.AxltmmCaptureCtrl)c;
				}
			}
			if (Quelle == null) Quelle = AxLTMMLib.AxltmmCaptureCtrl.Zuletzt;
		}

		public void Close()
		{
			RecordClose();
			Quelle = null;
		}

		/// <summary>Stands for the filter's settings page: shows the recording settings.</summary>
		public void ViewSetup()
		{
			MessageBox.Show(this, StubVideo.Breite + " x " + StubVideo.Höhe + ", " + StubVideo.BilderProSekunde + " fps\n" + Dateiname, "SaveMPEG");
		}

		/// <summary>Creates the file named by RecordSetFileName, ready for RecordStart.</summary>
		public void RecordOpen()
		{
			lock (Sperre)
			{
				if (Datei != null) return;
				Datei = new FileStream(Dateiname, FileMode.Create, FileAccess.Write, FileShare.Read);
				StubVideo.SchreibeKopf(Datei);
				Frames = 0;
				Bytes = Datei.Length;
			}
		}

		public void RecordClose()
		{
			RecordStop();
		}

		/// <summary>Names the next file to record; its counters start from 0.</summary>
		public void RecordSetFileName(string Name)
		{
			RecordStop();
			lock (Sperre)
			{
				Dateiname = Name;
				Frames = 0;
				Bytes = 0;
			}
		}

		public void RecordStart()
		{
			RecordOpen();
			lock (Sperre)
			{
				if (Takt != null) return;
				Start = DateTime.Now;
				Takt = new System.Threading.Timer(delegate { Aufnehmen(); }, null, 0, 1000 / StubVideo.BilderProSekunde);
			}
		}

		public void RecordStop()
		{
			lock (Sperre)
			{
				if (Takt != null) Takt.Dispose();
				Takt = null;
				if (Datei != null) Datei.Close();
				Datei = null;
			}
		}

		/// <summary>Frames written to the current file.</summary>
		public int AktRecordPosFrame
		{
			get { lock (Sperre) return Frames; }
		}

		public int AktRecordFileSizeKB
		{
			get { lock (Sperre) return (int)(Bytes / 1024); }
		}

		/// <summary>Writes the frames due since the start: the current picture once, repeats for frames missed.</summary>
		private void Aufnehmen()
		{
			lock (Sperre)
			{
				if (Takt == null || Datei == null) return;
				int Soll = (int)((DateTime.Now - Start).TotalMilliseconds * StubVideo.BilderProSekunde / 1000) + 1;
				if (Soll <= Frames) return;
				try
				{
					StubVideo.SchreibeBild(Datei, BildVonQuelle());
					while (++Frames < Soll) StubVideo.SchreibeWiederholung(Datei);
					Datei.Flush();
					Bytes = Datei.Length;
				}
				catch (IOException)
				{
					Takt.Dispose();
					Takt = null;
				}
			}
		}

		private byte[] BildVonQuelle()
		{
			using (Bitmap Bild = new Bitmap(StubVideo.Breite, StubVideo.Höhe))
			{
				using (Graphics g = Graphics.FromImage(Bild))
				{
					g.Clear(Color.Black);
					if (Quelle != null)
					{
						using (Image Live = Quelle.CapturePicture())
						{
							if (Live.Width > 0) g.DrawImage(Live, 0, 0, StubVideo.Breite, StubVideo.Höhe);
						}
					}
				}
				using (MemoryStream m = new MemoryStream())
				{
					Bild.Save(m, ImageFormat.Jpeg);
					return m.ToArray();
				}
			}
		}
	}

	/// <summary>
	/// The stand-in video stream: "SMPG", frames per second, width, height (32-bit little-endian), then per frame its
	/// length and a JPEG picture; length 0 repeats the previous picture.
	/// </summary>
	internal static class StubVideo
	{
		public const int BilderProSekunde = 25, Breite = 352, Höhe = 288;
		private static readonly byte[] Kennung = Encoding.ASCII.GetBytes("SMPG");

		public static void SchreibeKopf(Stream s)
		{
			s.Write(Kennung, 0, 4);
			Zahl(s, BilderProSekunde);
			Zahl(s, Breite);
			Zahl(s, Höhe);
		}

		public static void SchreibeBild(Stream s, byte[] Jpeg)
		{
			Zahl(s, Jpeg.Length);
			s.Write(Jpeg, 0, Jpeg.Length);
		}

		public static void SchreibeWiederholung(Stream s)
		{
			Zahl(s, 0);
		}

		/// <summary>Reads the file: frames per second and, per frame, the file offset and length of its picture.</summary>
		public static List<long[]> LiesIndex(string Datei, out int Fps)
		{
			List<long[]> Index = new List<long[]>();
			using (BinaryReader r = new BinaryReader(File.Open(Datei, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
			{
				if (r.BaseStream.Length < 16 || Encoding.ASCII.GetString(r.ReadBytes(4)) != "SMPG")
					throw new InvalidDataException(Datei + " is not a recording of the recorder stand-in");
				Fps = r.ReadInt32();
				r.ReadInt32();
				r.ReadInt32();
				long[] Letztes = null;
				while (r.BaseStream.Length - r.BaseStream.Position >= 4)
				{
					int Länge = r.ReadInt32();
					if (Länge > 0)
					{
						if (r.BaseStream.Length - r.BaseStream.Position < Länge) break;
						Letztes = new long[] { r.BaseStream.Position, Länge };
						r.BaseStream.Seek(Länge, SeekOrigin.Current);
					}
					if (Letztes != null) Index.Add(Letztes);
				}
			}
			return Index;
		}

		public static Image LiesBild(string Datei, long[] Eintrag)
		{
			using (FileStream s = File.Open(Datei, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			{
				byte[] Daten = new byte[Eintrag[1]];
				s.Seek(Eintrag[0], SeekOrigin.Begin);
				s.Read(Daten, 0, Daten.Length);
				return Image.FromStream(new MemoryStream(Daten));
			}
		}

		private static void Zahl(Stream s, int Wert)
		{
			s.Write(BitConverter.GetBytes(Wert), 0, 4);
		}
	}
}
