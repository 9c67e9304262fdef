/*
 * Declares two COM interfaces that .NET code uses to drive a native video capture control, with
 * each call going to the underlying COM object either by vtable slot or by the DispId on the
 * member. IltmmCaptureCtrl5 extends IltmmCaptureCtrl4, which extends IltmmCaptureCtrl3. Each
 * interface repeats the members it inherits, in order, before adding its own, because the runtime
 * builds a ComImport interface's vtable only from the members that interface declares itself.
 * Neither type holds state; a caller casts a control object to one of them and every call passes
 * straight through.
 */
using System;
using stdole;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib 
{

/// <summary>
/// The Guid must match the interface ID the native control accepts in QueryInterface, or the cast
/// to this interface throws InvalidCastException. FDual lets members be reached both by vtable slot
/// and through IDispatch by DispId.
/// </summary>
[ComImport, Guid("001309AC-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IltmmCaptureCtrl4 : IltmmCaptureCtrl3
{
    /// <summary>
    /// SpecialName marks this as a property accessor rather than a plain method. DispId -522 is the
    /// standard stdole mouse icon ID, and the picture is passed as an interface pointer.
    /// </summary>
    [SpecialName]
    [DispId(-522)]
    void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]IPictureDisp ppMouseIcon);
    [DispId(1)]
    void StartCapture([In] int Mode);
    [DispId(2)]
    void StopCapture();
    /// <summary>
    /// Bool results use the runtime's default COM marshaling for bool, the two-byte VARIANT_BOOL,
    /// so the native side must return that form.
    /// </summary>
    [DispId(13)]
    bool HasDialog([In] int Dialog);
    [DispId(14)]
    void ShowDialog([In] int Dialog, [In] int hWnd);
    [DispId(18)]
    void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
    [DispId(19)]
    void AllocTarget([In] int Size);
    [DispId(20)]
    void ReadyCapture([In] int lMode);
    [DispId(21)]
    int CaptureDIB();
    [DispId(31)]
    void CaptureFrame();
    [DispId(33)]
    bool IsModeAvailable([In] int Mode);
    [DispId(34)]
    [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
    IPictureDisp CapturePicture();
    [DispId(35)]
    [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
    IPictureDisp GetStillPicture([In] int TimeOut);
    [DispId(36)]
    int GetStillDIB([In] int TimeOut);
    [DispId(39)]
    void ToggleFullScreenMode();
    [DispId(42)]
    void TogglePreview();
    [DispId(43)]
    void ToggleCloseCaptioning();
    [DispId(56)]
    void ResetTarget();
    [DispId(63)]
    void PauseCapture();
    [DispId(64)]
    void RunCapture();
    /// <summary>
    /// Returns the requested sub-object as a raw IUnknown, so the caller must cast it to the
    /// interface it expects. GetSubObjectDispatch takes the same kind of integer but marshals its
    /// result as IDispatch, which suits late-bound calls.
    /// </summary>
    [DispId(66)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object GetSubObject([In] int ObjType);
    [DispId(67)]
    void EditGraph();
    [DispId(78)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSubObjectDispatch([In] int ObjType);
    [DispId(81)]
    void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
    [DispId(83)]
    bool IsPreviewTapSupported([In] int Source, [In] int Tap);
    [DispId(84)]
    void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
}

/// <summary>
/// Every IltmmCaptureCtrl4 member is repeated here in the same order, so the new members from
/// DispId 92 onward take the vtable slots after them. Reordering or dropping any repeated line
/// would shift those slots and send calls to the wrong native methods.
/// </summary>
[ComImport, Guid("001309C8-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IltmmCaptureCtrl5 : IltmmCaptureCtrl4
{
    [SpecialName]
    [DispId(-522)]
    void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]IPictureDisp ppMouseIcon);
    [DispId(1)]
    void StartCapture([In] int Mode);
    [DispId(2)]
    void StopCapture();
    [DispId(13)]
    bool HasDialog([In] int Dialog);
    [DispId(14)]
    void ShowDialog([In] int Dialog, [In] int hWnd);
    [DispId(18)]
    void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
    [DispId(19)]
    void AllocTarget([In] int Size);
    [DispId(20)]
    void ReadyCapture([In] int lMode);
    [DispId(21)]
    int CaptureDIB();
    [DispId(31)]
    void CaptureFrame();
    [DispId(33)]
    bool IsModeAvailable([In] int Mode);
    [DispId(34)]
    [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
    IPictureDisp CapturePicture();
    [DispId(35)]
    [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
    IPictureDisp GetStillPicture([In] int TimeOut);
    [DispId(36)]
    int GetStillDIB([In] int TimeOut);
    [DispId(39)]
    void ToggleFullScreenMode();
    [DispId(42)]
    void TogglePreview();
    [DispId(43)]
    void ToggleCloseCaptioning();
    [DispId(56)]
    void ResetTarget();
    [DispId(63)]
    void PauseCapture();
    [DispId(64)]
    void RunCapture();
    [DispId(66)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    object GetSubObject([In] int ObjType);
    [DispId(67)]
    void EditGraph();
    [DispId(78)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSubObjectDispatch([In] int ObjType);
    [DispId(81)]
    void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
    [DispId(83)]
    bool IsPreviewTapSupported([In] int Source, [In] int Tap);
    [DispId(84)]
    void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
    /// <summary>
    /// Unlike SaveStillDIB, this also takes Format, Quality and Flags integers, which pass
    /// unchanged to the control; their valid values are set by the control.
    /// </summary>
    [DispId(92)]
    void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
    [DispId(93)]
    void EnterEdit();
    [DispId(94)]
    void LeaveEdit();
    /// <summary>
    /// The stream variants take any object marshaled as IUnknown, while the file variants pass a
    /// path as a BSTR. Flags passes through as-is in both.
    /// </summary>
    [DispId(96)]
    void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
    [DispId(97)]
    void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
    [DispId(98)]
    void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
    [DispId(99)]
    void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
    [DispId(100)]
    bool CanSaveObjectSettings([In] int Flags);
} 
}
