/*
 * Signature for handlers of play-control ErrorAbort, called with the wrapper as sender.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmPlayCtrlEvents_ErrorAbortEventHandler(object sender, _IltmmPlayCtrlEvents_ErrorAbortEvent e);
}
