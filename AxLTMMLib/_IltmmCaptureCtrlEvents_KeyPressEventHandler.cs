/*
 * Signature for handlers receiving a sender and a capture-control KeyPress event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmCaptureCtrlEvents_KeyPressEventHandler(object sender, _IltmmCaptureCtrlEvents_KeyPressEvent e);
}
