// Event argument classes of the capture control, as the ActiveX importer generates them (one per
// _IltmmCaptureCtrlEvents event with arguments; see the _IltmmCaptureCtrlEvents_*EventHandler delegates).
namespace AxLTMMLib
{
    /// <summary>
    /// Each class here is a plain holder whose constructor copies its arguments into public fields
    /// of the same names with no checks or conversion, so any value the control passes, zero or
    /// negative codes included, arrives unchanged.
    /// </summary>
    public class _IltmmCaptureCtrlEvents_ErrorAbortEvent
    {
        public int errorcode;

        public _IltmmCaptureCtrlEvents_ErrorAbortEvent(int errorcode)
        {
            this.errorcode = errorcode;
        }
    }

    public class _IltmmCaptureCtrlEvents_KeyDownEvent
    {
        /// <summary>
        /// Both key values are 16-bit shorts, and the fields are public and writable, so code
        /// holding this object can change them after construction.
        /// </summary>
        public short keyCode;
        public short shiftState;

        public _IltmmCaptureCtrlEvents_KeyDownEvent(short keyCode, short shiftState)
        {
            this.keyCode = keyCode;
            this.shiftState = shiftState;
        }
    }

    public class _IltmmCaptureCtrlEvents_KeyPressEvent
    {
        /// <summary>
        /// keyAscii is kept as a 16-bit short rather than a char, so a character value must be cast
        /// before use as text.
        /// </summary>
        public short keyAscii;

        public _IltmmCaptureCtrlEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public class _IltmmCaptureCtrlEvents_KeyUpEvent
    {
        public short keyCode;
        public short shiftState;

        public _IltmmCaptureCtrlEvents_KeyUpEvent(short keyCode, short shiftState)
        {
            this.keyCode = keyCode;
            this.shiftState = shiftState;
        }
    }

    public class _IltmmCaptureCtrlEvents_MediaEventEvent
    {
        /// <summary>
        /// The three ints are stored exactly as received; this class gives eventCode, param1 or
        /// param2 no meaning or range.
        /// </summary>
        public int eventCode;
        public int param1;
        public int param2;

        public _IltmmCaptureCtrlEvents_MediaEventEvent(int eventCode, int param1, int param2)
        {
            this.eventCode = eventCode;
            this.param1 = param1;
            this.param2 = param2;
        }
    }

    public class _IltmmCaptureCtrlEvents_MouseDownEvent
    {
        public short button;
        public short shift;
        /// <summary>
        /// x and y are single-precision floats, so positions can be fractional; the same four-field
        /// layout repeats in the MouseMove and MouseUp classes.
        /// </summary>
        public float x;
        public float y;

        public _IltmmCaptureCtrlEvents_MouseDownEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _IltmmCaptureCtrlEvents_MouseMoveEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public _IltmmCaptureCtrlEvents_MouseMoveEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _IltmmCaptureCtrlEvents_MouseUpEvent
    {
        public short button;
        public short shift;
        public float x;
        public float y;

        public _IltmmCaptureCtrlEvents_MouseUpEvent(short button, short shift, float x, float y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class _IltmmCaptureCtrlEvents_ProgressEvent
    {
        /// <summary>
        /// time is one int stored as received, with no unit or range applied here.
        /// </summary>
        public int time;

        public _IltmmCaptureCtrlEvents_ProgressEvent(int time)
        {
            this.time = time;
        }
    }
}
