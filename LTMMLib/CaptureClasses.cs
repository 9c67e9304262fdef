/*
 * Declares the managed side of a set of COM capture objects, so C# code can create them with new
 * and call into native code. Each class carries its CLSID in a Guid attribute, and each of its
 * methods is an extern stub that the runtime routes to the native object through the interfaces
 * the class lists. Three enums name integer codes, but every method takes plain int, so callers
 * cast enum members when passing them. ltmmCaptureClass and ltmmCaptureCtrlClass offer the same
 * operations with different dispatch IDs, and only the control variant raises events. The three
 * collection classes fetch entries by index or look one up with Find.
 */
namespace LTMMLib
{
    /// <summary>
    /// Codes 0 to 26 run without gaps, so a range check such as value &lt;= 26 covers only those.
    /// The last two members sit far outside that run and must be tested on their own.
    /// </summary>
    public enum ltmmCapture_Dlg
    {
        ltmmCapture_Dlg_VideoFormat = 0,
        ltmmCapture_Dlg_VideoSource = 1,
        ltmmCapture_Dlg_VideoDisplay = 2,
        ltmmCapture_Dlg_AudioFormat = 3,
        ltmmCapture_Dlg_VideoCaptureFilter = 4,
        ltmmCapture_Dlg_AudioCaptureFilter = 5,
        ltmmCapture_Dlg_VideoCapturePin = 6,
        ltmmCapture_Dlg_AudioCapturePin = 7,
        ltmmCapture_Dlg_VideoPreviewPin = 8,
        ltmmCapture_Dlg_AudioPreviewPin = 9,
        ltmmCapture_Dlg_TVTuner = 10,
        ltmmCapture_Dlg_TVAudio = 11,
        ltmmCapture_Dlg_VideoCrossbar = 12,
        ltmmCapture_Dlg_AudioCrossbar = 13,
        ltmmCapture_Dlg_VideoCompressor = 14,
        ltmmCapture_Dlg_AudioCompressor = 15,
        ltmmCapture_Dlg_Capture = 16,
        ltmmCapture_Dlg_TV = 17,
        ltmmCapture_Dlg_Preview = 18,
        ltmmCapture_Dlg_AudioProcessors = 19,
        ltmmCapture_Dlg_VideoProcessors = 20,
        ltmmCapture_Dlg_TargetFormat = 21,
        ltmmCapture_Dlg_VideoRenderer = 22,
        ltmmCapture_Dlg_AudioRenderer = 23,
        ltmmCapture_Dlg_VideoDecompressor = 24,
        ltmmCapture_Dlg_AudioDecompressor = 25,
        ltmmCapture_Dlg_Splitter = 26,
        /// <summary>
        /// 256 and 512 are single bits above the contiguous block. No code here combines them with
        /// the lower codes, so they should be treated as separate codes unless the native side says
        /// otherwise.
        /// </summary>
        ltmmCapture_Dlg_SelAudioProcessor = 256,
        ltmmCapture_Dlg_SelVideoProcessor = 512,
    }

    /// <summary>
    /// Four consecutive codes from 0 to 3. Nothing in this document consumes them, so they reach
    /// native code only after a cast to int.
    /// </summary>
    public enum ltmmCapture_InterleavingMode
    {
        ltmmCapture_Interleave_None = 0,
        ltmmCapture_Interleave_Capture = 1,
        ltmmCapture_Interleave_Full = 2,
        ltmmCapture_Interleave_None_Buffered = 3,
    }

    /// <summary>
    /// None is -1 rather than 0. A default-initialized field of this enum therefore holds Video
    /// (0), not None, and code that means "no master stream" must set None explicitly.
    /// </summary>
    public enum ltmmCapture_MasterStream
    {
        ltmmCapture_MasterStream_None = -1,
        ltmmCapture_MasterStream_Video = 0,
        ltmmCapture_MasterStream_Audio = 1,
    }

