/*
 * Signature for handlers receiving a sender and a capture-control MouseMove event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmCaptureCtrlEvents_MouseMoveEventHandler(object sender, _IltmmCaptureCtrlEvents_MouseMoveEvent e);
}
