/*
 * Hosts a COM media-player ActiveX control as a Windows Forms control by handing its class id to
 * AxHost, which creates the native object. Once created, AttachInterfaces stores the object's
 * typed interface in ocx. Nearly every property and method then forwards straight to ocx and
 * throws InvalidActiveXStateException while ocx is still null. BackColor and Enabled are the
 * exceptions: they fall back to the base control's values until the native control can be read.
 * CreateSink connects a sink object to the control's event interface, and the internal RaiseOn
 * methods pass native events to the public events declared here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace AxLTMMLib
{
	/// <summary>
	/// DefaultEvent makes StateChanged the event the Windows Forms designer offers first for this
	/// control. The ClsidAttribute repeats the class id that the constructor passes to AxHost, so
	/// the two must be kept identical if either changes.
	/// </summary>
	[DefaultEvent("StateChanged"), DesignTimeVisible(true), AxHost.ClsidAttribute("{00130986-b1ba-11ce-abc6-f5b2e79d9e3f}")]
	public class AxltmmPlayCtrl : AxHost
	{
		/// <summary>
		/// Typed interface of the native control. It is null until AttachInterfaces casts the
		/// AxHost object successfully, and every forwarding member checks it before any call.
		/// </summary>
		private LTMMLib.IltmmPlayCtrl ocx;
		/// <summary>
		/// Sink created in CreateSink with this control as its constructor argument, then handed to
		/// the connection point as the object that receives native events.
		/// </summary>
		private AxltmmPlayCtrlEventMulticaster eventMulticaster;
		/// <summary>
		/// Connection made in CreateSink and closed in DetachSink. It remains null if CreateSink
		/// failed before or while constructing it.
		/// </summary>
		private ConnectionPointCookie cookie;
		/// <summary>
		/// Backing delegates for the public events, one field per event. Each field is changed only
		/// inside its synchronized add and remove accessors and invoked only by its matching
		/// RaiseOn method.
		/// </summary>
		private _IltmmPlayCtrlEvents_MediaEventEventHandler mediaEventHandler;
		private EventHandler resizeEventHandler;
		private _IltmmPlayCtrlEvents_ErrorAbortEventHandler errorAbortHandler;
		private _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler trackingSelectionChangedHandler;
		private _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler trackingPositionChangedHandler;
		private _IltmmPlayCtrlEvents_StateChangedEventHandler stateChangedHandler;
		private _IltmmPlayCtrlEvents_MouseUpEventHandler mouseUpEventHandler;
		private _IltmmPlayCtrlEvents_MouseMoveEventHandler mouseMoveEventHandler;
		private _IltmmPlayCtrlEvents_MouseDownEventHandler mouseDownEventHandler;
		private EventHandler dblClickHandler;
		private EventHandler clickEventHandler;
		private _IltmmPlayCtrlEvents_KeyPressEventHandler keyPressEventHandler;
		private _IltmmPlayCtrlEvents_KeyUpEventHandler keyUpEventHandler;
		private _IltmmPlayCtrlEvents_KeyDownEventHandler keyDownEventHandler;
		/// <summary>
		/// Custom accessors keep handlers in a private field so that RaiseOnMediaEvent can invoke
		/// them. MethodImplOptions.Synchronized locks on this instance, so two threads subscribing
		/// at once cannot lose each other's combine. Example: after adding handlers A then B,
		/// raising calls A and then B; after removing A, only B runs. Every other event in this
		/// class follows the same pattern.
		/// </summary>
		public event _IltmmPlayCtrlEvents_MediaEventEventHandler MediaEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				mediaEventHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				mediaEventHandler -= value;
			}
		}
		/// <summary>
		/// Separate from the inherited Control.Resize event. Its handlers are reached only through
		/// RaiseOnResizeEvent and not through the base control's own resize handling.
		/// </summary>
		public event EventHandler ResizeEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				resizeEventHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				resizeEventHandler -= value;
			}
		}
		/// <summary>
		/// ErrorAbort carries the control's own argument type. Subscribers get nothing unless
		/// CreateSink connected the sink successfully.
		/// </summary>
		public event _IltmmPlayCtrlEvents_ErrorAbortEventHandler ErrorAbort
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				errorAbortHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				errorAbortHandler -= value;
			}
		}
		/// <summary>
		/// TrackingSelectionChanged and TrackingPositionChanged are the only ways, besides polling,
		/// for callers to learn of changes to the tracking values exposed by the properties further
		/// down.
		/// </summary>
		public event _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler TrackingSelectionChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				trackingSelectionChangedHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				trackingSelectionChangedHandler -= value;
			}
		}
		public event _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler TrackingPositionChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				trackingPositionChangedHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				trackingPositionChangedHandler -= value;
			}
		}
		/// <summary>
		/// StateChanged is the designer default event. The state value it reports can also be
		/// polled through CtlState.
		/// </summary>
		public event _IltmmPlayCtrlEvents_StateChangedEventHandler StateChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				stateChangedHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				stateChangedHandler -= value;
			}
		}
		/// <summary>
		/// The mouse events use the control's own argument types rather than MouseEventArgs, and
		/// the Event suffix keeps them distinct from the inherited Control.MouseUp, MouseMove and
		/// MouseDown events.
		/// </summary>
		public event _IltmmPlayCtrlEvents_MouseUpEventHandler MouseUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				mouseUpEventHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				mouseUpEventHandler -= value;
			}
		}
		public event _IltmmPlayCtrlEvents_MouseMoveEventHandler MouseMoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				mouseMoveEventHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				mouseMoveEventHandler -= value;
			}
		}
		public event _IltmmPlayCtrlEvents_MouseDownEventHandler MouseDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				mouseDownEventHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				mouseDownEventHandler -= value;
			}
		}
		/// <summary>
		/// DblClick and ClickEvent use plain EventArgs, so their handlers receive no position or
		/// button data, unlike the mouse events above.
		/// </summary>
		public event EventHandler DblClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				dblClickHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				dblClickHandler -= value;
			}
		}
		public event EventHandler ClickEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				clickEventHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				clickEventHandler -= value;
			}
		}
		/// <summary>
		/// The key events, like the mouse events, use the control's own argument types and are
		/// separate from the inherited Control.KeyPress, KeyUp and KeyDown events.
		/// </summary>
		public event _IltmmPlayCtrlEvents_KeyPressEventHandler KeyPressEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				keyPressEventHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				keyPressEventHandler -= value;
			}
		}
		public event _IltmmPlayCtrlEvents_KeyUpEventHandler KeyUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				keyUpEventHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				keyUpEventHandler -= value;
			}
		}
		public event _IltmmPlayCtrlEvents_KeyDownEventHandler KeyDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				keyDownEventHandler += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				keyDownEventHandler -= value;
			}
		}
		/// <summary>
		/// Passes the class id to AxHost, which creates the native object later. The constructor
		/// does not touch ocx, so no forwarding member can be used at this point.
		/// </summary>
		public AxltmmPlayCtrl() : base("00130986-b1ba-11ce-abc6-f5b2e79d9e3f")
		{
		}
		/// <summary>
		/// DispId -501 is the standard OLE back-color dispatch id. Hidden serialization keeps the
		/// designer from writing this value into form setup code.
		/// </summary>
		[System.ComponentModel.BrowsableAttribute(true), DispId(-501)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override System.Drawing.Color BackColor
		{
			get
			{
				// Reads the native color only when ocx is set and PropsValid reports that its
				// properties can be read, converting from an OLE color. Otherwise it returns
				// base.BackColor. Example: read before the native control exists, the getter
				// returns whatever was last stored on the base.
				return (this.ocx != null && this.PropsValid()) ? System.Windows.Forms.AxHost.GetColorFromOleColor(this.ocx.BackColor) : base.BackColor;
			}
			set
			{
				// Stored on the base first and unconditionally, so a later read still has a value
				// while the native control is absent. The value is converted and pushed to ocx
				// only when ocx is set.
				base.BackColor = value;
				if (this.ocx != null)
				{
					this.ocx.BackColor = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
				}
			}
		}
		/// <summary>
		/// Unlike BackColor and Enabled, this property and all later ones have no fallback. Any get
		/// or set before ocx is set throws InvalidActiveXStateException, naming the property and
		/// whether a get or a set was attempted. DispId -504 is the standard border-style dispatch
		/// id.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(-504)]
		public virtual LTMMLib.ltmmBorderStyle BorderStyle
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.BorderStyle;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.BorderStyle = (LTMMLib.ltmmBorderStyle)value;
			}
		}
		/// <summary>
		/// Uses the same scheme as BackColor, with DispId -514 as the standard enabled dispatch id.
		/// base.Enabled is updated on every set, and the native value is read only once ocx is set
		/// and PropsValid is true.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(true), DispId(-514)]
		public override bool Enabled
		{
			get
			{
				return (this.ocx != null && this.PropsValid()) ? this.ocx.Enabled : base.Enabled;
			}
			set
			{
				base.Enabled = value;
				if (this.ocx != null)
				{
					this.ocx.Enabled = value;
				}
			}
		}
		/// <summary>
		/// Read-only. DispId -515 is the standard window-handle dispatch id, and the native value
		/// is returned as an int with no conversion to IntPtr.
		/// </summary>
		[DispId(-515), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("System.Int32")]
		[BrowsableAttribute(false)]
		public virtual int Window
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Window", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Window;
			}
		}
		/// <summary>
		/// DispIds -520, -521 and -522 are the standard appearance, mouse-pointer and mouse-icon
		/// ids. The enum values here pass straight through to the native control.
		/// </summary>
		[DispId(-520), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LTMMLib.ltmmAppearance Appearance
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Appearance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (LTMMLib.ltmmAppearance)this.ocx.Appearance;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Appearance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.Appearance = (LTMMLib.ltmmAppearance)value;
			}
		}
		[DispId(-521), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LTMMLib.ltmmMousePointer MousePointer
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (LTMMLib.ltmmMousePointer)this.ocx.MousePointer;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.MousePointer = (LTMMLib.ltmmMousePointer)value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IPictureDisp"), DispId(-522)]
		public virtual System.Drawing.Image MouseIcon
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				// The AxHost helper converts the native picture into a System.Drawing.Image. The
				// setter converts the other way and casts the result to IPictureDisp before
				// assigning it.
				return System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.MouseIcon = (stdole.IPictureDisp)System.Windows.Forms.AxHost.GetIPictureFromPicture(value);
			}
		}
		/// <summary>
		/// Positive DispIds are the control's own members. The source file name is forwarded
		/// unchanged, and this wrapper does no path or existence check.
		/// </summary>
		[DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string sourcefile
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcefile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.sourcefile;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcefile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.sourcefile = value;
			}
		}
		/// <summary>
		/// The playback rate is forwarded as a double without validation. IsRateSupported takes the
		/// same double type and returns the native answer for a given rate.
		/// </summary>
		[DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double Rate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Rate;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.Rate = value;
			}
		}
		/// <summary>
		/// Volume and Balance are forwarded as ints. This wrapper does no range check or clamping,
		/// so any limits come from the native control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]
		public virtual int Volume
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Volume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Volume;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Volume", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.Volume = value;
			}
		}
		[DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int Balance
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Balance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Balance;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Balance", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.Balance = value;
			}
		}
		/// <summary>
		/// Exposed under the name CtlState but reads the native State property. It is read-only
		/// here, and its int value is not mapped to any enum.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8)]
		public virtual int CtlState
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.State;
			}
		}
		/// <summary>
		/// CurrentPosition and Duration are doubles, while CurrentFramePosition and FrameDuration
		/// are ints. The wrapper does no conversion between the time-based and frame-based values.
		/// </summary>
		[DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double CurrentPosition
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentPosition;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.CurrentPosition = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(10)]
		public virtual double Duration
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Duration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Duration;
			}
		}
		[DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int CurrentFramePosition
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentFramePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentFramePosition;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentFramePosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.CurrentFramePosition = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(12)]
		public virtual int FrameDuration
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FrameDuration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FrameDuration;
			}
		}
		/// <summary>
		/// Mute is a plain boolean pass-through, separate from Volume. Setting one here does not
		/// change the other in this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]
		public virtual bool Mute
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Mute;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Mute", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.Mute = value;
			}
		}
		/// <summary>
		/// FullScreenMode can be set directly, and the separate ToggleFullScreenMode method exists
		/// too. Both forward to the native control without any state kept in this class.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14)]
		public virtual bool FullScreenMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullScreenMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.FullScreenMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullScreenMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.FullScreenMode = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15)]
		public virtual string Author
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Author", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Author;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(16)]
		public virtual string title
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("title", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.title;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(17)]
		public virtual string Copyright
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Copyright", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Copyright;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(18)]
		public virtual string Description
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Description", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Description;
			}
		}
		[DispId(19), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Rating
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Rating", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.Rating;
			}
		}
		/// <summary>
		/// The certificate is typed as object in both directions and is passed through without any
		/// conversion by this wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(20)]
		public virtual object WMCertificate
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WMCertificate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.WMCertificate;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WMCertificate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				


				this.ocx.WMCertificate = value;
			}
		}
		/// <summary>
		/// CurrentTrackingPosition is writable, while TrackingSelectionStart and
		/// TrackingSelectionEnd further down are read-only ints.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(21)]
		public virtual int CurrentTrackingPosition
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentTrackingPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CurrentTrackingPosition;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentTrackingPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.CurrentTrackingPosition = value;
			}
		}
		/// <summary>
		/// PlayCount is forwarded as an int without any check on zero or negative values.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(22)]
		public virtual int PlayCount
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PlayCount;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PlayCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.PlayCount = value;
			}
		}
		/// <summary>
		/// VideoWidth and VideoHeight are read-only floats. The VideoWindow properties further down
		/// are separate values.
		/// </summary>
		[DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float VideoWidth
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoWidth;
			}
		}
		[DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float VideoHeight
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoHeight;
			}
		}
		/// <summary>
		/// SelectionStart and SelectionEnd are writable doubles. This wrapper does not check that
		/// start comes before end.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(25)]
		public virtual double SelectionStart
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelectionStart;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.SelectionStart = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(26)]
		public virtual double SelectionEnd
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelectionEnd;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.SelectionEnd = value;
			}
		}
		/// <summary>
		/// AutoStart and AutoRewind are boolean pass-throughs with no local copy, so each read asks
		/// the native control again.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(27)]
		public virtual bool AutoStart
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoStart;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.AutoStart = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(28)]
		public virtual bool AutoRewind
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRewind", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoRewind;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoRewind", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.AutoRewind = value;
			}
		}
		[DispId(29), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TrackingSelectionStart
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackingSelectionStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TrackingSelectionStart;
			}
		}
		[DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int TrackingSelectionEnd
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TrackingSelectionEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.TrackingSelectionEnd;
			}
		}
		/// <summary>
		/// The size mode is forwarded as the library's enum. The casts in the getter and setter are
		/// to the same type, so the value is unchanged.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(31)]
		public virtual LTMMLib.ltmmSizeMode VideoWindowSizeMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowSizeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (LTMMLib.ltmmSizeMode)this.ocx.VideoWindowSizeMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowSizeMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.VideoWindowSizeMode = (LTMMLib.ltmmSizeMode)value;
			}
		}
		/// <summary>
		/// VideoWindowWidth, Height, Left and Top are read-only here. SetVideoWindowPos is the
		/// member in this class that takes all four values.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(42)]
		public virtual float VideoWindowWidth
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoWindowWidth;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(43)]
		public virtual float VideoWindowHeight
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoWindowHeight;
			}
		}
		[DispId(44), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float VideoWindowLeft
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoWindowLeft;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(45)]
		public virtual float VideoWindowTop
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoWindowTop;
			}
		}
		/// <summary>
		/// BrowsableAttribute(false) keeps this collection and the other processor and renderer
		/// collections out of the property grid. Each read returns the native object as given.
		/// </summary>
		[BrowsableAttribute(false), DispId(46), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LTMMLib.ltmmProcessors AudioProcessors
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AudioProcessors;
			}
		}
		[BrowsableAttribute(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(47)]
		public virtual LTMMLib.ltmmProcessors VideoProcessors
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoProcessors;
			}
		}
		[DispId(48), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), BrowsableAttribute(false)]
		public virtual LTMMLib.ltmmProcessors SelectedAudioProcessors
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedAudioProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelectedAudioProcessors;
			}
		}
		[BrowsableAttribute(false), DispId(49), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LTMMLib.ltmmProcessors SelectedVideoProcessors
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedVideoProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SelectedVideoProcessors;
			}
		}
		/// <summary>
		/// SourceType is read-only. SourceHGlobal, SourceArray, SourceObject and sourcestream are
		/// writable and forwarded without conversion.
		/// </summary>
		[DispId(52), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int SourceType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SourceType;
			}
		}
		/// <summary>
		/// The handle value is typed as int and passed through unchanged in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(53)]
		public virtual int SourceHGlobal
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceHGlobal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SourceHGlobal;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceHGlobal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.SourceHGlobal = value;
			}
		}
		/// <summary>
		/// SourceArray and SourceObject are typed as object, so any value reaches the native
		/// control. Type mismatches surface only as errors from the COM call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(54)]
		public virtual object SourceArray
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SourceArray;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.SourceArray = value;
			}
		}
		[DispId(55), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object SourceObject
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SourceObject;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.SourceObject = value;
			}
		}
		/// <summary>
		/// The four Scale values are floats forwarded one at a time. Setting them does not change
		/// ScaleMode in this wrapper.
		/// </summary>
		[DispId(57), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float ScaleLeft
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleLeft;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleLeft", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.ScaleLeft = value;
			}
		}
		[DispId(58), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float ScaleTop
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleTop;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleTop", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.ScaleTop = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(59)]
		public virtual float ScaleWidth
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleWidth;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.ScaleWidth = value;
			}
		}
		[DispId(60), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual float ScaleHeight
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.ScaleHeight;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.ScaleHeight = value;
			}
		}
		/// <summary>
		/// ScaleMode passes the library's enum through. The casts, like those on the other enum
		/// properties, are to the same type.
		/// </summary>
		[DispId(61), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LTMMLib.ltmmScaleMode ScaleMode
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (LTMMLib.ltmmScaleMode)this.ocx.ScaleMode;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScaleMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.ScaleMode = (LTMMLib.ltmmScaleMode)value;
			}
		}
		/// <summary>
		/// Declared virtual without override, so this is a separate member from Control.AutoSize.
		/// Code holding a Control reference reaches the inherited property, while code typed as
		/// this class reaches the native one.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(62)]
		public virtual bool AutoSize
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AutoSize;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.AutoSize = value;
			}
		}
		[BrowsableAttribute(false), DispId(63), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LTMMLib.ltmmRenderers AudioRenderers
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AudioRenderers;
			}
		}
		/// <summary>
		/// RenderedStreams and UnrenderedStreams are read-only ints. AllowedStreams further down is
		/// writable, and none of them is interpreted here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(68)]
		public virtual int RenderedStreams
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.RenderedStreams;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(69)]
		public virtual int UnrenderedStreams
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnrenderedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UnrenderedStreams;
			}
		}
		/// <summary>
		/// CloseCaptioning can be set here and is also toggled by ToggleCloseCaptioning. No local
		/// copy is kept, so reads always query the native control.
		/// </summary>
		[DispId(70), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool CloseCaptioning
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseCaptioning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.CloseCaptioning;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseCaptioning", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.CloseCaptioning = value;
			}
		}
		/// <summary>
		/// The handle is returned as an int with no conversion to IntPtr.
		/// </summary>
		[DispId(72), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int VideoWindowHandle
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoWindowHandle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.VideoWindowHandle;
			}
		}
		/// <summary>
		/// SourceVideoType and SourceAudioType are read-only strings. SourceVideoFOURCC and
		/// SourceAudioFormat are read-only ints, and this wrapper does not interpret any of them.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(73)]
		public virtual string SourceVideoType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceVideoType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SourceVideoType;
			}
		}
		[DispId(74), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string SourceAudioType
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceAudioType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SourceAudioType;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(75)]
		public virtual int SourceVideoFOURCC
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceVideoFOURCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SourceVideoFOURCC;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(76)]
		public virtual int SourceAudioFormat
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceAudioFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.SourceAudioFormat;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(77)]
		public virtual int AllowedStreams
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.AllowedStreams;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.AllowedStreams = value;
			}
		}
		[BrowsableAttribute(false), DispId(79), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LTMMLib.ltmmRenderers MidiRenderers
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MidiRenderers", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.MidiRenderers;
			}
		}
		/// <summary>
		/// The resolution is forwarded as the library's enum, with the same same-type cast used by
		/// the other enum properties.
		/// </summary>
		[DispId(80), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LTMMLib.ltmmDVResolution DVDecoderResolution
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDecoderResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return (LTMMLib.ltmmDVResolution)this.ocx.DVDecoderResolution;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDecoderResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.DVDecoderResolution = (LTMMLib.ltmmDVResolution)value;
			}
		}
		/// <summary>
		/// The lower-case name matches the native member. The value is typed as object and
		/// forwarded unchanged.
		/// </summary>
		[DispId(82), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual object sourcestream
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcestream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.sourcestream;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcestream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.sourcestream = value;
			}
		}
		[DispId(85), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool UsingDVDecoder
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsingDVDecoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.UsingDVDecoder;
			}
		}
		/// <summary>
		/// StillTap is forwarded as a plain int in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(86)]
		public virtual int StillTap
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StillTap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.StillTap;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StillTap", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.StillTap = value;
			}
		}
		/// <summary>
		/// Returns the native control's DVD object directly. BrowsableAttribute(false) hides it
		/// from the property grid.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(93), BrowsableAttribute(false)]
		public virtual LTMMLib.ltmmDVDControl DVDControl
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.DVDControl;
			}
		}
		/// <summary>
		/// The preferred splitter is forwarded as a string without validation.
		/// </summary>
		[DispId(94), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string PreferredMPEG2Splitter
		{
			get
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreferredMPEG2Splitter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return this.ocx.PreferredMPEG2Splitter;
			}
			set
			{
				if (this.ocx == null)
				{
					throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreferredMPEG2Splitter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
				}
				

				this.ocx.PreferredMPEG2Splitter = value;
			}
		}
		/// <summary>
		/// Methods use the same guard as the properties, but the exception reports MethodInvoke.
		/// Otherwise the arguments and any return value pass through unchanged, and the flags value
		/// is not interpreted here.
		/// </summary>
		public virtual bool CanSaveObjectSettings(int flags)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanSaveObjectSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CanSaveObjectSettings(flags);
		}
		/// <summary>
		/// The parameter sourcefile hides the sourcefile property inside this method, so the call
		/// passes the argument and not the current property value.
		/// </summary>
		public virtual void LoadSettingsFromFile(string sourcefile, int flags)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadSettingsFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.LoadSettingsFromFile(sourcefile, flags);
		}
		/// <summary>
		/// The parameter sourcestream likewise hides the sourcestream property, so the argument is
		/// what reaches the native call.
		/// </summary>
		public virtual void LoadSettingsFromStream(object sourcestream, int flags)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadSettingsFromStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.LoadSettingsFromStream(sourcestream, flags);
		}
		/// <summary>
		/// SaveSettingsToFile and SaveSettingsToStream mirror the load methods. They take the
		/// target first and an int flags value second, both forwarded unchanged.
		/// </summary>
		public virtual void SaveSettingsToFile(string targetFile, int flags)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSettingsToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SaveSettingsToFile(targetFile, flags);
		}
		public virtual void SaveSettingsToStream(object targetStream, int flags)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSettingsToStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SaveSettingsToStream(targetStream, flags);
		}
		/// <summary>
		/// All five arguments go straight to the native call. The format, quality and flags ints
		/// are not range-checked, and timeOut is not converted here.
		/// </summary>
		public virtual void SaveStillBitmap(string fileName, int format, int quality, int flags, int timeOut)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveStillBitmap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SaveStillBitmap(fileName, format, quality, flags, timeOut);
		}
		/// <summary>
		/// SaveStillDIB takes only a file name and a timeOut. It has no format or quality
		/// arguments, unlike SaveStillBitmap.
		/// </summary>
		public virtual void SaveStillDIB(string fileName, int timeOut)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveStillDIB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SaveStillDIB(fileName, timeOut);
		}
		/// <summary>
		/// Returns the native answer directly and does not change Rate.
		/// </summary>
		public virtual bool IsRateSupported(double rate)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsRateSupported", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.IsRateSupported(rate);
		}
		/// <summary>
		/// Passes all four floats in one call, whereas the VideoWindow properties are read-only.
		/// </summary>
		public virtual void SetVideoWindowPos(float left, float top, float width, float height)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVideoWindowPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetVideoWindowPos(left, top, width, height);
		}
		/// <summary>
		/// GetSubObjectDispatch and GetSubObject both take an int objType and return the native
		/// result as object without a cast.
		/// </summary>
		public virtual object GetSubObjectDispatch(int objType)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSubObjectDispatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSubObjectDispatch(objType);
		}
		public virtual void ToggleCloseCaptioning()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToggleCloseCaptioning", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ToggleCloseCaptioning();
		}
		/// <summary>
		/// Returns the native int result as is. Compare GetStillPicture, which converts its result
		/// to an Image.
		/// </summary>
		public virtual int GetStillDIB(int timeOut)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStillDIB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetStillDIB(timeOut);
		}
		/// <summary>
		/// The native picture is converted to a System.Drawing.Image through the same AxHost helper
		/// that MouseIcon uses.
		/// </summary>
		public virtual System.Drawing.Image GetStillPicture(int timeOut)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStillPicture", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return System.Windows.Forms.AxHost.GetPictureFromIPicture(this.ocx.GetStillPicture(timeOut));
		}
		public virtual void EditGraph()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.EditGraph();
		}
		public virtual object GetSubObject(int objType)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSubObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.GetSubObject(objType);
		}
		public virtual void ResetSource()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ResetSource();
		}
		/// <summary>
		/// The window handle is passed as an int. HasDialog takes the same dialog number and
		/// returns the native answer.
		/// </summary>
		public virtual void ShowDialog(int dialog, int hWnd)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ShowDialog(dialog, hWnd);
		}
		public virtual bool HasDialog(int dialog)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.HasDialog(dialog);
		}
		public virtual void ToggleFullScreenMode()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToggleFullScreenMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.ToggleFullScreenMode();
		}
		/// <summary>
		/// The seek, mark and frame-step methods take no arguments and return nothing, so any
		/// failure shows only as an exception from the COM call.
		/// </summary>
		public virtual void SeekEnd()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SeekEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SeekEnd();
		}
		public virtual void SeekStart()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SeekStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SeekStart();
		}
		public virtual void MarkSelectionEnd()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkSelectionEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MarkSelectionEnd();
		}
		public virtual void MarkSelectionStart()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MarkSelectionStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.MarkSelectionStart();
		}
		public virtual void SeekSelectionEnd()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SeekSelectionEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SeekSelectionEnd();
		}
		public virtual void SeekSelectionStart()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SeekSelectionStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SeekSelectionStart();
		}
		/// <summary>
		/// The mask goes in as an int and the native int result comes back unchanged, with no bit
		/// interpretation here.
		/// </summary>
		public virtual int CheckSeekingCapabilities(int mask)
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckSeekingCapabilities", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CheckSeekingCapabilities(mask);
		}
		public virtual void PreviousFrame()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviousFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.PreviousFrame();
		}
		public virtual void NextFrame()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("NextFrame", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.NextFrame();
		}
		/// <summary>
		/// Stop, Pause and Run forward directly to the native control. No playback state is kept in
		/// this class.
		/// </summary>
		public virtual void Stop()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Stop", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Stop();
		}
		public virtual void Pause()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Pause", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Pause();
		}
		public virtual void Run()
		{
			if (this.ocx == null)
			{
				throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Run", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Run();
		}
		/// <summary>
		/// AxHost calls this to hook up events once the native control exists. If any step throws,
		/// the exception is discarded, so the control keeps working but none of the public events
		/// ever fire.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The sink must exist before the cookie, because the ConnectionPointCookie
				// constructor takes it as the object to advise.
				this.eventMulticaster = new AxltmmPlayCtrlEventMulticaster(this);
				// Connects the sink to the control's event interface. If ocx is null or that
				// connection point cannot be found, the constructor throws and the catch below
				// discards it, leaving cookie null.
				this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(LTMMLib._IltmmPlayCtrlEvents));
			}
			catch (System.Exception)
			{
			}
		}
		/// <summary>
		/// AxHost calls this when tearing down event handling, and Disconnect detaches the sink. If
		/// CreateSink never set cookie, the call throws and the catch discards the exception.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		/// <summary>
		/// AxHost calls this after creating the native object. GetOcx returns it, and the cast
		/// gives the typed interface that CreateSink and every forwarding member rely on. If the
		/// cast throws, ocx stays null and later calls raise InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = (LTMMLib.IltmmPlayCtrl)this.GetOcx();
			}
			catch (System.Exception)
			{
			}
		}
		/// <summary>
		/// Nothing in this class calls this method, and internal access lets other code in the
		/// assembly raise the event. It does nothing when no handler is subscribed. Otherwise it
		/// calls every subscribed handler in subscription order, passing the sender and arguments
		/// through unchanged. Each RaiseOn method below works the same way for its own field.
		/// </summary>
		internal void RaiseOnMediaEvent(object sender, _IltmmPlayCtrlEvents_MediaEventEvent e)
		{
			if (mediaEventHandler != null)
			{
				mediaEventHandler(sender, e);
			}
		}
		/// <summary>
		/// This is the only place ResizeEvent handlers run. The inherited Control.Resize event is
		/// not involved.
		/// </summary>
		internal void RaiseOnResizeEvent(object sender, EventArgs e)
		{
			if (resizeEventHandler != null)
			{
				resizeEventHandler(sender, e);
			}
		}
		/// <summary>
		/// Exceptions thrown by a handler are not caught here and propagate to the caller of this
		/// method.
		/// </summary>
		internal void RaiseOnErrorAbort(object sender, _IltmmPlayCtrlEvents_ErrorAbortEvent e)
		{
			if (errorAbortHandler != null)
			{
				errorAbortHandler(sender, e);
			}
		}
		internal void RaiseOnTrackingSelectionChanged(object sender, _IltmmPlayCtrlEvents_TrackingSelectionChangedEvent e)
		{
			if (trackingSelectionChangedHandler != null)
			{
				trackingSelectionChangedHandler(sender, e);
			}
		}
		internal void RaiseOnTrackingPositionChanged(object sender, _IltmmPlayCtrlEvents_TrackingPositionChangedEvent e)
		{
			if (trackingPositionChangedHandler != null)
			{
				trackingPositionChangedHandler(sender, e);
			}
		}
		/// <summary>
		/// StateChanged subscribers are reached only here, and only after CreateSink connected
		/// successfully.
		/// </summary>
		internal void RaiseOnStateChanged(object sender, _IltmmPlayCtrlEvents_StateChangedEvent e)
		{
			if (stateChangedHandler != null)
			{
				stateChangedHandler(sender, e);
			}
		}
		internal void RaiseOnMouseUpEvent(object sender, _IltmmPlayCtrlEvents_MouseUpEvent e)
		{
			if (mouseUpEventHandler != null)
			{
				mouseUpEventHandler(sender, e);
			}
		}
		/// <summary>
		/// Mouse-move notifications take the same path as the other mouse events, with the
		/// control's own argument object passed through unchanged.
		/// </summary>
		internal void RaiseOnMouseMoveEvent(object sender, _IltmmPlayCtrlEvents_MouseMoveEvent e)
		{
			if (mouseMoveEventHandler != null)
			{
				mouseMoveEventHandler(sender, e);
			}
		}
		internal void RaiseOnMouseDownEvent(object sender, _IltmmPlayCtrlEvents_MouseDownEvent e)
		{
			if (mouseDownEventHandler != null)
			{
				mouseDownEventHandler(sender, e);
			}
		}
		/// <summary>
		/// DblClick and ClickEvent pass plain EventArgs straight through to their handlers.
		/// </summary>
		internal void RaiseOnDblClick(object sender, EventArgs e)
		{
			if (dblClickHandler != null)
			{
				dblClickHandler(sender, e);
			}
		}
		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (clickEventHandler != null)
			{
				clickEventHandler(sender, e);
			}
		}
		/// <summary>
		/// The key events are forwarded with the control's own argument objects and are not routed
		/// through the base control's key handling.
		/// </summary>
		internal void RaiseOnKeyPressEvent(object sender, _IltmmPlayCtrlEvents_KeyPressEvent e)
		{
			if (keyPressEventHandler != null)
			{
				keyPressEventHandler(sender, e);
			}
		}
		internal void RaiseOnKeyUpEvent(object sender, _IltmmPlayCtrlEvents_KeyUpEvent e)
		{
			if (keyUpEventHandler != null)
			{
				keyUpEventHandler(sender, e);
			}
		}
		internal void RaiseOnKeyDownEvent(object sender, _IltmmPlayCtrlEvents_KeyDownEvent e)
		{
			if (keyDownEventHandler != null)
			{
				keyDownEventHandler(sender, e);
			}
		}
	}
}
