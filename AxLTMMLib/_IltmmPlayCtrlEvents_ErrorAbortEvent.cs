/*
 * Carries the error code from a play-control ErrorAbort callback to handlers, unchanged.
 */
namespace AxLTMMLib
{
    public class _IltmmPlayCtrlEvents_ErrorAbortEvent
    {
        public int errorcode;

        public _IltmmPlayCtrlEvents_ErrorAbortEvent(int errorcode)
        {
            this.errorcode = errorcode;
        }
    }
}
