// Stand-in for WIBUKEYLib.Wibukey, the runtime of the WIBU-KEY licence dongle (a COM server that is not
// available here). Only the members C.DB.GetWibuUserCode calls. There is no dongle here: every
// enumeration is empty from the start (EOF), so the caller always gets user code 0.
namespace WIBUKEYLib
{
	public class Wibukey
	{
		public bool WkBoxSimUsed;
		public readonly Subsystem UsedSubsystem = new Subsystem();
		public readonly WibuBox UsedWibuBox = new WibuBox();
		public readonly BoxEntry UsedBoxEntry = new BoxEntry();
	}

	/// <summary>The dongle subsystems of this machine (local, network): none is found.</summary>
	public class Subsystem
	{
		public int MoveType;
		public bool EOF { get { return true; } }
		public void MoveFirst() { }
		public void MoveNext() { }
		public void Select() { }
	}

	/// <summary>The dongles plugged into the selected subsystem: none.</summary>
	public class WibuBox
	{
		public bool EOF { get { return true; } }
		public void MoveFirst() { }
		public void MoveNext() { }
	}

	/// <summary>An entry (firm code / user code) of the selected dongle: there is none, so both read 0.</summary>
	public class BoxEntry
	{
		public int MoveType;
		public int FirmCode { get { return 0; } }
		public int UserCode { get { return 0; } }
		public void MoveFirst() { }
	}
}
