/*
 * Holds the button, shift flags and x, y coordinates of a mouse-down callback. The multicaster
 * does not pass a handler's changes back to the caller.
 */
namespace AxLTMMLib
{
    public class _IltmmPlayCtrlEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public _IltmmPlayCtrlEvents_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
