using System;
using System.Windows.Forms;
using SerialPorts;
using CamMobileProfi;

using CamMobileProfi.Res;

namespace C
{
	/// <summary>
	/// Zusammenfassung für RS232.
	/// </summary>
	public class RS232
	{
        public static SerialPort COM1;
        public static SerialPort COM2;

        private static WithEvents FuncCOM1;
        private static WithEvents FuncCOM2;

        public static void COM1SendString(string Text)
        {
            COM1.Send(Text);
        }

		public static Boolean CheckPowerOK()
		{
			// Stromausfallschutz überwachen
			if (COM2.Ready()>0)
			{
				byte Data = COM2.RecvOneByte();
				if (Data=='A') // Stromausfallbyte
				{
					return false;
				}
			}
			return true;
		}
		
		public static uint COM2GetA()
		{
            uint BPZahl;
            byte[] Result;
            BPZahl = COM2.Recv(out Result);
			if (BPZahl>0)
			{
                if (Result[0] == 'A') // erstes empfangenes Byte wird auf das Flag A geprüft
				{
					return 1;
				}
				else
				{    
					return 0;
				}
			}
			else
			{
				return 0;
			}
		}

		public static uint COM1GetByte(out byte Data)
		{
            Data = 0;
            uint BPZahl;
            byte[] Result;
            BPZahl = COM1.Recv(out Result);
            if (BPZahl>0)
			{
                Data = Result[0];
			}
			return BPZahl;
		}

        public static void COM1SendByte(byte Data)
        {
            COM1.Send(Data);
        }


        public static void COM1Open()
        {
            if (COM1 == null || COM1.IsOpen == false)
            {
                COM1 = new SerialPort(FuncCOM1);
            }
            // Schnittstelle Öffnen
            if (COM1.IsOpen == false) // Prüfung ob Schnittstelle bereits benutzt wird
            {
                COM1.Cnfg.BaudRate = LineSpeed.BaudRate115200;      // Baudrate ist 115200
                COM1.Cnfg.DataBits = ByteSize.EightBits;   // 8 Datenbits
                COM1.Cnfg.StopBits = SerialPorts.StopBits.OneStopBit;        // Ein Stopbit
                COM1.Cnfg.Parity = SerialPorts.Parity.NOParity;            // Keine Parität
                COM1.Cnfg.FlowCtrl = SerialPorts.Handshake.NoHandshake;      // Hardware Flußsteuerung hier wird kein Hardwarehandshake durchgeführt
                COM1.Cnfg.PortName = "COM1:";         // Schnittstelle COM1 wird verwendet

                if (COM1.Open(0) == false)        // Schnittstelle kann nicht geöffnet werden
                {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.FehlerRS232OpenCom1));
                }
            }
            else
            {
                MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.COM1BereitsGeöffnet));
            }
        }

        public static void COM2Open()
        {
            if (COM2 == null || COM2.IsOpen == false)
            {
                COM2 = new SerialPort(FuncCOM2);
            }
            // Schnittstelle Öffnen
            if (COM2.IsOpen == false) // Prüfung ob Schnittstelle bereits benutzt wird
            {
                COM2.Cnfg.BaudRate = LineSpeed.BaudRate9600;      // Baudrate ist 9600
                COM2.Cnfg.DataBits = ByteSize.EightBits;   // 8 Datenbits
                COM2.Cnfg.StopBits = SerialPorts.StopBits.OneStopBit;        // Ein Stopbit
                COM2.Cnfg.Parity = SerialPorts.Parity.NOParity;            // Keine Parität
                COM2.Cnfg.FlowCtrl = SerialPorts.Handshake.NoHandshake;      // Hardware Flußsteuerung hier wird kein Hardwarehandshake durchgeführt
                COM2.Cnfg.PortName = "COM2:";         // Schnittstelle COM2 wird verwendet
		        if (COM2.Port.Open(0) == false)        // Schnittstelle kann nicht geöffnet werden
		        {
                    MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.FehlerRS232OpenCom2));
                }
            }
            else
            {
                MessageBox.Show(CamMobileProfi.Res.res.GetMeldung(CamMobileProfi.Res.resenum.FEHLER.COM2BereitsGeöffnet));
            }
        }
        public static void COM1Close()
        {
            if (COM1.IsOpen == true)
            {
                COM1.Close(); // Schnittstelle wieder freigeben
            }
        }

        public static void COM2Close()
        {
            if (COM2.IsOpen == true)
            {
                COM2.Close(); // Schnittstelle wieder freigeben
            }
        }
    }
}
