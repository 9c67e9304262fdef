/*
 * Connects the program to a CAN bus reached through a serial link on RS232.COM1. Each serial frame
 * starts with a length byte that counts the whole frame, followed by a type byte; type 10 carries
 * a CAN message made of a two-byte ID (low byte first), a length byte and up to eight data bytes.
 * MangeCAN, or the smaller MangeCANneu, runs an endless loop that reads these frames and decodes
 * them into the public static fields. It also hands measurement frames to forms that are open.
 * Outgoing messages are queued by WriteIntToFIFO or WriteByteToFIFO, and each SendFIFO call writes
 * one of them in the same frame layout.
 */
using System;
using System.Windows.Forms;
using System.Collections;

using NineRays.Windows.Forms;

using CamMobileProfi;
using CamMobileProfi.ExOpCams;

namespace C
{
	
	/// <summary>
	/// Klasse zur Verwaltung der CAN-Verbindung
	/// </summary>
	/// 
	public class CAN
	{
		/// <summary>
		/// Objekt zur Aufnahme zu sendender CAN-Meldungen
		/// </summary>
		public static Queue CanWriteFIFO = new Queue(100);
		/// <summary>
		/// Holds bytes already read from COM1 but not yet used by MangeCAN; FillRS232RxFifo tops it
		/// up, and it is cleared whenever a frame cannot be parsed, so the next frame starts fresh.
		/// </summary>
		static Queue RS232FIFO = new Queue(100);
		/// <summary>
		/// Position des Inspektionswagens in Meter
		/// seit letzter Nullstellung gemessen
		/// </summary>
		// Bei Verlagerung der Position ist nur AktOffsetInMeter zu verändern
		public static double AktPosInMeter = 0;
		/// <summary>
		/// Added to every received position; only SetzeMeterPosition changes it, so a manual
		/// correction carries over to later readings.
		/// </summary>
		static double AktOffsetInMeter = 0;
		public static double AktGegeninspektionOffset = 0;
		static bool aktIsGegeninspektion = false;
		/// <summary>
		/// Switching on stores the raw CAN distance at that moment; from then on position counts
		/// backwards from there. Example with offset 0: raw 10 m when switched on gives 10; a later
		/// raw 10 m then reads 0, and 12 m reads -2.
		/// </summary>
		public static bool AktIsGegeninspektion
		{
			set
			{
				if (aktIsGegeninspektion != value)
				{
					aktIsGegeninspektion = value;
					if (aktIsGegeninspektion)
						AktGegeninspektionOffset = AktPosInMeter - AktOffsetInMeter;
				}
			}
			get { return aktIsGegeninspektion; }
		}
		/// <summary>
		/// Values from here down are overwritten by the receive loop as matching CAN IDs arrive;
		/// readers see whatever the last message set.
		/// </summary>
		public static KameraModus AktKameraModus = KameraModus.Normal;
		public static KameraGelenktModus AktKameraGelenkModus = KameraGelenktModus.Normal;
		public static KameraOsdModus AktKameraOsdModus = KameraOsdModus.Normal;
		public static double AktDrehPosInGrad = 0d;
		public static double AktSchwenkPosInGrad = 0d;
		public static double AktInnendruckInBar = 0;
		public static double AktCamFlexBlickwinkel = 0d;
		public static double AktCamFlexKnickwinkel = 0d;
		public static double AktCamFlexNeigungswinkel = 0d;
		public static int AktOSDVideoStatus= 1;  // Anzeigezustand aus LTM 
		public static double AktJoystickX = 0;
		public static double AktJoystickY = 0;
		public static double AktJoystickZ = 0;
		/// <summary>
		/// These three flags are only ever set to true by message 0x70D; nothing in this class
		/// resets them.
		/// </summary>
		public static bool istDimensionmessung = false;
		public static bool istWeißabgleich = false;
		public static bool istAbbiegbar = false;
		public static System.Windows.Forms.Timer timerCamFlexRückmeldung;

		/// <summary>
		/// Time of the last position message (0x701) or operation message (0x50A), refreshed
		/// through ResetTodMann.
		/// </summary>
		public static DateTime AktLetzteActivität = DateTime.Now;
		/// <summary>
		/// Set to data byte 0 of every CAN message that MangeCAN dispatches, whatever its ID.
		/// </summary>
		public static int AktCanID = 0; //Hilfstat

