/*
 * Carries the previous and new state values of a play-control state change to its handlers, in
 * that order.
 */
namespace AxLTMMLib
{
    public class _IltmmPlayCtrlEvents_StateChangedEvent
    {
        public int lastState;
        public int state;

        public _IltmmPlayCtrlEvents_StateChangedEvent(int lastState, int state)
        {
            this.lastState = lastState;
            this.state = state;
        }
    }
}
