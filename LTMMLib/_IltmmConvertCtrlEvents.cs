/*
 * Declares the outgoing event interface of a conversion control together with one delegate per
 * event. The source fires events through IDispatch, so each method is bound by its DispId. Each
 * delegate has the same parameter list as the interface method with the same event name. Started,
 * Complete and UserAbort take no data, and the other events pass only integers by value.
 */
namespace LTMMLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  // 
  // Delegates
  // 

  [ComVisible(false)]
  public delegate void _IltmmConvertCtrlEvents_StartedEventHandler();

  [ComVisible(false)]
  public delegate void _IltmmConvertCtrlEvents_CompleteEventHandler();

  [ComVisible(false)]
  public delegate void _IltmmConvertCtrlEvents_UserAbortEventHandler();

  /// <summary>
  /// errorcode is an input only, so a handler cannot send a value back to the source.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IltmmConvertCtrlEvents_ErrorAbortEventHandler([In] int errorcode);

  /// <summary>
  /// Percent arrives as an int and is passed by value.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IltmmConvertCtrlEvents_ProgressEventHandler([In] int Percent);

  /// <summary>
  /// The three integers are handed to the handler unchanged and by value.
  /// </summary>
  [ComVisible(false)]
  public delegate void _IltmmConvertCtrlEvents_MediaEventEventHandler([In] int EventCode, [In] int Param1, [In] int Param2);

  // 
  // Interfaces
  // 

  [ComImport]
  [Guid("00130976-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  public interface _IltmmConvertCtrlEvents
  {
    /// <summary>
    /// The DispIds 1 to 6 bind each method to its event; renumbering them would route events to the
    /// wrong handlers.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1)]
    void Started();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2)]
    void Complete();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    void ErrorAbort([In] int errorcode);

    /// <summary>
    /// UserAbort has DispId 4 and ErrorAbort has 3, so the two abort events stay distinct even
    /// though both end a conversion.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    void UserAbort();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    void Progress([In] int Percent);

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    void MediaEvent([In] int EventCode, [In] int Param1, [In] int Param2);
  }
}
