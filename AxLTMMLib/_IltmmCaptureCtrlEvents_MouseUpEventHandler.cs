/*
 * Signature for handlers receiving a sender and a capture-control MouseUp event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmCaptureCtrlEvents_MouseUpEventHandler(object sender, _IltmmCaptureCtrlEvents_MouseUpEvent e);
}
