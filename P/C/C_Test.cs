using System;
using SerialPorts;

namespace C
{
	/// <summary>
	/// Testaufbau der Kameraverbindung über COM4 (von CAN4 verwendet)
	/// </summary>
	public class C_Test
	{
		public static SerialPort COM4;
	}
}
