/*
 * Signature for handlers of play-control MouseMove, called with the wrapper as sender.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_MouseMoveEventHandler(object sender, _IltmmPlayCtrlEvents_MouseMoveEvent e);
}
