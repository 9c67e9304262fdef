/*
 * Carries the error code from an ErrorAbort callback to the control's handlers.
 */
namespace AxLTMMLib
{
	public class _IltmmConvertCtrlEvents_ErrorAbortEvent 
	{
		public _IltmmConvertCtrlEvents_ErrorAbortEvent(int errorcode)
		{
			this.errorcode = errorcode;
		}

		public int errorcode;
	}
}
