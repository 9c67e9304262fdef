/*
 * Signature for handlers receiving a sender and a capture-control Progress event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmCaptureCtrlEvents_ProgressEventHandler(object sender, _IltmmCaptureCtrlEvents_ProgressEvent e);
}
