/*
 * Drives the program's serial and CAN handling from outside by standing in for the devices on its
 * two ports. Schnittstellen creates the socat pairs once per test process, opens the program's own
 * ports and starts CAN.MangeCAN on a background thread, so later tests reuse the same ports and
 * reader. Tests write board frames with SendeCan, poll the program's static state with Warte, and
 * use OsdBefehle to read back and parse what the program wrote to COM1. The power guard is tested
 * by writing a single byte on COM2.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using C;
using SerialPorts;
using Xunit;

namespace P.Tests
{
	/// <summary>
	/// COM1/COM2 as the program opens them (names "COM1"/"COM2" beside the test assembly), each the end of a socat
	/// pseudo-terminal pair whose other end the tests work as the camera board and the power guard; CAN.MangeCAN runs.
	/// </summary>
	internal static class Schnittstellen
	{
		/// <summary>
		/// Test-side end of the COM1 pair. It also marks the ports as already opened for Öffnen.
		/// </summary>
		public static SerialPort Platine;
		public static SerialPort Wächter;
		/// <summary>
		/// Holds every socat process started, so the unload and exit handlers can kill them and the
		/// pseudo-terminals end with the test process.
		/// </summary>
		private static readonly List<Process> Socat = new List<Process>();

		public static void Öffnen()
		{
			// The ports and the CAN reader are process-wide. A second call, from any test class,
			// therefore returns at once instead of starting a second reader.
			if (Platine != null) return;
			// Both pairs are made before RS232 opens COM1 and COM2, because the links must already
			// exist when the program opens its ports.
			Platine = Paar("COM1");
			Wächter = Paar("COM2");
			RS232.COM1Open();
			RS232.COM2Open();
			new Thread(CAN.MangeCAN) { IsBackground = true }.Start();
			// On domain unload and on process exit, every socat process still running is killed so
			// no pseudo-terminal pair outlives the test run.
			AppDomain.CurrentDomain.DomainUnload += delegate { foreach (Process p in Socat) if (!p.HasExited) p.Kill(); };
			AppDomain.CurrentDomain.ProcessExit += delegate { foreach (Process p in Socat) if (!p.HasExited) p.Kill(); };
		}

		private static SerialPort Paar(string Name)
		{
			string Port = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Name);
			// Links left by an earlier run are deleted first. Otherwise the wait below could
			// succeed before this socat has made fresh links.
			File.Delete(Port);
			File.Delete(Port + ".gegen");
			Socat.Add(Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + Port + " pty,raw,echo=0,link=" + Port + ".gegen")
				{ UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true, RedirectStandardError = true }));
			// socat creates the links asynchronously, so the test polls with Warte for about 3 s
			// until both links exist.
			Assert.True(Warte(() => File.Exists(Port) && File.Exists(Port + ".gegen")));
			SerialPort Gegen = new SerialPort(null);
			Gegen.Cnfg.PortName = Port + ".gegen";
			Assert.True(Gegen.Open(0));
			return Gegen;
		}

		public static bool Warte(Func<bool> Bedingung)
		{
			// Checks the condition at most 150 times with a 20 ms sleep after each failure, about
			// 3 s in all. It returns true at the first check that holds and false if none does.
			for (int i = 0; i < 150; i++, Thread.Sleep(20))
				if (Bedingung()) return true;
			return false;
		}

		/// <summary>A CAN frame as the board sends it: [length][10][id low][id high][dlc][data].</summary>
		public static void SendeCan(int Id, params byte[] Daten)
		{
			// Worked example: SendeCan(0x701, 0x04, 0xD2) writes 7, 10, 0x01, 0x07, 2, 0x04, 0xD2.
			// The length byte counts the whole frame, including the five header bytes. Only the
			// low 16 bits of Id are sent.
			foreach (byte b in new byte[] { (byte)(5 + Daten.Length), 10, (byte)Id, (byte)(Id >> 8), (byte)Daten.Length }.Concat(Daten))
				Platine.Send(b);
		}

		/// <summary>The OSD commands the program wrote on COM1: (command, x, y, text).</summary>
		public static List<Tuple<int, int, int, string>> OsdBefehle()
		{
			// Gives the program time to finish writing before Recv takes everything buffered so
			// far. Each call also drains output left by earlier steps, which is why tests call it
			// once to discard old output before the step they check.
			Thread.Sleep(200);
			byte[] d;
			Platine.Recv(out d);
			List<Tuple<int, int, int, string>> Befehle = new List<Tuple<int, int, int, string>>();
			// Each command starts with its own length byte, so i jumps by d[i]. Parsing ends at a
			// zero length byte or when fewer than two bytes remain.
			for (int i = 0; i + 1 < d.Length && d[i] > 0; i += d[i])
			{
				// For command 84 the text starts after a 7-byte header, and for most other
				// commands after an 8-byte header. For 101 the header is the whole command, so its
				// text is empty.
				int Kopf = d[i + 1] == 84 ? 7 : d[i + 1] == 101 ? d[i] : 8;
				// Coordinates travel as one byte holding the value divided by 4, and are
				// multiplied back here, so an x of 502 would come back as 500.
				Befehle.Add(Tuple.Create((int)d[i + 1], d[i + 2] * 4, d[i + 3] * 4, Encoding.GetEncoding("ISO-8859-1").GetString(d, i + Kopf, d[i] - Kopf)));
			}
			return Befehle;
		}
	}

	public class KameraTests
	{
		[Fact]
		public void Entfernung_von_COM1_wird_dekodiert_und_Meter_zurückgesetzt()
		{
			TestStart.Init();
			Schnittstellen.Öffnen();
			// 0x04D2 is 1234, read high byte first, and the test expects it as 12.34 m.
			Schnittstellen.SendeCan(0x701, 0x04, 0xD2);
			Assert.True(Schnittstellen.Warte(() => CAN.AktPosInMeter == 12.34));

			// After the current reading is set to 0 m, a raw 13.00 m (0x0514) must show 0.66,
			// which is 13.00 − 12.34. Setting 13.0 at that point then makes a raw 13.50 (0x0546)
			// show 13.5.
			CAN.SetzeMeterPosition(0);
			Schnittstellen.SendeCan(0x701, 0x05, 0x14);
			Assert.True(Schnittstellen.Warte(() => Math.Abs(CAN.AktPosInMeter - 0.66) < 1e-9));
			CAN.SetzeMeterPosition(13.0);
			Schnittstellen.SendeCan(0x701, 0x05, 0x46);
			Assert.True(Schnittstellen.Warte(() => Math.Abs(CAN.AktPosInMeter - 13.5) < 1e-9));
			// A set top bit in the high byte is expected to give a negative position, -327.67 m.
			Schnittstellen.SendeCan(0x701, 0x80, 0x00);
			Assert.True(Schnittstellen.Warte(() => Math.Abs(CAN.AktPosInMeter + 327.67) < 1e-9));

			// A fresh version window receives the text built from the version and runtime frames.
			F_HauptForm.fVersionInfo = new F_VersionInfo();
			// Both values arrive low byte first: week 23 from the bytes 23, 0, and year 2009 from
			// 0xD9, 0x07 (0x07D9).
			Schnittstellen.SendeCan(0x797, 23, 0, 0xD9, 0x07, 5, 2, 3, 0);
			Assert.True(Schnittstellen.Warte(() => F_HauptForm.fVersionInfo.InfoText.Contains("KW 23 / 2009")));
			// Each value arrives low byte first: 0x2710 gives 10000 hours, 59 gives the seconds,
			// and 0x01F4 gives 500 milliseconds.
			Schnittstellen.SendeCan(0x006, 0x10, 0x27, 59, 0, 0xF4, 0x01);
			Assert.True(Schnittstellen.Warte(() => F_HauptForm.fVersionInfo.InfoText.Contains("10000 h 59 s 500 ms")));
		}

		[Fact]
		public void Schwenk_und_Kameramodus_kommen_niederwertiges_Byte_zuerst()
		{
			TestStart.Init();
			Schnittstellen.Öffnen();
			// The pan angle arrives low byte first, as the test name states.
			Schnittstellen.SendeCan(0x703, 0xD2, 0xFF);
			Assert.True(Schnittstellen.Warte(() => CAN.AktSchwenkPosInGrad == -45));
			Schnittstellen.SendeCan(0x512, 0x05, 0x00);
			Assert.True(Schnittstellen.Warte(() => CAN.AktKameraOsdModus == CamMobileProfi.ExOpCams.KameraOsdModus.Osd));
			Assert.Equal(CamMobileProfi.ExOpCams.KameraModus.Halten, CAN.AktKameraModus);
			Assert.Equal(CamMobileProfi.ExOpCams.KameraGelenktModus.Normal, CAN.AktKameraGelenkModus);
		}

		[Fact]
		public void Rahmen_unbekannter_Art_wird_verworfen_der_nächste_gilt()
		{
			TestStart.Init();
			Schnittstellen.Öffnen();
			// A 7-byte frame of unknown kind 0x33. Read as a CAN frame it would be id 0x0701 with
			// data 0, 99, that is 0.99 m, so the last assertion proves it was dropped while the
			// next valid frame was still parsed.
			foreach (byte b in new byte[] { 7, 0x33, 1, 7, 2, 0, 99 }) Schnittstellen.Platine.Send(b);
			Thread.Sleep(100);
			Schnittstellen.SendeCan(0x704, 90, 0);
			Assert.True(Schnittstellen.Warte(() => CAN.AktDrehPosInGrad == 90));
			Assert.NotEqual(0.99, CAN.AktPosInMeter);
		}

		[Fact]
		public void Osd_Daueranzeige_zeigt_die_Entfernung_vom_Kamerawagen_Kameraposition_nur_bei_Änderung()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Osd", "ATVM143-1999", "de-DE");
			U.DB.NeueAnlegenATVM143_1999();
			Schnittstellen.Öffnen();
			using (V.V_Monitor Monitor = new V.V_Monitor())
			{
				V.Combo.fMonitor = Monitor;
				// 0x0100 is 256, which gives 2.56 m. That value is checked later in the distance
				// display text.
				Schnittstellen.SendeCan(0x701, 0x01, 0x00);
				Assert.True(Schnittstellen.Warte(() => CAN.AktPosInMeter == 2.56));
				// Discards output already written, so the next read holds only this update.
				Schnittstellen.OsdBefehle();
				C.DS.T_OSD_DauerRow Dauer = C.DB.db.T_OSD_Dauer[C.DB.aktOSDDauerID];
				Dauer.S_KameraPositionX = 500;
				Dauer.S_KameraPositionY = 120;

				OSD.ChangeStatus(OSD.OSDStatus.DauerNeu);
				OSD.InvalidateOSD = true;
				OSD.UpdateOSD();

				List<Tuple<int, int, int, string>> Befehle = Schnittstellen.OsdBefehle();
				Assert.Equal(Tuple.Create(101, 0, 0, ""), Befehle[0]);
				// X / 4 * 4 rounds down to the 4-pixel grid that one wire byte can carry.
				Assert.Contains(Tuple.Create(84, Dauer.S_StationierungX / 4 * 4, Dauer.S_StationierungY / 4 * 4, 2.56.ToString("#0.0m ").PadLeft(7)), Befehle);
				Assert.Contains(Befehle, b => b.Item1 == 84 && b.Item2 == Dauer.S_DatumX / 4 * 4 && b.Item4 == string.Format(" {0:d} ", DateTime.Today));
				// The camera position was moved to x 500 (125 on the wire), so finding it proves
				// it was drawn. The second UpdateOSD, with nothing changed, must not send it
				// again.
				Assert.Contains(Befehle, b => b.Item2 == 500);
				OSD.UpdateOSD();
				Assert.DoesNotContain(Schnittstellen.OsdBefehle(), b => b.Item2 == 500);
			}
		}

		[Fact]
		public void Osd_Feststellungstext_wird_auf_zwei_Zeilen_umgebrochen()
		{
			TestStart.Init();
			P.DB.NeueAnlegen("Osd", "ATVM143-1999", "de-DE");
			U.DB.NeueAnlegenATVM143_1999();
			Schnittstellen.Öffnen();
			Schnittstellen.OsdBefehle();

			OSD.AktInfoText = "BAB Rissbildung Längsriss Rissbreite 2 mm bei 12 Uhr über die ganze Rohrlänge";
			OSD.ChangeStatus(OSD.OSDStatus.FeststellungNeu);
			OSD.InvalidateOSD = true;
			OSD.UpdateOSD();

			List<Tuple<int, int, int, string>> Befehle = Schnittstellen.OsdBefehle();
			// The test expects one 101 command and two text lines. The second line lies 32 pixels
			// (8 on the wire) below the first, and the two lines joined, trimmed and with double
			// spaces collapsed give back the original text.
			Assert.Equal(3, Befehle.Count);
			Assert.Equal(101, Befehle[0].Item1);
			Assert.Equal(Befehle[1].Item3 + 32, Befehle[2].Item3);
			Assert.Equal(OSD.AktInfoText, (Befehle[1].Item4 + Befehle[2].Item4).Trim().Replace("  ", " "));
		}

		[Fact]
		public void Stromausfall_A_auf_COM2()
		{
			TestStart.Init();
			Schnittstellen.Öffnen();
			Assert.True(RS232.CheckPowerOK());
			// A single 'A' byte from the guard must turn the power check false within the Warte
			// window.
			Schnittstellen.Wächter.Send((byte)'A');
			Assert.True(Schnittstellen.Warte(() => RS232.CheckPowerOK() == false));
		}
	}
}
