/*
 * Signature for handlers receiving a sender and a capture-control KeyUp event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmCaptureCtrlEvents_KeyUpEventHandler(object sender, _IltmmCaptureCtrlEvents_KeyUpEvent e);
}
