/*
 * Receives the player component's outgoing event calls as a COM sink object and forwards each call
 * to the managed delegate stored for that event, doing nothing when the delegate is null. The
 * event provider creates one sink per attached handler and sets exactly one delegate field on it.
 * It then advises the sink on the connection point and keeps the returned cookie in m_dwCookie, so
 * that the same connection can be unadvised later.
 */
namespace LTMMLib {
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
    /// object only through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IltmmPlayCtrlEvents_SinkHelper : _IltmmPlayCtrlEvents {
        /// <summary>
        /// There is one field per event. The provider fills only the field matching the handler it
        /// was given, so the null checks drop every other event that reaches this sink.
        /// </summary>
        public _IltmmPlayCtrlEvents_MediaEventEventHandler m_MediaEventDelegate;
        public _IltmmPlayCtrlEvents_ResizeEventHandler m_ResizeDelegate;
        public _IltmmPlayCtrlEvents_ErrorAbortEventHandler m_ErrorAbortDelegate;
        public _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler m_TrackingSelectionChangedDelegate;
        public _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler m_TrackingPositionChangedDelegate;
        public _IltmmPlayCtrlEvents_StateChangedEventHandler m_StateChangedDelegate;
        public _IltmmPlayCtrlEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _IltmmPlayCtrlEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _IltmmPlayCtrlEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _IltmmPlayCtrlEvents_DblClickEventHandler m_DblClickDelegate;
        public _IltmmPlayCtrlEvents_ClickEventHandler m_ClickDelegate;
        public _IltmmPlayCtrlEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _IltmmPlayCtrlEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _IltmmPlayCtrlEvents_KeyDownEventHandler m_KeyDownDelegate;
        /// <summary>
        /// Holds the cookie returned by Advise for this sink's connection. The provider passes it
        /// back to Unadvise when the handler is removed, and it stays 0 until Advise has returned.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The component's event code and its two parameters are passed through untouched to the
        /// stored delegate; this sink gives them no meaning of its own.
        /// </summary>
        public void MediaEvent(int lEventCode, int lEventParam1, int lEventParam2) {
            if ((this.m_MediaEventDelegate != null)) {
                this.m_MediaEventDelegate(lEventCode, lEventParam1, lEventParam2);
            }
        }
        
        public void Resize() {
            if ((this.m_ResizeDelegate != null)) {
                this.m_ResizeDelegate();
            }
        }
        
        public void ErrorAbort(int lErrorCode) {
            if ((this.m_ErrorAbortDelegate != null)) {
                this.m_ErrorAbortDelegate(lErrorCode);
            }
        }
        
        public void TrackingSelectionChanged(int lOldRangeIndex, int lNewRangeIndex) {
            if ((this.m_TrackingSelectionChangedDelegate != null)) {
                this.m_TrackingSelectionChangedDelegate(lOldRangeIndex, lNewRangeIndex);
            }
        }
        
        public void TrackingPositionChanged(int lNextRangeIndex) {
            if ((this.m_TrackingPositionChangedDelegate != null)) {
                this.m_TrackingPositionChangedDelegate(lNextRangeIndex);
            }
        }
        
        /// <summary>
        /// State and sub are forwarded as received; the sink neither checks nor maps them.
        /// </summary>
        public void StateChanged(int State, int sub) {
            if ((this.m_StateChangedDelegate != null)) {
                this.m_StateChangedDelegate(State, sub);
            }
        }
        
        /// <summary>
        /// Button and shift arrive as short and the position as float, and all four reach the
        /// handler unchanged.
        /// </summary>
        public void MouseUp(short sButton, short sSift, float x, float y) {
            if ((this.m_MouseUpDelegate != null)) {
                this.m_MouseUpDelegate(sButton, sSift, x, y);
            }
        }
        
        public void MouseMove(short sButton, short sSift, float x, float y) {
            if ((this.m_MouseMoveDelegate != null)) {
                this.m_MouseMoveDelegate(sButton, sSift, x, y);
            }
        }
        
        public void MouseDown(short sButton, short sSift, float x, float y) {
            if ((this.m_MouseDownDelegate != null)) {
                this.m_MouseDownDelegate(sButton, sSift, x, y);
            }
        }
        
        public void DblClick() {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate();
            }
        }
        
        public void Click() {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate();
            }
        }
        
        /// <summary>
        /// KeyAscii is passed by ref, so a value the handler writes into it flows back out through
        /// this method's ref parameter to the caller.
        /// </summary>
        public void KeyPress(ref short KeyAscii) {
            if ((this.m_KeyPressDelegate != null)) {
                this.m_KeyPressDelegate(ref KeyAscii);
            }
        }
        
        /// <summary>
        /// Only KeyCode goes by ref and can be changed by the handler; SHIFT is passed by value.
        /// </summary>
        public void KeyUp(ref short KeyCode, short SHIFT) {
            if ((this.m_KeyUpDelegate != null)) {
                this.m_KeyUpDelegate(ref KeyCode, SHIFT);
            }
        }
        
        public void KeyDown(ref short KeyCode, short SHIFT) {
            if ((this.m_KeyDownDelegate != null)) {
                this.m_KeyDownDelegate(ref KeyCode, SHIFT);
            }
        }
        
        /// <summary>
        /// Because the constructor is internal, only code in this assembly, such as the event
        /// provider, creates sinks. Every delegate starts null and the cookie starts at 0 until the
        /// provider sets them after Advise.
        /// </summary>
        internal _IltmmPlayCtrlEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_MediaEventDelegate = null;
            this.m_ResizeDelegate = null;
            this.m_ErrorAbortDelegate = null;
            this.m_TrackingSelectionChangedDelegate = null;
            this.m_TrackingPositionChangedDelegate = null;
            this.m_StateChangedDelegate = null;
            this.m_MouseUpDelegate = null;
            this.m_MouseMoveDelegate = null;
            this.m_MouseDownDelegate = null;
            this.m_DblClickDelegate = null;
            this.m_ClickDelegate = null;
            this.m_KeyPressDelegate = null;
            this.m_KeyUpDelegate = null;
            this.m_KeyDownDelegate = null;
        }
    }
}