		/// <summary>
		/// Endless receive loop that never returns, so it blocks the thread that calls it. It reads
		/// each frame byte by byte and waits up to about 100 ms for every byte. An incomplete frame
		/// is dropped, and only CAN messages 0x701 and 0x703 to 0x705 are decoded.
		/// </summary>
		public static void MangeCANneu()
		{
			PCAN_DNG.TCANMsg m = new PCAN_DNG.TCANMsg();
			int D;
			byte[] RxData = new byte[100];
			m.DATA = new byte[8];

			while (true)
			{
				System.Threading.Thread.Sleep(1);
				if (RS232.COM1.Ready() > 0)
				{
					byte RxLen = RS232.COM1.RecvOneByte();
					RxData[0] = RxLen;
					bool vollständig = true;
					// The length byte counts itself, so RxLen - 1 more bytes follow. Bytes beyond
					// the 100-byte buffer are still read, to stay in step, but are thrown away.
					for (byte i = 1; i < RxLen; i++)
					{
						int warteZähler = 0;
						while (RS232.COM1.Ready() == 0)
						{
							System.Threading.Thread.Sleep(1);
							warteZähler++;
							if (warteZähler > 100)
								break;
						}
						if (warteZähler > 100)
						{
							vollständig = false;
							break;
						}
						byte b = RS232.COM1.RecvOneByte();
						if (i < RxData.Length)
							RxData[i] = b;
					}
					if (!vollständig)
						continue;

					if (RxData[1] == 10)
					{
						D = RxData[3];
						D <<= 8;
						D += RxData[2];
						m.ID = (uint)D;
						m.LEN = RxData[4];
						// Data bytes start at offset 5; at most eight are copied. Bytes past this
						// frame's data keep values from earlier messages.
						for (byte i = 0; i < (RxLen - 5) && i < m.DATA.Length; i++)
							m.DATA[i] = RxData[i + 5];

						// The position arrives high byte first in hundredths of a metre. Example:
						// raw 250 gives 2.5 m plus the offset.
						if (m.ID == 0x701)
						{
							//Position
							D = m.DATA[0];
							D <<= 8;
							D += m.DATA[1];
							// Values of 0x8000 and above are made negative by subtracting 0xffff;
							// for example 0xFFFE becomes -1.
							if (D >= 0x8000)
								D -= 0xffff;
							if (AktIsGegeninspektion)
								AktPosInMeter = AktGegeninspektionOffset - (D / 100d) + AktOffsetInMeter;
							else
								AktPosInMeter = (D / 100d) + AktOffsetInMeter;
						}
						if (m.ID == 0x703)
						{
							//Schwenkposition
							D = m.DATA[1];
							D <<= 8;
							D += m.DATA[0];
							if (D >= 0x8000)
								D -= 0xffff;
							AktSchwenkPosInGrad = D;
						}
						if (m.ID == 0x704)
						{
							//Drehposition
							D = m.DATA[1];
							D <<= 8;
							D += m.DATA[0];
							if (D >= 0x8000)
								D -= 0xffff;
							AktDrehPosInGrad = D;
						}
						if (m.ID == 0x705)
						{
							//Innendruck
							D = m.DATA[1];
							D <<= 8;
							D += m.DATA[0];
							if (D >= 0x8000)
								D -= 0xffff;
							// Pressure arrives in thousandths; one is subtracted and negative
							// results are clamped to 0. Example: raw 1500 gives 0.5.
							AktInnendruckInBar = (D / 1000d) - 1d;
							if (AktInnendruckInBar < 0)
								AktInnendruckInBar = 0;
						}
					}
				}
			}
		}

