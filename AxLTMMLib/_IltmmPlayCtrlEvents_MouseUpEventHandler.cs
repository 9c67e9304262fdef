/*
 * Signature for handlers of play-control MouseUp, called with the wrapper as sender.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_MouseUpEventHandler(object sender, _IltmmPlayCtrlEvents_MouseUpEvent e);
}
