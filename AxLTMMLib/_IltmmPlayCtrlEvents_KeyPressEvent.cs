/*
 * Holds the pressed key value, which handlers may change before the multicaster returns it.
 */
namespace AxLTMMLib
{
    public class _IltmmPlayCtrlEvents_KeyPressEvent
    {
        public short keyAscii;

        public _IltmmPlayCtrlEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }
}