		/// <summary>
		/// CAN-Daten: 1795 Schwenkposition
		/// Rohdaten != Position im Normkreis
		/// </summary>
		/// <param name="grad">Positionswinkel in Grad Uhrzeigersinn</param>
		/// <returns>Uhrzeit 1-12</returns>
		public static double GetUhrzeitFromGradNormkreis(double grad)
		{
			// Normkreis bei -90°; Kamera oben
			grad += 270;
			if (grad >= 360)
				grad -= 360;
			// Brechung
			grad = 360 - grad;
			return grad / 30;
		}
		/// <summary>
		/// Joins a high and a low byte into a signed value, using the same 0xffff shift as the
		/// receive loops; hb 0xFF and lb 0xFE give -1.
		/// </summary>
		public static int CanDataToInt(byte hb, byte lb)
		{
			int t;
			t = hb;
			t <<= 8;
			t += lb;
			if (t >= 0x8000)
				t -= 0xffff;
			return t;
		}
		/// <summary>
		/// Füllt den RS232-Empfangspuffer bis mindestens zur angegebenen Anzahl Bytes
		/// </summary>
		/// <param name="anzahl">minimale Anzahl der Bytes im Puffer</param>
		/// <returns>true, wenn genügend Bytes empfangen wurden</returns>
		private static bool FillRS232RxFifo(uint anzahl)
		{
			byte[] bytes = new byte[255];
			uint fifoanzahl = (uint)RS232FIFO.Count;
			int count = 0;
			while (fifoanzahl < anzahl)
			{
				count++;
				if (RS232.COM1.Ready() > 0)
				{
					try
					{
						RS232.COM1.Recv(out bytes);
					}
					catch
					{
						return false;
					}
					fifoanzahl += (uint)bytes.Length;
					for (uint i = 0; i < bytes.Length; i++)
						RS232FIFO.Enqueue(bytes[i]);
				}
				System.Threading.Thread.Sleep(1);
				if (count > 10)
					return false;
			}
			return true;
		}

