/*
 * Declares early-bound managed views of a capture component's COM interfaces, in three generations
 * where each extends the one before. A client holds the COM object through one of these interfaces
 * and calls it to ready, start, pause, run and stop capture, to query and show dialogs, and to
 * grab frames as picture objects or int results. The same interfaces save stills to files, place
 * and toggle the preview window, and save or load settings through files or stream objects. No
 * method has a managed body: each call goes straight to a slot in the object's vtable, so the
 * declaration order inside each interface is part of the contract.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The runtime builds a ComImport interface's vtable from its own declarations in source order,
    /// so reordering, inserting or removing a member shifts every later slot and calls the wrong
    /// native method. DispId values matter only for late-bound IDispatch calls.
    /// </summary>
    [ComImport, Guid("001309AB-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(4160)]
    public interface IltmmCapture4 : IltmmCapture3
    {
        /// <summary>
        /// InternalCall with the Runtime code type means no IL body exists and the COM interop stub
        /// dispatches the call. Mode is passed by value with no managed-side check, so zero or
        /// negative values reach the component as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void StartCapture([In] int Mode);
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from the component is thrown as an
        /// exception, typically a COMException, rather than returned. This holds for every member
        /// in these interfaces.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StopCapture();
        /// <summary>
        /// With no MarshalAs on the return, a bool on a COM interface method is marshaled as
        /// VARIANT_BOOL, and any nonzero value becomes true. It takes the same int Dialog that
        /// ShowDialog takes.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool HasDialog([In] int Dialog);
        /// <summary>
        /// The window handle travels as a 32-bit int. Converting an IntPtr to int throws
        /// OverflowException when the handle value does not fit.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        /// <summary>
        /// FileName is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. A null string arrives as a null BSTR.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        /// <summary>
        /// 0x13 is 19, so this id and CopyTarget's are adjacent despite the mixed hex and decimal
        /// notation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void AllocTarget([In] int Size);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void ReadyCapture([In] int lMode);
        /// <summary>
        /// The int result crosses unchanged with no conversion, and the caller must interpret it.
        /// GetStillDIB returns its result the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        int CaptureDIB();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CaptureFrame();
        /// <summary>
        /// Returns VARIANT_BOOL like HasDialog. It takes an int Mode, the same parameter type
        /// StartCapture takes.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsModeAvailable([In] int Mode);
        /// <summary>
        /// Both values are passed as ints by value, and nothing on the managed side stores them.
        /// </summary>
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        /// <summary>
        /// Together these return attributes make the marshaler wrap the returned interface pointer
        /// in a runtime callable wrapper typed as IPictureDisp. The caller can release it early
        /// with Marshal.ReleaseComObject instead of waiting for garbage collection.
        /// </summary>
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.IPictureDisp")]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IPictureDisp CapturePicture();
        /// <summary>
        /// Uses the same return marshaling as CapturePicture. TimeOut is passed through as an int,
        /// and its units are defined by the component.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        int GetStillDIB([In] int TimeOut);
        /// <summary>
        /// These toggles take no argument and return nothing, so the resulting state cannot be read
        /// back through these calls.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToggleFullScreenMode();
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TogglePreview();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void ToggleCloseCaptioning();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        void ResetTarget();
        /// <summary>
        /// Decimal 60 is 0x3C and RunCapture's 0x3D is 61, so the pause and run ids are
        /// consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void PauseCapture();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RunCapture();
        /// <summary>
        /// The raw IUnknown is returned as object. Casting it to a ComImport interface issues a
        /// QueryInterface and throws InvalidCastException if the object lacks that interface.
        /// </summary>
        [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        void EditGraph();
        /// <summary>
        /// Takes the same kind of ObjType argument as GetSubObject, but the pointer is marshaled as
        /// IDispatch. The result can then be used late bound, for example through dynamic, without
        /// declaring its interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// All four parameters are ints passed in Left, Top, Width, Height order. Swapping two of
        /// them therefore still compiles.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(0x50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsPreviewTapSupported([In] int Source, [In] int Tap);
        /// <summary>
        /// Combines the BSTR file name marshaling of CopyTarget with the int TimeOut of
        /// GetStillDIB.
        /// </summary>
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
    }

    /// <summary>
    /// Redeclares every IltmmCapture4 member with new, in the same order and with the same DispIds,
    /// because a derived ComImport interface's vtable does not take in base members. The members
    /// after SaveStillDIB are this interface's additions and must stay after them.
    /// </summary>
    [ComImport, Guid("001309C7-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(4160)]
    public interface IltmmCapture5 : IltmmCapture4
    {
        /// <summary>
        /// The new modifier only hides the same-named base member in C#. The slot still comes from
        /// where this declaration sits, so it must match its position in IltmmCapture4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        new void StartCapture([In] int Mode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void StopCapture();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        new void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        new void AllocTarget([In] int Size);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        new void ReadyCapture([In] int lMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        new int CaptureDIB();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CaptureFrame();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool IsModeAvailable([In] int Mode);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp CapturePicture();
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)]
        new stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetStillDIB([In] int TimeOut);
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ToggleFullScreenMode();
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void TogglePreview();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        new void ToggleCloseCaptioning();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        new void ResetTarget();
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void PauseCapture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        new void RunCapture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In] int ObjType);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EditGraph();
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        new void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(0x50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool IsPreviewTapSupported([In] int Source, [In] int Tap);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        /// <summary>
        /// 0x59 is 89. Format, Quality, Flags and TimeOut are all ints in that order, so swapped
        /// arguments still compile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        /// <summary>
        /// EnterEdit (90) and LeaveEdit (0x5B, which is 91) take no arguments and return nothing.
        /// Nothing in the interface ties one call to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        void EnterEdit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)]
        void LeaveEdit();
        /// <summary>
        /// TargetStream is passed as an IUnknown pointer. The marshaler takes it from a COM wrapper
        /// or builds a COM callable wrapper for a managed object, and the component queries that
        /// pointer for whatever interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5d)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        /// <summary>
        /// The file counterpart of SaveSettingsToStream: the path goes as a BSTR and Flags as an
        /// int.
        /// </summary>
        [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        /// <summary>
        /// Mirrors SaveSettingsToStream with the same marshaling. The lower-case parameter names do
        /// not affect early-bound calls, which depend only on order and types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        /// <summary>
        /// Takes an int Flags like the save methods and returns a VARIANT_BOOL-marshaled bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61)]
        bool CanSaveObjectSettings([In] int Flags);
    }

    /// <summary>
    /// Adds no member beyond IltmmCapture5's. It redeclares them all in the same order under its
    /// own IID, which a cast to this type requests through QueryInterface.
    /// </summary>
    [ComImport, Guid("001309D6-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(4160)]
    public interface IltmmCapture6 : IltmmCapture5
    {
        /// <summary>
        /// Follows the same redeclaration rule as IltmmCapture5. This list must match IltmmCapture5
        /// member for member, or every later slot points at the wrong native method.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void StartCapture([In] int Mode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void StopCapture();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        new void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        new void AllocTarget([In] int Size);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ReadyCapture([In] int lMode);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int CaptureDIB();
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void CaptureFrame();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        new bool IsModeAvailable([In] int Mode);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        [return: ComAliasName("stdole.IPictureDisp")]
        [return: MarshalAs(UnmanagedType.Interface)]
        new stdole.IPictureDisp CapturePicture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)]
        new stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new int GetStillDIB([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        new void ToggleFullScreenMode();
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void TogglePreview();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        new void ToggleCloseCaptioning();
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void ResetTarget();
        [DispId(60), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void PauseCapture();
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void RunCapture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In] int ObjType);
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EditGraph();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        new void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        [DispId(0x50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool IsPreviewTapSupported([In] int Source, [In] int Tap);
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        /// <summary>
        /// Sits after SaveStillDIB exactly as in IltmmCapture5, which keeps the IltmmCapture5
        /// additions in the same slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
        new void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void EnterEdit();
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void LeaveEdit();
        [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
        new void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        /// <summary>
        /// This is the last slot. Any member added here must go below it so that existing slots
        /// keep their positions.
        /// </summary>
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool CanSaveObjectSettings([In] int Flags);
    }
}
