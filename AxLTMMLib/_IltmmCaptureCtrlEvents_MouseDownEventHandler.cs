/*
 * Signature for handlers receiving a sender and a capture-control MouseDown event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmCaptureCtrlEvents_MouseDownEventHandler(object sender, _IltmmCaptureCtrlEvents_MouseDownEvent e);
}
