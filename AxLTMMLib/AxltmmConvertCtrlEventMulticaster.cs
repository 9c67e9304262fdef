/*
 * Implements the convert control's COM event interface. Each callback wraps its arguments in an
 * event-argument object and hands it to the owning control's matching RaiseOn method, with that
 * control as the sender.
 */
using System;
using System.Windows.Forms;

namespace AxLTMMLib
{
	public class AxltmmConvertCtrlEventMulticaster : LTMMLib._IltmmConvertCtrlEvents
	{
		/// <summary>
		/// Owning control; every callback uses it as both the target and the sender, so it must be
		/// set to a non-null control before any event arrives.
		/// </summary>
		private AxltmmConvertCtrl parent;

		public AxltmmConvertCtrlEventMulticaster(AxltmmConvertCtrl parent)
		{
			this.parent = parent;
		}
	
		#region _IltmmConvertCtrlEvents Members

		public virtual void MediaEvent(int eventCode, int param1, int param2)
		{
			_IltmmConvertCtrlEvents_MediaEventEvent e = new _IltmmConvertCtrlEvents_MediaEventEvent(eventCode, param1, param2);
			parent.RaiseOnMediaEvent(parent, e);
		}

		public virtual void Progress(int percent)
		{
			_IltmmConvertCtrlEvents_ProgressEvent e = new _IltmmConvertCtrlEvents_ProgressEvent(percent);
			parent.RaiseOnProgress(parent, e);
		}

		public virtual void UserAbort()
		{
			// Callbacks with no arguments (UserAbort, Complete, Started) each send a fresh, empty
			// EventArgs.
			EventArgs e = new EventArgs();
			parent.RaiseOnUserAbort(parent, e);
		}

		public virtual void ErrorAbort(int errorcode)
		{
			_IltmmConvertCtrlEvents_ErrorAbortEvent e = new _IltmmConvertCtrlEvents_ErrorAbortEvent(errorcode);
			parent.RaiseOnErrorAbort(parent, e);
		}

		public virtual void Complete()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnComplete(parent, e);
		}

		public virtual void Started()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnStarted(parent, e);
		}

		#endregion
	}
}
