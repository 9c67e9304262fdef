/*
 * Forwards callbacks from the LTMMLib play control event interface to the AxltmmPlayCtrl wrapper.
 * Each method packs its arguments into an event object, or into a plain EventArgs when it has
 * none, and passes it to the matching Raise method on the parent, with the parent itself as
 * sender. The parent is fixed at construction and shared by all callbacks. The three key callbacks
 * take ref arguments and copy the key value back from the event object after the parent has raised
 * it, so a handler can alter or replace the key seen by the caller.
 */
using System;
using System.Windows.Forms;

namespace AxLTMMLib {
    public class AxltmmPlayCtrlEventMulticaster : LTMMLib._IltmmPlayCtrlEvents {
        /// <summary>
        /// Wrapper control that receives each forwarded event and is reported as its sender. The
        /// constructor sets it once and nothing here changes it.
        /// </summary>
        private AxltmmPlayCtrl parent;

        public AxltmmPlayCtrlEventMulticaster(AxltmmPlayCtrl parent) {
            this.parent = parent;
        }

        public virtual void MediaEvent(int eventCode, int param1, int param2) {
            _IltmmPlayCtrlEvents_MediaEventEvent e = new _IltmmPlayCtrlEvents_MediaEventEvent(eventCode, param1, param2);
            parent.RaiseOnMediaEvent(parent, e);
        }

        public virtual void Resize() {
            EventArgs e = new EventArgs();
            parent.RaiseOnResizeEvent(parent, e);
        }

        public virtual void ErrorAbort(int errorcode) {
            _IltmmPlayCtrlEvents_ErrorAbortEvent e = new _IltmmPlayCtrlEvents_ErrorAbortEvent(errorcode);
            parent.RaiseOnErrorAbort(parent, e);
        }

        public virtual void TrackingSelectionChanged(int selStart, int selEnd) {
            _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent e = new _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent(selStart, selEnd);
            parent.RaiseOnTrackingSelectionChanged(parent, e);
        }

        public virtual void TrackingPositionChanged(int position) {
            _IltmmPlayCtrlEvents_TrackingPositionChangedEvent e = new _IltmmPlayCtrlEvents_TrackingPositionChangedEvent(position);
            parent.RaiseOnTrackingPositionChanged(parent, e);
        }

        public virtual void StateChanged(int lastState, int state) {
            _IltmmPlayCtrlEvents_StateChangedEvent e = new _IltmmPlayCtrlEvents_StateChangedEvent(lastState, state);
            parent.RaiseOnStateChanged(parent, e);
        }

        public virtual void MouseUp(short button, short shift, float x, float y) {
            _IltmmPlayCtrlEvents_MouseUpEvent e = new _IltmmPlayCtrlEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, float x, float y) {
            _IltmmPlayCtrlEvents_MouseMoveEvent e = new _IltmmPlayCtrlEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shift, float x, float y) {
            _IltmmPlayCtrlEvents_MouseDownEvent e = new _IltmmPlayCtrlEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void DblClick() {
            EventArgs e = new EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        public virtual void Click() {
            EventArgs e = new EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        public virtual void KeyPress(ref short keyAscii) {
            _IltmmPlayCtrlEvents_KeyPressEvent e = new _IltmmPlayCtrlEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            // Writes the handler's possibly changed value back through the ref parameter. For
            // example, if the caller passes 65 and a handler sets e.keyAscii to 0, the caller sees
            // 0.
            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(ref short keyCode, short shiftState) {
            _IltmmPlayCtrlEvents_KeyUpEvent e = new _IltmmPlayCtrlEvents_KeyUpEvent(keyCode, shiftState);
            parent.RaiseOnKeyUpEvent(parent, e);
            // Only keyCode is copied back to the caller. Any change a handler makes to
            // e.shiftState is dropped.
            keyCode = e.keyCode;
        }

        public virtual void KeyDown(ref short keyCode, short shiftState) {
            _IltmmPlayCtrlEvents_KeyDownEvent e = new _IltmmPlayCtrlEvents_KeyDownEvent(keyCode, shiftState);
            parent.RaiseOnKeyDownEvent(parent, e);
            // As in KeyUp, the caller gets back the handler's keyCode, while shiftState stays
            // one-way.
            keyCode = e.keyCode;
        }
    }
}
