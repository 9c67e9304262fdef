/*
 * Holds a key-up's code and shift state, and after handlers run the multicaster copies only
 * keyCode back.
 */
namespace AxLTMMLib
{
    public class _IltmmPlayCtrlEvents_KeyUpEvent
    {
        public short keyCode;
        public short shiftState;

        public _IltmmPlayCtrlEvents_KeyUpEvent(short keyCode, short shiftState)
        {
            this.keyCode = keyCode;
            this.shiftState = shiftState;
        }
    }
}
