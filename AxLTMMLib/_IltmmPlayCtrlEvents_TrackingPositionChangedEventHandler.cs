/*
 * Signature for handlers of play-control TrackingPositionChanged, called with the wrapper as
 * sender.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler(object sender, _IltmmPlayCtrlEvents_TrackingPositionChangedEvent e);
}
