/*
 * Carries the single position value reported when the play control's tracking position changes.
 */
namespace AxLTMMLib
{
    public class _IltmmPlayCtrlEvents_TrackingPositionChangedEvent
    {
        public int position;

        public _IltmmPlayCtrlEvents_TrackingPositionChangedEvent(int position)
        {
            this.position = position;
        }
    }
}
