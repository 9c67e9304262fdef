/*
 * Declares the outgoing event interface of a playback control together with one delegate per
 * event. Keyboard and mouse events use the standard OLE stock event DispIds, and the control's own
 * events use ids 1 to 6. Each delegate has the same parameter list as the interface method with
 * the same event name, so a handler attached through a delegate receives exactly what the source
 * passes through IDispatch.
 */
namespace LTMMLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  // 
  // Delegates
  // 

  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_KeyDownEventHandler([In, Out] ref short KeyCode, [In] short ShiftState);

  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_KeyUpEventHandler([In, Out] ref short KeyCode, [In] short ShiftState);

  /// <summary>
  /// KeyAscii is also by reference, so a handler can replace the character before the call returns
  /// to the source.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_KeyPressEventHandler([In, Out] ref short KeyAscii);

  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_ClickEventHandler();

  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_DblClickEventHandler();

  /// <summary>
  /// button and Shift are 16-bit values, while x and y are floats rather than integer pixels.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_MouseDownEventHandler([In] short button, [In] short Shift, [In] float x, [In] float y);

  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_MouseMoveEventHandler([In] short button, [In] short Shift, [In] float x, [In] float y);

  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_MouseUpEventHandler([In] short button, [In] short Shift, [In] float x, [In] float y);

  /// <summary>
  /// Both the previous and the new state are passed, so a handler can react to a particular
  /// transition without keeping its own copy of the state.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_StateChangedEventHandler([In] int LastState, [In] int State);

  /// <summary>
  /// Position arrives as a 32-bit int.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler([In] int Position);

  /// <summary>
  /// The selection arrives as a start and an end value in a single call.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler([In] int SelStart, [In] int SelEnd);

  /// <summary>
  /// Same signature as the conversion control's ErrorAbort delegate, but it is a separate delegate
  /// type.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_ErrorAbortEventHandler([In] int errorcode);

  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_ResizeEventHandler();

  [ComVisible(false)]
  public delegate void _IltmmPlayCtrlEvents_MediaEventEventHandler([In] int EventCode, [In] int Param1, [In] int Param2);

  // 
  // Interfaces
  // 

  [ComImport]
  [Guid("00130978-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface _IltmmPlayCtrlEvents
  {
    /// <summary>
    /// Negative DispIds -600 to -607 are the standard OLE stock event ids, so hosts can recognise
    /// KeyDown, KeyUp, KeyPress, Click, DblClick and the mouse events without reading this
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-602)]
    void KeyDown([In, Out] ref short KeyCode, [In] short ShiftState);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-604)]
    void KeyUp([In, Out] ref short KeyCode, [In] short ShiftState);

    /// <summary>
    /// -603 is the stock KeyPress id, which lies between KeyDown (-602) and KeyUp (-604) rather
    /// than following declaration order.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-603)]
    void KeyPress([In, Out] ref short KeyAscii);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-600)]
    void Click();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-601)]
    void DblClick();

    /// <summary>
    /// The three mouse events share one signature and are told apart only by DispIds -605, -606 and
    /// -607.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-605)]
    void MouseDown([In] short button, [In] short Shift, [In] float x, [In] float y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-606)]
    void MouseMove([In] short button, [In] short Shift, [In] float x, [In] float y);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(-607)]
    void MouseUp([In] short button, [In] short Shift, [In] float x, [In] float y);

    /// <summary>
    /// The control's own events start at 1, so they cannot collide with the negative stock ids.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1)]
    void StateChanged([In] int LastState, [In] int State);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2)]
    void TrackingPositionChanged([In] int Position);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    void TrackingSelectionChanged([In] int SelStart, [In] int SelEnd);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    void ErrorAbort([In] int errorcode);

    /// <summary>
    /// Resize passes no size, so a handler must query the control to get its new dimensions.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    void Resize();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    void MediaEvent([In] int EventCode, [In] int Param1, [In] int Param2);
  }
}
