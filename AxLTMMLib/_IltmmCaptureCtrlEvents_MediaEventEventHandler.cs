/*
 * Signature for handlers receiving a sender and a capture-control MediaEvent event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmCaptureCtrlEvents_MediaEventEventHandler(object sender, _IltmmCaptureCtrlEvents_MediaEventEvent e);
}
