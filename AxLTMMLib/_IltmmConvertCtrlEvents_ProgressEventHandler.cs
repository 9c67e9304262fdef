/*
 * Signature for handlers receiving a sender and a convert-control Progress event object.
 */
namespace AxLTMMLib
{
    public delegate void _IltmmConvertCtrlEvents_ProgressEventHandler(object sender, _IltmmConvertCtrlEvents_ProgressEvent e);
}
