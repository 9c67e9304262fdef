/*
 * Signature for handlers receiving a sender and a convert-control MediaEvent event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmConvertCtrlEvents_MediaEventEventHandler(object sender, _IltmmConvertCtrlEvents_MediaEventEvent e);
}
