// Stand-in for "SerialPorts", the old serial-port class library the program was built against (class SerialPort
// with its Cnfg settings, Open(int), Send, Ready, RecvOneByte, Recv, Flush; WithEvents as the event sink).
// It hands on to System.IO.Ports.SerialPort. The port name the code sets ("COM1:", "COM2:") is looked up without the
// colon among the appSettings of the exe's config (keys COM1, COM2; missing key: the name itself); on Linux a relative
// value is taken against the exe's folder. A pseudo-terminal (socat), which Mono's System.IO.Ports rejects on current
// Linux kernels (no modem lines: TIOCMGET fails with ENOTTY), is opened through libc in raw mode instead.
// A port that is not open reads as empty and drops what is sent, as the code polls and writes from its threads.
using System;
using System.Configuration;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

namespace SerialPorts
{
	public enum LineSpeed { BaudRate9600 = 9600, BaudRate115200 = 115200 }
	public enum ByteSize { EightBits = 8 }
	public enum StopBits { OneStopBit = 1 }
	public enum Parity { NOParity = 0 }
	public enum Handshake { NoHandshake = 0 }

	/// <summary>Event sink of the library; the program passes none.</summary>
	public class WithEvents
	{
	}

	public class PortSettings
	{
		public LineSpeed BaudRate = LineSpeed.BaudRate9600;
		public ByteSize DataBits = ByteSize.EightBits;
		public StopBits StopBits = StopBits.OneStopBit;
		public Parity Parity = Parity.NOParity;
		public Handshake FlowCtrl = Handshake.NoHandshake;
		public string PortName = "COM1:";
	}

	public class SerialPort
	{
		public PortSettings Cnfg = new PortSettings();
		private System.IO.Ports.SerialPort port;
		private PtyPort pty;

		public SerialPort(WithEvents Ereignisse)
		{
		}

		/// <summary>The port itself (the library offered its open calls here as well).</summary>
		public SerialPort Port { get { return this; } }

		public bool IsOpen { get { return (port != null && port.IsOpen) || pty != null; } }

		/// <summary>Opens the port with the settings in Cnfg; the argument (0 in the code) is not used.</summary>
		public bool Open(int Modus)
		{
			string Name = Gerätename(Cnfg.PortName);
			try
			{
				port = new System.IO.Ports.SerialPort(Name, (int)Cnfg.BaudRate, (System.IO.Ports.Parity)(int)Cnfg.Parity,
					(int)Cnfg.DataBits, (System.IO.Ports.StopBits)(int)Cnfg.StopBits);
				port.Handshake = (System.IO.Ports.Handshake)(int)Cnfg.FlowCtrl;
				port.Open();
				return true;
			}
			catch (Exception)
			{
				port = null;
			}
			if (Path.DirectorySeparatorChar == '/' && File.Exists(Name))
			{
				try
				{
					pty = new PtyPort(Name, Cnfg.BaudRate);
					return true;
				}
				catch (IOException)
				{
				}
			}
			return false;
		}

		public void Close()
		{
			if (port != null) port.Close();
			if (pty != null) pty.Close();
			port = null;
			pty = null;
		}

		/// <summary>Number of received bytes waiting to be read.</summary>
		public int Ready()
		{
			if (port != null && port.IsOpen) return port.BytesToRead;
			if (pty != null) return pty.Verfügbar();
			return 0;
		}

		public byte RecvOneByte()
		{
			byte[] Daten = Lesen(1);
			if (Daten.Length == 0) throw new IOException("no byte received");
			return Daten[0];
		}

		/// <summary>Reads what has been received so far (possibly nothing) and returns its length.</summary>
		public uint Recv(out byte[] Daten)
		{
			Daten = Lesen(Ready());
			return (uint)Daten.Length;
		}

		public void Send(byte Wert)
		{
			Schreiben(new byte[] { Wert });
		}

		public void Send(string Text)
		{
			Schreiben(Encoding.GetEncoding("ISO-8859-1").GetBytes(Text));
		}

