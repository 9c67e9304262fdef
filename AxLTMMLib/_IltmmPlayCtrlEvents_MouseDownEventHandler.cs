/*
 * Signature for handlers of play-control MouseDown, called with the wrapper as sender.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_MouseDownEventHandler(object sender, _IltmmPlayCtrlEvents_MouseDownEvent e);
}
