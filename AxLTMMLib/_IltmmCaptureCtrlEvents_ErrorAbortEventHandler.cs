/*
 * Signature for handlers receiving a sender and a capture-control ErrorAbort event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmCaptureCtrlEvents_ErrorAbortEventHandler(object sender, _IltmmCaptureCtrlEvents_ErrorAbortEvent e);
}
