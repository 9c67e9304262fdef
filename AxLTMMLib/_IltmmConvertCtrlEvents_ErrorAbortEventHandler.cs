/*
 * Signature for handlers receiving a sender and a convert-control ErrorAbort event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmConvertCtrlEvents_ErrorAbortEventHandler(object sender, _IltmmConvertCtrlEvents_ErrorAbortEvent e);
}