    /// <summary>
    /// ComImport together with the Guid makes new ltmmCaptureClass() create the registered COM
    /// object with that CLSID and wrap it in a runtime callable wrapper. ClassInterfaceType.None
    /// means no extra class interface is generated, so calls go only through IltmmCapture,
    /// ltmmCapture and IltmmObjectWrapper. FCanCreate marks the class as creatable in its type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("00130979-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ltmmCaptureClass : IltmmCapture, ltmmCapture, IltmmObjectWrapper
    {
        /// <summary>
        /// InternalCall with extern means there is no managed body; the runtime forwards the call
        /// to the COM object. A failing HRESULT from native code surfaces as an exception, not a
        /// return value. DispId(1) is the identifier late-bound IDispatch callers use for this
        /// member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void StartCapture([System.Runtime.InteropServices.In] int Mode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void StopCapture();
        /// <summary>
        /// The bool result crosses the COM boundary with the default interop marshaling for bool.
        /// The Dialog argument is a raw int, so an ltmmCapture_Dlg member needs an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern bool HasDialog([System.Runtime.InteropServices.In] int Dialog);
        /// <summary>
        /// The window handle is passed as a 32-bit int, not as IntPtr, so callers convert a handle
        /// to int before calling. Dialog takes the same int codes that HasDialog accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void ShowDialog([System.Runtime.InteropServices.In] int Dialog, [System.Runtime.InteropServices.In] int hWnd);
        /// <summary>
        /// FileName is marshaled as a BSTR: the marshaler allocates it for the call and frees it
        /// when the call returns. The DispId here is 19, while the same method on
        /// ltmmCaptureCtrlClass uses 18.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void CopyTarget([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] bool AllowEscAbort);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void AllocTarget([System.Runtime.InteropServices.In] int Size);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void ReadyCapture([System.Runtime.InteropServices.In] int lMode);
        /// <summary>
        /// The int result is returned to the caller unchanged. Nothing here wraps it in a managed
        /// type, so any resource it refers to is not released by the garbage collector.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern int CaptureDIB();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void CaptureFrame();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern bool IsModeAvailable([System.Runtime.InteropServices.In] int Mode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        public virtual extern void SetNotifyWindow([System.Runtime.InteropServices.In] int hWnd, [System.Runtime.InteropServices.In] int Msg);
        /// <summary>
        /// The picture comes back as a COM interface marshaled to stdole.IPictureDisp, held through
        /// a runtime callable wrapper. ComAliasName only records the original type name for tools
        /// and does not change marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp CapturePicture();
        /// <summary>
        /// Same return marshaling as CapturePicture, with an int TimeOut passed straight through.
        /// The unit of TimeOut is set by the native side and is not shown here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.In] int TimeOut);
        /// <summary>
        /// Takes the same TimeOut as GetStillPicture but returns a raw int instead of a wrapped
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        public virtual extern int GetStillDIB([System.Runtime.InteropServices.In] int TimeOut);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        public virtual extern void ToggleFullScreenMode();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        public virtual extern void TogglePreview();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(45)]
        public virtual extern void ToggleCloseCaptioning();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern void ResetTarget();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(60)]
        public virtual extern void PauseCapture();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(61)]
        public virtual extern void RunCapture();
        /// <summary>
        /// The returned object is an IUnknown-based wrapper, so the caller must cast it to the
        /// interface it expects. ObjType is an int code chosen by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(63)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([System.Runtime.InteropServices.In] int ObjType);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(64)]
        public virtual extern void EditGraph();
        /// <summary>
        /// Like GetSubObject, but marshaled as IDispatch, so the result also supports late-bound or
        /// dynamic calls. The DispId differs from GetSubObject's (75 against 63).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(75)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([System.Runtime.InteropServices.In] int ObjType);
        /// <summary>
        /// Takes four ints here. The same-named method on ltmmCaptureCtrlClass takes four floats,
        /// so code moved between the two classes must change the argument types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(78)]
        public virtual extern void SetVideoWindowPos([System.Runtime.InteropServices.In] int Left, [System.Runtime.InteropServices.In] int Top, [System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height);
        /// <summary>
        /// Source and Tap are separate int codes. Only the bool answer comes back; nothing is
        /// changed by the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(80)]
        public virtual extern bool IsPreviewTapSupported([System.Runtime.InteropServices.In] int Source, [System.Runtime.InteropServices.In] int Tap);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(81)]
        public virtual extern void SaveStillDIB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] int TimeOut);
        /// <summary>
        /// All five arguments are inputs. FileName is a BSTR, and Format, Quality, Flags and
        /// TimeOut pass through as raw ints, so their valid ranges are decided by native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(89)]
        public virtual extern void SaveStillBitmap([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] int Format, [System.Runtime.InteropServices.In] int Quality, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int TimeOut);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(90)]
        public virtual extern void EnterEdit();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(91)]
        public virtual extern void LeaveEdit();
        /// <summary>
        /// TargetStream is marshaled as a bare IUnknown, so any COM object can be passed. Whether
        /// it supports the stream interface the native side needs is checked only at call time, not
        /// at compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(93)]
        public virtual extern void SaveSettingsToStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.In] int Flags);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(94)]
        public virtual extern void SaveSettingsToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// The mirror of SaveSettingsToStream, taking its source as IUnknown with the same int
        /// Flags convention.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(95)]
        public virtual extern void LoadSettingsFromStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.In] int Flags);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(96)]
        public virtual extern void LoadSettingsFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.In] int Flags);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(97)]
        public virtual extern bool CanSaveObjectSettings([System.Runtime.InteropServices.In] int Flags);

        /// <summary>
        /// Unlike the methods above, this one has no DispId because it belongs to
        /// IltmmObjectWrapper. It can therefore be called only through that vtable interface, not
        /// late-bound by dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();

        /// <summary>
        /// Pairs with GetWrappedObject. pObject is passed as an IUnknown, so any COM object can be
        /// supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// Besides the CLSID, ComSourceInterfaces names _IltmmCaptureCtrlEvents as the outgoing event
    /// interface; the doubled \0 ends that name list. Implementing _IltmmCaptureCtrlEvents_Event
    /// exposes those events as .NET events, which are hooked up to the native object through COM
    /// connection points.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("LTMMLib._IltmmCaptureCtrlEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0013097A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public class ltmmCaptureCtrlClass : IltmmCaptureCtrl, ltmmCaptureCtrl, _IltmmCaptureCtrlEvents_Event, IltmmObjectWrapper
    {
        /// <summary>
        /// SpecialName marks this as a property accessor, not an ordinary method. DispId -522 is
        /// the standard dispatch ID for the MouseIcon property, and the let_ prefix marks a
        /// by-value property put.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(-522)]
        public virtual extern void let_MouseIcon([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        /// <summary>
        /// Most methods on this class repeat the names and signatures of ltmmCaptureClass, but many
        /// use different DispIds. Late-bound callers must therefore use the IDs declared on this
        /// class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void StartCapture([System.Runtime.InteropServices.In] int Mode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void StopCapture();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern bool HasDialog([System.Runtime.InteropServices.In] int Dialog);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void ShowDialog([System.Runtime.InteropServices.In] int Dialog, [System.Runtime.InteropServices.In] int hWnd);
        /// <summary>
        /// DispId 18 here against 19 on ltmmCaptureClass. The later members drift further apart
        /// (for example PauseCapture is 63 here and 60 there), so IDs cannot be copied between the
        /// two classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern void CopyTarget([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] bool AllowEscAbort);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void AllocTarget([System.Runtime.InteropServices.In] int Size);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        public virtual extern void ReadyCapture([System.Runtime.InteropServices.In] int lMode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern int CaptureDIB();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        public virtual extern void CaptureFrame();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern bool IsModeAvailable([System.Runtime.InteropServices.In] int Mode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp CapturePicture();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.In] int TimeOut);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern int GetStillDIB([System.Runtime.InteropServices.In] int TimeOut);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern void ToggleFullScreenMode();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(42)]
        public virtual extern void TogglePreview();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        public virtual extern void ToggleCloseCaptioning();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern void ResetTarget();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(63)]
        public virtual extern void PauseCapture();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(64)]
        public virtual extern void RunCapture();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([System.Runtime.InteropServices.In] int ObjType);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(67)]
        public virtual extern void EditGraph();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(78)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([System.Runtime.InteropServices.In] int ObjType);
        /// <summary>
        /// Takes floats, where ltmmCaptureClass takes ints. A call such as SetVideoWindowPos(10.5f,
        /// 0, 320, 240) keeps the fraction here, but the int form accepts only whole values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(81)]
        public virtual extern void SetVideoWindowPos([System.Runtime.InteropServices.In] float Left, [System.Runtime.InteropServices.In] float Top, [System.Runtime.InteropServices.In] float Width, [System.Runtime.InteropServices.In] float Height);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(83)]
        public virtual extern bool IsPreviewTapSupported([System.Runtime.InteropServices.In] int Source, [System.Runtime.InteropServices.In] int Tap);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(84)]
        public virtual extern void SaveStillDIB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] int TimeOut);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(92)]
        public virtual extern void SaveStillBitmap([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In] int Format, [System.Runtime.InteropServices.In] int Quality, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int TimeOut);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(93)]
        public virtual extern void EnterEdit();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(94)]
        public virtual extern void LeaveEdit();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(96)]
        public virtual extern void SaveSettingsToStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.In] int Flags);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(97)]
        public virtual extern void SaveSettingsToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.In] int Flags);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(98)]
        public virtual extern void LoadSettingsFromStream([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.In] int Flags);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
        public virtual extern void LoadSettingsFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.In] int Flags);
        /// <summary>
        /// The highest DispId in this class is 100; GetWrappedObject and SetWrappedObject below
        /// carry none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        public virtual extern bool CanSaveObjectSettings([System.Runtime.InteropServices.In] int Flags);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// Has no FCanCreate flag, unlike the two classes above. Instances are normally obtained from
    /// another object rather than created directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("0013097C-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public class ltmmCaptureInputsClass : IltmmCaptureInputs, ltmmCaptureInputs
    {
        /// <summary>
        /// Returns one entry as the ltmmCaptureInput interface, selected by an int Index. The valid
        /// index range depends on the native collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ltmmCaptureInput Item([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Looks an entry up by its name, passed as a BSTR, and returns an int. The result is
        /// presumably usable as an Item index, but its value when nothing matches is defined by
        /// native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern int Find([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Has the same shape as ltmmCaptureInputsClass, but its entries are ltmmCaptureSize objects
    /// and it also lacks FCanCreate.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("00130998-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ltmmCaptureSizesClass : IltmmCaptureSizes, ltmmCaptureSizes
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ltmmCaptureSize Item([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Searches by a width and height pair instead of a name. For example Find(640, 480) passes
        /// both ints straight through, and the native side decides what counts as a match.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern int Find([System.Runtime.InteropServices.In] int Width, [System.Runtime.InteropServices.In] int Height);
    }

    /// <summary>
    /// A third collection of the same shape, holding ltmmCaptureSubType entries.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("001309D2-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public class ltmmCaptureSubTypesClass : IltmmCaptureSubTypes, ltmmCaptureSubTypes
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ltmmCaptureSubType Item([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Searches by name as a BSTR, like ltmmCaptureInputsClass.Find. Item and Find share
        /// DispIds 2 and 5 across all three collection classes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern int Find([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
}
