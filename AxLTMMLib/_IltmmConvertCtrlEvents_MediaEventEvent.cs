/*
 * Holds a media callback's event code and its two parameters, stored unchanged as public fields.
 */
namespace AxLTMMLib
{
	public class _IltmmConvertCtrlEvents_MediaEventEvent 
	{
		public _IltmmConvertCtrlEvents_MediaEventEvent(int eventCode, int param1, int param2)
		{
			this.eventCode = eventCode;
			this.param1 = param1;
			this.param2 = param2;
		}

		public int eventCode;
		public int param1;
		public int param2;
	}
}
