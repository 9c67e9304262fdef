/*
 * Signature for handlers of play-control MediaEvent, called with the wrapper as sender.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_MediaEventEventHandler(object sender, _IltmmPlayCtrlEvents_MediaEventEvent e);
}
