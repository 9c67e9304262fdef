/*
 * Signature for handlers of play-control KeyPress, which may rewrite e.keyAscii.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_KeyPressEventHandler(object sender, _IltmmPlayCtrlEvents_KeyPressEvent e);
}
