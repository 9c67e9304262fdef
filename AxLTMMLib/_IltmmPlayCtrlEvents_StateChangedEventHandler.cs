/*
 * Signature for handlers of play-control StateChanged, called with the wrapper as sender.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_StateChangedEventHandler(object sender, _IltmmPlayCtrlEvents_StateChangedEvent e);
}
