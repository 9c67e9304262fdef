/*
 * Declares the managed views of a COM capture object's dual interfaces, so .NET code can call it
 * through runtime callable wrappers. IltmmCapture1 holds the base method set. IltmmCapture2 and
 * IltmmCapture3 each extend the interface before them, and each repeats every inherited method
 * with new, in the same order, before anything it adds. IltmmCapture repeats the whole set plus
 * further methods while deriving from IltmmCapture6. No state lives here: a call goes either
 * through the interface's vtable slot, fixed by declaration order, or late-bound through IDispatch
 * using its DispId.
 */
namespace LTMMLib
{
    using System.Runtime.InteropServices;
    using System.Security;

    #region IltmmCapture declaration
    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface with that IID, and FDual |
    /// FDispatchable marks it as dual, callable early-bound through the vtable or late-bound
    /// through IDispatch. Its body lists the complete method set in vtable order, because a
    /// ComImport interface's slots come only from the members it declares itself.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [Guid("001309E3-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmCapture : LTMMLib.IltmmCapture6
    {
        #region IltmmCapture methods

        /// <summary>
        /// Declaration order fixes slot order: inserting, removing or reordering any method shifts
        /// every later slot and sends calls to the wrong native method.
        /// </summary>
        [DispId(1)]
        void StartCapture([In()] int Mode);

        [DispId(2)]
        void StopCapture();

        [DispId(13)]
        bool HasDialog([In()] int Dialog);

        [DispId(14)]
        void ShowDialog([In()] int Dialog, [In()] int hWnd);

        /// <summary>
        /// FileName is marshaled as a BSTR, and a bool parameter in COM interop defaults to
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(19)]
        void CopyTarget([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool AllowEscAbort);

        [DispId(20)]
        void AllocTarget([In()] int Size);

        [DispId(21)]
        void ReadyCapture([In()] int lMode);

        /// <summary>
        /// Without PreserveSig the HRESULT is hidden: a failing HRESULT is thrown as a managed
        /// exception, and the int returned here is the method's retval out parameter.
        /// </summary>
        [DispId(22)]
        int CaptureDIB();

        [DispId(32)]
        void CaptureFrame();

        [DispId(34)]
        bool IsModeAvailable([In()] int Mode);

        [DispId(35)]
        void SetNotifyWindow([In()] int hWnd, [In()] int Msg);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// stdole.IPictureDisp; ComAliasName only records the type library's name for it.
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp CapturePicture();

        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([In()] int TimeOut);

        [DispId(38)]
        int GetStillDIB([In()] int TimeOut);

        [DispId(41)]
        void ToggleFullScreenMode();

        [DispId(44)]
        void TogglePreview();

        [DispId(45)]
        void ToggleCloseCaptioning();

        [DispId(58)]
        void ResetTarget();

        [DispId(60)]
        void PauseCapture();

        [DispId(61)]
        void RunCapture();

        /// <summary>
        /// Hands back whatever object the native side returns for ObjType as a bare IUnknown
        /// wrapper. The caller casts it to the interface it needs, and a cast the object does not
        /// support throws InvalidCastException.
        /// </summary>
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In()] int ObjType);

        [DispId(64)]
        void EditGraph();

        /// <summary>
        /// Same lookup as GetSubObject, but marshaled as IDispatch, which suits late-bound use such
        /// as dynamic.
        /// </summary>
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In()] int ObjType);

        [DispId(78)]
        void SetVideoWindowPos([In()] int Left, [In()] int Top, [In()] int Width, [In()] int Height);

        [DispId(80)]
        bool IsPreviewTapSupported([In()] int Source, [In()] int Tap);

        [DispId(81)]
        void SaveStillDIB([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int TimeOut);

        [DispId(89)]
        void SaveStillBitmap([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int Format, [In()] int Quality, [In()] int Flags, [In()] int TimeOut);

        [DispId(90)]
        void EnterEdit();

        [DispId(91)]
        void LeaveEdit();

        /// <summary>
        /// TargetStream is marshaled as IUnknown, so neither the compiler nor the marshaler checks
        /// its type; whatever the native method requires of it is enforced only when the call runs.
        /// </summary>
        [DispId(93)]
        void SaveSettingsToStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In()] int Flags);

        [DispId(94)]
        void SaveSettingsToFile([In()] [MarshalAs(UnmanagedType.BStr)] string TargetFile, [In()] int Flags);

        [DispId(95)]
        void LoadSettingsFromStream([In()] [MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In()] int Flags);

        [DispId(96)]
        void LoadSettingsFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string sourcefile, [In()] int Flags);

        [DispId(97)]
        bool CanSaveObjectSettings([In()] int Flags);

        #endregion IltmmCapture methods
    }
    #endregion IltmmCapture declaration

    #region IltmmCapture1 declaration
    /// <summary>
    /// Base of the chain: it derives from no other ComImport interface, so its vtable holds the
    /// IDispatch slots followed by these methods in this order.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [Guid("0013096F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmCapture1
    {
        #region IltmmCapture1 methods

        /// <summary>
        /// [In] marks each argument as passed only into the native method; nothing is copied back.
        /// </summary>
        [DispId(1)]
        void StartCapture([In()] int Mode);
        [DispId(2)]
        void StopCapture();

        [DispId(13)]
        bool HasDialog([In()] int Dialog);

        [DispId(14)]
        void ShowDialog([In()] int Dialog, [In()] int hWnd);

        [DispId(19)]
        void CopyTarget([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool AllowEscAbort);

        [DispId(20)]
        void AllocTarget([In()] int Size);

        [DispId(21)]
        void ReadyCapture([In()] int lMode);

        [DispId(22)]
        int CaptureDIB();

        [DispId(32)]
        void CaptureFrame();

        [DispId(34)]
        bool IsModeAvailable([In()] int Mode);

        [DispId(35)]
        void SetNotifyWindow([In()] int hWnd, [In()] int Msg);

        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp CapturePicture();

        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([In()] int TimeOut);

        [DispId(38)]
        int GetStillDIB([In()] int TimeOut);

        [DispId(41)]
        void ToggleFullScreenMode();

        [DispId(44)]
        void TogglePreview();

        [DispId(45)]
        void ToggleCloseCaptioning();

        [DispId(58)]
        void ResetTarget();

        #endregion IltmmCapture1 methods
    }
    #endregion IltmmCapture1 declaration

    #region IltmmCapture2 declaration
    /// <summary>
    /// Although it extends IltmmCapture1, the runtime builds this interface's vtable only from the
    /// members declared in its own body. Each base method is therefore repeated in the base order
    /// before the added ones; dropping a repeat would shift PauseCapture and the methods after it
    /// onto the wrong slots.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [Guid("0013098B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmCapture2 : LTMMLib.IltmmCapture1
    {
        #region IltmmCapture1 methods
        /// <summary>
        /// new only silences the hiding warning; the two declarations stay separate managed
        /// members, each bound to the slot of its own interface.
        /// </summary>
        [DispId(1)]
        new void StartCapture([In()] int Mode);
        [DispId(2)]
        new void StopCapture();

        [DispId(13)]
        new bool HasDialog([In()] int Dialog);

        [DispId(14)]
        new void ShowDialog([In()] int Dialog, [In()] int hWnd);

        [DispId(19)]
        new void CopyTarget([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool AllowEscAbort);

        [DispId(20)]
        new void AllocTarget([In()] int Size);

        [DispId(21)]
        new void ReadyCapture([In()] int lMode);

        [DispId(22)]
        new int CaptureDIB();

        [DispId(32)]
        new void CaptureFrame();

        [DispId(34)]
        new bool IsModeAvailable([In()] int Mode);

        [DispId(35)]
        new void SetNotifyWindow([In()] int hWnd, [In()] int Msg);

        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp CapturePicture();
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp GetStillPicture([In()] int TimeOut);

        [DispId(38)]
        new int GetStillDIB([In()] int TimeOut);

        [DispId(41)]
        new void ToggleFullScreenMode();

        [DispId(44)]
        new void TogglePreview();

        [DispId(45)]
        new void ToggleCloseCaptioning();

        [DispId(58)]
        new void ResetTarget();
        #endregion IltmmCapture1 methods

        #region IltmmCapture2 methods

        /// <summary>
        /// The DispId values are taken as given and need not be consecutive; renumbering them would
        /// break late-bound calls.
        /// </summary>
        [DispId(60)]
        void PauseCapture();

        [DispId(61)]
        void RunCapture();

        [DispId(63)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In()] int ObjType);

        [DispId(64)]
        void EditGraph();

        #endregion IltmmCapture2 methods
    }
    #endregion IltmmCapture2 declaration

    #region IltmmCapture3 declaration
    /// <summary>
    /// The same pattern one level further: it repeats all twenty-two IltmmCapture2 methods with new
    /// and declares none of its own. Its callable surface matches IltmmCapture2, but the object is
    /// queried for it under its own IID.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [Guid("00130995-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmCapture3 : LTMMLib.IltmmCapture2
    {
        #region IltmmCapture2 methods

        [DispId(1)]
        new void StartCapture([In()] int Mode);
        [DispId(2)]
        new void StopCapture();

        [DispId(13)]
        new bool HasDialog([In()] int Dialog);

        [DispId(14)]
        new void ShowDialog([In()] int Dialog, [In()] int hWnd);

        [DispId(19)]
        new void CopyTarget([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] bool AllowEscAbort);

        [DispId(20)]
        new void AllocTarget([In()] int Size);

        [DispId(21)]
        new void ReadyCapture([In()] int lMode);

        [DispId(22)]
        new int CaptureDIB();

        [DispId(32)]
        new void CaptureFrame();

        [DispId(34)]
        new bool IsModeAvailable([In()] int Mode);

        [DispId(35)]
        new void SetNotifyWindow([In()] int hWnd, [In()] int Msg);

        [DispId(36)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp CapturePicture();

        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        new stdole.IPictureDisp GetStillPicture([In()] int TimeOut);

        [DispId(38)]
        new int GetStillDIB([In()] int TimeOut);

        [DispId(41)]
        new void ToggleFullScreenMode();

        [DispId(44)]
        new void TogglePreview();

        [DispId(45)]
        new void ToggleCloseCaptioning();

        [DispId(58)]
        new void ResetTarget();

        /// <summary>
        /// These four were added by IltmmCapture2 and must follow ResetTarget here as well,
        /// matching their positions there.
        /// </summary>
        [DispId(60)]
        new void PauseCapture();

        [DispId(61)]
        new void RunCapture();

        [DispId(63)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In()] int ObjType);

        [DispId(64)]
        new void EditGraph();
        #endregion IltmmCapture2 methods

    }
    #endregion IltmmCapture3 declaration

}