		/// <summary>Discards received bytes not yet read.</summary>
		public void Flush()
		{
			if (port != null && port.IsOpen) port.DiscardInBuffer();
			if (pty != null) pty.Verwerfen();
		}

		private byte[] Lesen(int Anzahl)
		{
			byte[] Daten = new byte[Anzahl];
			int n = 0;
			if (Anzahl > 0 && port != null && port.IsOpen) n = port.Read(Daten, 0, Anzahl);
			else if (Anzahl > 0 && pty != null) n = pty.Lesen(Daten);
			if (n < Anzahl) Array.Resize(ref Daten, n);
			return Daten;
		}

		private void Schreiben(byte[] Daten)
		{
			if (port != null && port.IsOpen) port.Write(Daten, 0, Daten.Length);
			else if (pty != null) pty.Schreiben(Daten);
		}

		private static string Gerätename(string Name)
		{
			string Schlüssel = Name.TrimEnd(':');
			string Wert = ConfigurationManager.AppSettings[Schlüssel];
			if (string.IsNullOrEmpty(Wert)) Wert = Schlüssel;
			if (Path.DirectorySeparatorChar == '/' && !Path.IsPathRooted(Wert))
				Wert = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Wert);
			return Wert;
		}
	}

	/// <summary>A pseudo-terminal opened through libc (Linux), set to raw 8N1 at the given speed.</summary>
	internal class PtyPort
	{
		[DllImport("libc", SetLastError = true)] private static extern int open(string Pfad, int Flags);
		[DllImport("libc")] private static extern int close(int fd);
		[DllImport("libc", SetLastError = true)] private static extern IntPtr read(int fd, byte[] Puffer, IntPtr Anzahl);
		[DllImport("libc", SetLastError = true)] private static extern IntPtr write(int fd, byte[] Puffer, IntPtr Anzahl);
		[DllImport("libc")] private static extern int ioctl(int fd, UIntPtr Anfrage, out int Wert);
		[DllImport("libc")] private static extern int tcgetattr(int fd, byte[] Termios);
		[DllImport("libc")] private static extern int tcsetattr(int fd, int Wann, byte[] Termios);
		[DllImport("libc")] private static extern void cfmakeraw(byte[] Termios);
		[DllImport("libc")] private static extern int cfsetspeed(byte[] Termios, uint Geschwindigkeit);
		[DllImport("libc")] private static extern int tcflush(int fd, int Warteschlange);

		private const int O_RDWR = 2, O_NOCTTY = 0x100, FIONREAD = 0x541B, TCIFLUSH = 0;
		private const uint B9600 = 13, B115200 = 0x1002;
		private int fd;

		public PtyPort(string Pfad, LineSpeed Baud)
		{
			fd = open(Pfad, O_RDWR | O_NOCTTY);
			if (fd < 0) throw new IOException("cannot open " + Pfad + " (errno " + Marshal.GetLastWin32Error() + ")");
			byte[] Termios = new byte[256];
			if (tcgetattr(fd, Termios) != 0)
			{
				close(fd);
				throw new IOException(Pfad + " is not a terminal");
			}
			cfmakeraw(Termios);
			cfsetspeed(Termios, Baud == LineSpeed.BaudRate115200 ? B115200 : B9600);
			tcsetattr(fd, 0, Termios);
		}

		public int Verfügbar()
		{
			int n;
			return ioctl(fd, (UIntPtr)FIONREAD, out n) == 0 ? n : 0;
		}

		public int Lesen(byte[] Puffer)
		{
			long n = (long)read(fd, Puffer, (IntPtr)Puffer.Length);
			if (n < 0) throw new IOException("read failed (errno " + Marshal.GetLastWin32Error() + ")");
			return (int)n;
		}

		public void Schreiben(byte[] Daten)
		{
			if ((long)write(fd, Daten, (IntPtr)Daten.Length) < 0)
				throw new IOException("write failed (errno " + Marshal.GetLastWin32Error() + ")");
		}

		public void Verwerfen()
		{
			tcflush(fd, TCIFLUSH);
		}

		public void Close()
		{
			close(fd);
		}
	}
}
