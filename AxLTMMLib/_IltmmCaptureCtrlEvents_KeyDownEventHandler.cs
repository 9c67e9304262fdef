/*
 * Signature for handlers receiving a sender and a capture-control KeyDown event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmCaptureCtrlEvents_KeyDownEventHandler(object sender, _IltmmCaptureCtrlEvents_KeyDownEvent e);
}
