/*
 * Signature for handlers of play-control TrackingSelectionChanged, called with the wrapper as
 * sender.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler(object sender, _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent e);
}
