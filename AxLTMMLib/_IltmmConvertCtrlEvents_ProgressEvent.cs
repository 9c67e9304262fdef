/*
 * Carries the percent value reported by a Progress callback, stored unchanged.
 */
namespace AxLTMMLib
{
	public class _IltmmConvertCtrlEvents_ProgressEvent 
	{
		public _IltmmConvertCtrlEvents_ProgressEvent(int percent)
		{
			this.percent = percent;
		}

		public int percent;
	}
}
