/*
 * Carries the start and end of the play control's tracking selection, stored as given with no
 * ordering or range check.
 */
namespace AxLTMMLib
{
    public class _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent
    {
        public int selStart;
        public int selEnd;

        public _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent(int selStart, int selEnd)
        {
            this.selStart = selStart;
            this.selEnd = selEnd;
        }
    }
}