		/// <summary>
		/// Main receive loop that never returns. Each pass reads at most one frame through
		/// RS232FIFO. Any framing failure clears the queue and flushes COM1 to regain sync. Type 10
		/// frames set RetVal to 0, which is the only path into the ID dispatch below.
		/// </summary>
		public static void MangeCAN()
		{
			PCAN_DNG.TCANMsg m = new PCAN_DNG.TCANMsg();
			m.DATA = new byte[8];
			int D;
			byte[] RxData = new byte[255];

			while (true)
			{
				System.Threading.Thread.Sleep(1);
				// Reset on every pass, so the dispatch below runs only right after a fresh type 10
				// frame has been parsed.
				uint RetVal = 1;
				if (RS232.COM1.Ready() > 0)
				{
					try
					{
						if (!FillRS232RxFifo(1))
						{
							RS232FIFO.Clear();
							RS232.COM1.Flush();
							continue;
						}
						// Zero-length frames cannot hold a type byte and are treated as garbage.
						byte RxLen = (byte)RS232FIFO.Dequeue();
						if (RxLen <= 0)
						{
							RS232FIFO.Clear();
							RS232.COM1.Flush();
							continue;
						}
						if (!FillRS232RxFifo((uint)(RxLen - 1)))
						{
							RS232FIFO.Clear();
							RS232.COM1.Flush();
							continue;
						}
						for (byte i = 0; i < (RxLen - 1); i++)
							RxData[i + 1] = (byte)RS232FIFO.Dequeue();
						// Dimension frame: angle and radius come low byte first, and the radius is
						// in tenths, so raw 125 reaches the form as 12.5.
						if (RxData[1] == 0xb4)
						{
							int winkel = 0;
							int radius = 0;
							winkel = RxData[3];
							winkel <<= 8;
							winkel += RxData[2];
							radius = RxData[5];
							radius <<= 8;
							radius += RxData[4];
							if (C_DimensionMessen.f != null)
								C_DimensionMessen.f.NeuerWinkelRadius(winkel, (float)radius / 10f);
						}
						else if (RxData[1] == 0xb1)
						{
							int x1 = 0;
							int x2 = 0;
							x2 = RxData[3];
							x2 <<= 8;
							x2 += RxData[2];
							x1 = RxData[5];
							x1 <<= 8;
							x1 += RxData[4];
							if (C_Rissbreitenmessung.f != null)
								C_Rissbreitenmessung.f.SetX1X2(x1, x2);
						}

						else
						{
							if (RxData[1] == 10)
							{
								try
								{
									RetVal = 0;
									D = RxData[3];
									D <<= 8;
									D += RxData[2];
									m.ID = (uint)D;

									m.LEN = RxData[4];
									// A frame with more than eight data bytes throws here, so
									// RetVal becomes 0x200 and the message is not dispatched.
									for (byte i = 0; i < (RxLen - 5); i++)
										m.DATA[i] = RxData[i + 5];
								}
								catch
								{
									RetVal = 0x200;
								}

							}
							else
							{
								RS232FIFO.Clear();
								RS232.COM1.Flush();
								continue;
							}
						}
					}
					catch
					{
						RS232FIFO.Clear();
						RS232.COM1.Flush();
						continue;
					}
				}

				if (RetVal == 0)
				{
					try
					{
						//Pruefung der IDs
						AktCanID = m.DATA[0];
						// Feature bits, low byte first: bit 0 sets dimension measurement, bit 1
						// sets bendable, bit 2 sets white balance.
						if (m.ID == 0x70D)
						{
							D = m.DATA[1];
							D <<= 8;
							D += m.DATA[0];
							if ((D & 0x1) == 1)
								istDimensionmessung = true;
							if ((D & 0x2) == 2)
								istAbbiegbar = true;
							if ((D & 0x4) == 4)
								istWeißabgleich = true;
						}
						else if (m.ID == 0x797)
						{
							D = m.DATA[1];
							D <<= 8;
							D += m.DATA[0];
							int InbetriebnahmeWoche = D;
							D = m.DATA[3];
							D <<= 8;
							D += m.DATA[2];
							int InbetriebnahmeJahr = D;
							int VMainReserve = m.DATA[4];
							int DisplayType = m.DATA[5];
							D = m.DATA[7];
							D <<= 8;
							D += m.DATA[6];
							int GehaeuseTyp = D;
							if (F_HauptForm.fVersionInfo != null)
								F_HauptForm.fVersionInfo.AddInfo(InbetriebnahmeWoche, InbetriebnahmeJahr,
									VMainReserve,DisplayType , GehaeuseTyp);
						}
						else if (m.ID == 0x006)
						{
							D = m.DATA[1];
							D <<= 8;
							D += m.DATA[0];
							int Stunden = D;
							D = m.DATA[3];
							D <<= 8;
							D += m.DATA[2];
							int Sekunden = D;
							D = m.DATA[5];
							D <<= 8;
							D += m.DATA[4];
							int Millisekunden = D;
							if (F_HauptForm.fVersionInfo != null)
								F_HauptForm.fVersionInfo.AddBetriebsstunden(Stunden, Sekunden, Millisekunden);
						}
						else if (m.ID == 0x101)
						{  //VideoStatus aus LTM.  1: OK (aktiv), -1 : OSD, 2 : Video pausiert
							D = m.DATA[0];
							D <<= 8;
							D += m.DATA[1];
							if (D >= 0x8000)  // Bit 15 gibt das Vorzeichen an
								D -= 0xffff; //Bitwert bedeutet -32768..32767
							// A zero value does not replace a stored status of 2, so only a
							// non-zero value ends the paused state.
							if ((D != 0) || (AktOSDVideoStatus != 2))
								AktOSDVideoStatus = D;
						}
						else if (m.ID == 0x701)
						{
							//Position
							D = m.DATA[0];
							D <<= 8;
							D += m.DATA[1];
							if (D >= 0x8000)  // Bit 15 gibt das Vorzeichen an
								D -= 0xffff; //Bitwert bedeutet -32768..32767
							if (AktIsGegeninspektion)
								AktPosInMeter = AktGegeninspektionOffset - (D / 100d) + AktOffsetInMeter;
							else
								AktPosInMeter = (D / 100d) + AktOffsetInMeter;
							// A position message also counts as activity for the dead-man
							// timestamp.
							ResetTodMann();
						}
						else if (m.ID == 0x703)
						{
							//Positionen
							//Schwenkposition
							D = m.DATA[1];
							D <<= 8;
							D += m.DATA[0];
							if (D >= 0x8000)  // Bit 15 gibt das Vorzeichen an
								D -= 0xffff; //Bitwert bedeutet -32768..32767
							AktSchwenkPosInGrad = D;
						}
						else if (m.ID == 0x704)
						{
							//Drehposition
							D = m.DATA[1];
							D <<= 8;
							D += m.DATA[0];
							if (D >= 0x8000)
								D -= 0xffff;
							AktDrehPosInGrad = D;
						}
						else if (m.ID == 0x705)
						{
							//Innendruck
							D = m.DATA[1];
							D <<= 8;
							D += m.DATA[0];
							if (D >= 0x8000)
								D -= 0xffff;
							AktInnendruckInBar = (D / 1000d) - 1d;
							if (AktInnendruckInBar < 0)
								AktInnendruckInBar = 0;
						}
						else if (m.ID == 0x50A)
						{
							//Operation
							ResetTodMann();
						}
						else if (m.ID == 0x30A)
						{
							//Joystick-Achsen
							D = m.DATA[3];
							D <<= 8;
							D += m.DATA[2];
							if (D >= 0x8000)
								D -= 0xffff;
							AktJoystickX = D;
							D = m.DATA[5];
							D <<= 8;
							D += m.DATA[4];
							if (D >= 0x8000)
								D -= 0xffff;
							AktJoystickY = D;
							D = m.DATA[7];
							D <<= 8;
							D += m.DATA[6];
							if (D >= 0x8000)
								D -= 0xffff;
							AktJoystickZ = D;
						}
						else if (m.ID == 0x512)
						{
							//Kamera-Modus (Normal, HALTEN, LIMP)
							D = m.DATA[1];
							D <<= 8;
							D += m.DATA[0];
							if (D > 0x8000)
								D -= 0xffff;
							// Bit 0 selects hold mode, bit 1 selects single-joint mode and bit 2
							// selects OSD mode; a clear bit restores Normal.
							if ((D & 0x1) == 1)
								AktKameraModus = KameraModus.Halten;
							else
								AktKameraModus = KameraModus.Normal;
							if ((D & 0x2) == 2)
								AktKameraGelenkModus = KameraGelenktModus.Single;
							else
								AktKameraGelenkModus = KameraGelenktModus.Normal;
							if ((D & 0x4) == 4)
								AktKameraOsdModus = KameraOsdModus.Osd;
							else
								AktKameraOsdModus = KameraOsdModus.Normal;
						}
						else if (m.ID == 0x708)
						{
							// Angles in tenths of a degree; raw 125 gives 12.5.
							double Blickwinkel = CanDataToInt(m.DATA[1], m.DATA[0]) / 10.0d;
							double Knickwinkel = CanDataToInt(m.DATA[3], m.DATA[2]) / 10.0d;
							double Neigungswinkel = CanDataToInt(m.DATA[5], m.DATA[4]) / 10.0d;
							AktCamFlexBlickwinkel = Blickwinkel;
							AktCamFlexKnickwinkel = Knickwinkel;
							AktCamFlexNeigungswinkel = Neigungswinkel;
						}
					}
					catch { }
				}

			}
		}
		/// <summary>
		/// manuelle Korrektur der Position,
		/// unabhängig von der CAN-Eingabe
		/// </summary>
		/// <param name="AktPos"></param>
		public static void SetzeMeterPosition(double AktPos)
		{
			// Moves the offset by the difference so later CAN readings keep the shift. Example:
			// current 5 m set to 8 m adds 3 m to the offset.
			AktOffsetInMeter += AktPos - AktPosInMeter;
			AktPosInMeter = AktPos;
		}
		public static void ResetTodMann()
		{
			AktLetzteActivität = DateTime.Now;
		}
		/// <summary>
		/// Sends at most one queued message per call and returns 1 if one was sent, or 0 if the
		/// queue was empty. The lock on COM1 keeps the bytes of one frame together.
		/// </summary>
		public static int SendFIFO()
		{
			//Aufgabe nur bei Aufruf einmalig auszuführen 
			if (CanWriteFIFO.Count > 0)
			{
				PCAN_DNG.TCANMsg m = new PCAN_DNG.TCANMsg();
				m = (PCAN_DNG.TCANMsg)CanWriteFIFO.Dequeue();

				lock (RS232.COM1)
				{
					// The frame length is 5 header bytes plus the data length, matching what the
					// receive loops expect.
					RS232.COM1.Send((byte)(5 + m.LEN));
					RS232.COM1.Send((byte)10);
					RS232.COM1.Send((byte)(m.ID & 0xff));
					RS232.COM1.Send((byte )(m.ID >> 8) );
					RS232.COM1.Send((byte)m.LEN);
					for (byte i = 0; i < m.LEN; i++)
						RS232.COM1.Send(m.DATA[i]);
				}
				return 1;
			}
			else
				return 0;
		}
		/// <summary>
		/// Splits each Int16 into two bytes, low byte first; P0 = -2 gives 0xFE then 0xFF. Länge
		/// decides how many of the eight bytes SendFIFO transmits.
		/// </summary>
		public static void WriteIntToFIFO(uint ID, byte Länge, Int16 P0, Int16 P1, Int16 P2, Int16 P3)
		{
			PCAN_DNG.TCANMsg m = new PCAN_DNG.TCANMsg();
			m.DATA = new byte[8];
			m.ID = ID;
			m.LEN = Länge;

			string s = "";
			m.DATA[0] = (byte)(P0 & 0xff);
			m.DATA[1] = (byte)((P0 >> 8) & 0xff);
			m.DATA[2] = (byte)(P1 & 0xff);
			m.DATA[3] = (byte)((P1 >> 8) & 0xff);
			m.DATA[4] = (byte)(P2 & 0xff);
			m.DATA[5] = (byte)((P2 >> 8) & 0xff);
			m.DATA[6] = (byte)(P3 & 0xff);
			m.DATA[7] = (byte)((P3 >> 8) & 0xff);
			for (int i = 0; i < 8; i++)
				s += m.DATA[i].ToString() + ";";

			CanWriteFIFO.Enqueue(m);
		}
		public static void WriteByteToFIFO(uint ID, byte Länge, byte D0, byte D1, byte D2, byte D3, byte D4, byte D5, byte D6, byte D7)
		{
			PCAN_DNG.TCANMsg m = new PCAN_DNG.TCANMsg();
			m.DATA = new byte[8];
			m.ID = ID;

			m.LEN = Länge;
			// MSGTYPE is stored on the message, but SendFIFO does not put it on the wire.
			m.MSGTYPE = PCAN_DNG.MSGTYPE_STANDARD;

			m.DATA[0] = D0;
			m.DATA[1] = D1;
			m.DATA[2] = D2;
			m.DATA[3] = D3;
			m.DATA[4] = D4;
			m.DATA[5] = D5;
			m.DATA[6] = D6;
			m.DATA[7] = D7;

			CanWriteFIFO.Enqueue(m);
		}

