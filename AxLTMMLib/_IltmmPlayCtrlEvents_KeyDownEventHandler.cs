/*
 * Signature for handlers of play-control KeyDown, which may rewrite e.keyCode.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_KeyDownEventHandler(object sender, _IltmmPlayCtrlEvents_KeyDownEvent e);
}
