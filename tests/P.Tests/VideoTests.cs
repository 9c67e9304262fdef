/*
 * Tests recording, playback and still images through the static Combo controller with a V_Monitor
 * window. Starten prepares a fresh ATV project with one examination, registers and shows the
 * monitor, and opens Combo; the caller disposes the monitor it returns. Each RecordStart writes a
 * new track file, and frame numbers count across tracks, which the playback and seek checks rely
 * on.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using C;
using V;
using Xunit;

namespace P.Tests
{
	public class VideoTests
	{
		private static V_Monitor Starten()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Video", "ATVM143-1999", "de-DE");
			U.DB.NeueAnlegenATVM143_1999();
			V_Monitor Monitor = new V_Monitor();
			// The monitor is assigned to Combo before Open is called.
			Combo.fMonitor = Monitor;
			Monitor.Show();
			Combo.Open();
			return Monitor;
		}

		[Fact]
		public void Aufnahme_in_Tracks_und_Wiedergabe()
		{
			using (V_Monitor Monitor = Starten())
			{
				Assert.Equal(Combo.VideoStatus.Live, Combo.AktVideoStatus);
				Assert.True(Monitor.axltmmCaptureCtrl1.Preview);
				Assert.Equal(C.DB.LiveGrabber.TerraAV200, C.DB.AktLiveGrabber);

				Combo.RecordStart();
				Thread.Sleep(1000);
				Combo.RecordStop();
				// Frame count of the first track, read after that track is closed.
				int Frames1 = P.DB.db.T_Video[V.DB.aktID].S_LängeFrames;
				Combo.RecordStart();
				Assert.Equal(Combo.VideoStatus.VideoRecord, Combo.AktVideoStatus);
				Assert.True(Schnittstellen.Warte(() => Combo.AktRecordVideoFrameNr > Frames1 + 5));
				// The ports are opened before the OSD update, which is expected to store a
				// position row for track 2 while recording runs.
				Schnittstellen.Öffnen();
				OSD.ChangeStatus(OSD.OSDStatus.DauerNeu);
				OSD.InvalidateOSD = true;
				OSD.UpdateOSD();
				Combo.RecordStop();
				int Frames2 = P.DB.db.T_Video[V.DB.aktID].S_LängeFrames;
				Assert.Equal(Combo.VideoStatus.Live, Combo.AktVideoStatus);
				// After 1 s of recording at least 20 frames are expected. The running frame
				// counter must equal the sum of both tracks.
				Assert.True(Frames1 >= 20 && Frames2 > 5);
				Assert.Equal(Frames1 + Frames2, Combo.AktRecordVideoFrameNr);

				// Backslashes are replaced so the path also works where '/' is the separator.
				string Ordner = U.DB.DatabaseDir.Replace('\\', '/');
				Assert.True(new FileInfo(Ordner + "/U1Track1.mpg").Length > 1024);
				Assert.True(File.Exists(Ordner + "/U1Track2.mpg"));
				Assert.Equal(2, P.DB.db.T_Video[1].S_TrackNr);
				Assert.Equal(2, P.DB.db.T_PosVideo[0].S_TrackNr);
				Assert.InRange(P.DB.db.T_PosVideo[0].S_VideoFrameNr, Frames1 + 5, Frames1 + Frames2);

				// The test expects 50 % of all frames to fall in the first track, so track index 0
				// plays. That track's length in seconds is Frames1 / 25, with room for two more
				// frames.
				Combo.SetPlayPosProzent(50);
				Assert.Equal(Combo.VideoStatus.VideoPlay, Combo.AktVideoStatus);
				Assert.True(Monitor.pPlayer.Visible);
				Assert.Equal(0, V.DB.aktID);
				Assert.InRange(Player.GetMaxVideoPosSec(), Frames1 / 25.0, (Frames1 + 2) / 25.0);
				Combo.PlayPause();
				// After the pause, the frame counter must sit within one frame of half the total.
				Assert.InRange(Combo.AktPlayVideoFrameNr, (Frames1 + Frames2) / 2 - 1, (Frames1 + Frames2) / 2 + 1);
				Combo.PlayStop();
				Assert.Equal(Combo.VideoStatus.Live, Combo.AktVideoStatus);
			}
		}

		[Fact]
		public void Foto_bei_Feststellung_und_Standbild()
		{
			using (V_Monitor Monitor = Starten())
			{
				Schnittstellen.Öffnen();
				Combo.BildNachTempSpeichern();
				// The photo name is made of the examination folder, "U", the examination number
				// and "F1". The FeststellungNeuFoto update must save it as a 640×480 JPEG.
				Combo.AktLiveFotoDateiname = U.DB.DatabaseDir + "\\U" + U.DB.AktUntersuchungNr.ToString() + "F1";
				OSD.AktInfoText = "BAB Riss";
				OSD.ChangeStatus(OSD.OSDStatus.FeststellungNeuFoto);
				OSD.UpdateOSD();
				using (Image Foto = Image.FromFile(Combo.AktLiveFotoDateiname.Replace('\\', '/') + ".jpg"))
				{
					Assert.Equal(new Size(640, 480), Foto.Size);
				}

				// Freezing the image shows the picture box, at 768×576, in place of the capture
				// control.
				Combo.ChangeVideoStatus(Combo.VideoStatus.BildEinfrieren);
				Assert.True(Monitor.pbImage.Visible);
				Assert.False(Monitor.axltmmCaptureCtrl1.Visible);
				Assert.Equal(new Size(768, 576), Monitor.pbImage.Image.Size);

				Combo.MonitorHide();
				Assert.False(Monitor.Visible);
			}
		}

		[Fact]
		public void Hauptfenster_Wiedergabe_Sprung_Pause_Standbild_und_Live()
		{
			using (V_Monitor Monitor = Starten())
			using (F_HauptForm f = new F_HauptForm())
			{
				F_HauptForm.AktStatus = F_HauptForm.NeuerStatus = F_HauptForm.Status.Live;
				// Records two tracks of about 600 ms each, with RecordStop run as the loop step
				// after each.
				for (int Track = 0; Track < 2; Track++, Combo.RecordStop())
				{
					Combo.RecordStart();
					Thread.Sleep(600);
				}
				UntersuchungTests.Klick(f, "bPlay_Click");
				Assert.True(Monitor.pPlayer.Visible);
				Panel Balken = UntersuchungTests.Feld<Panel>(f, "panelPlayPos");
				// A left click at three quarters of the bar width must seek into the second track
				// (index 1).
				typeof(F_HauptForm).GetMethod("panelPlayPos_MouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
					.Invoke(f, new object[] { Balken, new MouseEventArgs(MouseButtons.Left, 1, Balken.ClientSize.Width * 3 / 4, 20, 0) });
				Assert.Equal(1, V.DB.aktID);
				UntersuchungTests.Klick(f, "bPlayPause_Click");
				// A status tick follows the button, so that the requested state is applied before
				// it is checked.
				UntersuchungTests.Klick(f, "timerStatus_Tick");
				Assert.Equal(Combo.VideoStatus.VideoPlayPause, Combo.AktVideoStatus);
				UntersuchungTests.Klick(f, "bLive_Click");
				UntersuchungTests.Klick(f, "timerStatus_Tick");
				Assert.True(Monitor.axltmmCaptureCtrl1.Visible);
				// Going live shows the capture control again, and the player position must be 0.
				Assert.Equal(0, Player.GetVideoPosSec());

				UntersuchungTests.Klick(f, "bStandbild_Click");
				Assert.True(Monitor.pbImage.Visible);
				UntersuchungTests.Klick(f, "bLive_Click");
				UntersuchungTests.Klick(f, "timerStatus_Tick");
				Assert.False(Monitor.pbImage.Visible);
			}
		}
	}
}
