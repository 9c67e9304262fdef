/*
 * Signature for handlers of play-control KeyUp, which may rewrite e.keyCode.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_KeyUpEventHandler(object sender, _IltmmPlayCtrlEvents_KeyUpEvent e);
}
