/*
 * Carries a media event code and its two parameters exactly as the play control's callback gave
 * them, with no checking or translation here.
 */
namespace AxLTMMLib
{
    public class _IltmmPlayCtrlEvents_MediaEventEvent
    {
        public int eventCode;
        public int param1;
        public int param2;

        public _IltmmPlayCtrlEvents_MediaEventEvent(int eventCode, int param1, int param2)
        {
            this.eventCode = eventCode;
            this.param1 = param1;
            this.param2 = param2;
        }
    }
}