		/// <summary>
		/// Öffnet die CAN-Verbindung
		/// </summary>
		/// <returns>0 fehlerhaft, 1 OK</returns>
		public static int OpenCan()
		{

			// A non-zero result is shown to the user as text and reported as 0.
			uint Err = PCAN_DNG.Init(18223, 0, 6, 888, 7);
			if (Err != 0)
			{
				MessageBox.Show(ErrToText(Err));
				return 0;
			}
			else
				return 1;
		}
		/// <summary>
		/// schließt der CAN-Verbindung
		/// </summary>
		public static void CloseCan()
		{
			
		} 
		/// <summary> 
		/// helper function to convert error value (a bit scheme) to a readable text 
		/// </summary> 
		/// <param name="err">the error status (iStatus , iError)</param> 
		/// <returns>the error as human readable text value</returns> 
		private static string ErrToText(uint err)
		{
			if (err == 0) return "OK";
			string txt = "";
			// Adds the name of each set bit, separated by spaces; for example 0x12 gives "OVERRUN
			// BUSOFF ". If no known bit is set, a hardware hint is returned instead.
			if ((err & 0x1) > 0) txt += "XMTFULL ";
			if ((err & 0x2) > 0) txt += "OVERRUN ";
			if ((err & 0x4) > 0) txt += "BUSLIGHT ";
			if ((err & 0x8) > 0) txt += "BUSHEAVY ";
			if ((err & 0x10) > 0) txt += "BUSOFF ";
			if ((err & 0x20) > 0) txt += "QRCVEMPTY ";
			if ((err & 0x40) > 0) txt += "QOVERRUN ";
			if ((err & 0x80) > 0) txt += "QXMTFULL ";
			if ((err & 0x100) > 0) txt += "REGTEST ";
			if ((err & 0x200) > 0) txt += "NOVXD ";
			if ((err & 0x2000) > 0) txt += "RESOURCE ";
			if (txt == "") txt += "Unknown ERROR - Please check the PCAN-DNG hardware connection";
			return txt;
		}

		private static void timerCamFlexRückmeldung_Tick(object sender, EventArgs e)
		{
		}


	}
}
