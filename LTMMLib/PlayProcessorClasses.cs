/*
 * Declares managed proxies for native COM classes that play and process media, plus the int-valued
 * enums used with them. Each class is a [ComImport] shell. Creating one with new instantiates the
 * native class named by its Guid, and every extern member forwards to that object with no managed
 * body. ltmmPlayClass and ltmmPlayCtrlClass expose nearly the same playback surface, but under
 * different DispIds and, for SetVideoWindowPos, different parameter types. ltmmPlayCtrlClass also
 * raises events. No method here takes an enum type, so enum values reach these calls only as ints
 * that callers cast.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid selects the native class that new ltmmPlayClass() creates. ClassInterfaceType.None
    /// means no class interface is generated, so callers reach these members through the
    /// implemented interfaces. FCanCreate records the type library's creatable flag, which
    /// ltmmProcessorClass lacks.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("00130985-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ltmmPlayClass : IltmmPlay, ltmmPlay, IltmmObjectWrapper
    {
        /// <summary>
        /// InternalCall together with extern makes the runtime forward each call to the native
        /// object. An error HRESULT coming back is turned into a managed exception. Run, Pause and
        /// Stop use ids 2, 3 and 4 on both play classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Run();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Pause();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Stop();

        /// <summary>
        /// The window handle and the message id are both plain 32-bit ints, so a handle held as an
        /// IntPtr must be converted before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern void SetNotifyWindow([In] int hWnd, [In] int Msg);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern void NextFrame();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern void PreviousFrame();

        /// <summary>
        /// Mask and the return value are untyped ints in this signature. The ltmmPlay_Seeking
        /// members are single bits that combine with |, for example Forward|FrameForward = 1|4 = 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
        public virtual extern int CheckSeekingCapabilities([In] int Mask);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
        public virtual extern void SeekSelectionStart();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern void SeekSelectionEnd();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        public virtual extern void MarkSelectionStart();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void MarkSelectionEnd();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        public virtual extern void SeekStart();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        public virtual extern void SeekEnd();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        public virtual extern void ToggleFullScreenMode();

        /// <summary>
        /// HasDialog returns a marshaled bool. ShowDialog takes the dialog selector and a window
        /// handle, both as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
        public virtual extern bool HasDialog([In] int Dialog);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(53)]
        public virtual extern void ShowDialog([In] int Dialog, [In] int hWnd);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        public virtual extern void ResetSource();

        /// <summary>
        /// The result is marshaled through IUnknown, so it arrives as a runtime wrapper that the
        /// caller must cast to a concrete interface. GetSubObjectDispatch takes the same ObjType
        /// argument but marshals the result as IDispatch for late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([In] int ObjType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
        public virtual extern void EditGraph();

        /// <summary>
        /// Returns a stdole IPictureDisp, which the runtime wraps and releases like any other COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp GetStillPicture([In] int TimeOut);

        /// <summary>
        /// Unlike GetStillPicture, this returns a bare int. The marshaler neither tracks nor
        /// releases whatever that value refers to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
        public virtual extern int GetStillDIB([In] int TimeOut);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
        public virtual extern void ToggleCloseCaptioning();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(75)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([In] int ObjType);

        /// <summary>
        /// Coordinates are ints here, whereas ltmmPlayCtrlClass takes floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
        public virtual extern void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        public virtual extern bool IsRateSupported([In] double Rate);

        /// <summary>
        /// FileName is marshaled as a BSTR, and a null string arrives as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
        public virtual extern void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);

        /// <summary>
        /// Format, Quality and Flags are untyped ints. ltmmPlay_StillFormat (0 to 4) and
        /// ltmmStillQuality (-9 to -1) are int enums, so either one needs an explicit cast before
        /// it can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
        public virtual extern void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);

        /// <summary>
        /// TargetStream is passed as a raw IUnknown, so no managed type check is made on it.
        /// Whatever interface the object must support is checked only on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(85)]
        public virtual extern void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
        public virtual extern void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
        public virtual extern void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
        public virtual extern void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
        public virtual extern bool CanSaveObjectSettings([In] int Flags);

        /// <summary>
        /// Unlike the members above, this pair carries no DispId. Get returns the native side's
        /// object marshaled through IUnknown, and Set passes one in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("00130986-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("LTMMLib._IltmmPlayCtrlEvents\0\0")]
    public partial class ltmmPlayCtrlClass : IltmmPlayCtrl, ltmmPlayCtrl, _IltmmPlayCtrlEvents_Event, IltmmObjectWrapper
    {
        /// <summary>
        /// The class attributes name _IltmmPlayCtrlEvents as the event source; the name list ends
        /// in a double null. Together with _IltmmPlayCtrlEvents_Event, this lets C# handlers
        /// subscribe through COM connection points. DispId -522 is the standard OLE stock id for
        /// the mouse icon property. SpecialName and the let_ prefix mark this as a by-value
        /// property setter that takes an IPictureDisp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-522)]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Run();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Pause();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Stop();

        /// <summary>
        /// From here on, ids diverge from ltmmPlayClass. Through ResetSource they are 2 lower
        /// (NextFrame is 32 here and 34 there). From GetSubObject onward they are 3 higher (64
        /// versus 61, up to CanSaveObjectSettings at 92 versus 89). Ids therefore cannot be copied
        /// between the two classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern void NextFrame();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
        public virtual extern void PreviousFrame();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        public virtual extern int CheckSeekingCapabilities([In] int Mask);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        public virtual extern void SeekSelectionStart();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
        public virtual extern void SeekSelectionEnd();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
        public virtual extern void MarkSelectionStart();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        public virtual extern void MarkSelectionEnd();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(39)]
        public virtual extern void SeekStart();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void SeekEnd();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
        public virtual extern void ToggleFullScreenMode();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern bool HasDialog([In] int Dialog);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        public virtual extern void ShowDialog([In] int Dialog, [In] int hWnd);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
        public virtual extern void ResetSource();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(64)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([In] int ObjType);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
        public virtual extern void EditGraph();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        public virtual extern stdole.IPictureDisp GetStillPicture([In] int TimeOut);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
        public virtual extern int GetStillDIB([In] int TimeOut);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
        public virtual extern void ToggleCloseCaptioning();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(78)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([In] int ObjType);

        /// <summary>
        /// Takes float coordinates where ltmmPlayClass takes ints. C# converts int arguments to
        /// float implicitly here, but float values need an explicit cast to call the other class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
        public virtual extern void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
        public virtual extern bool IsRateSupported([In] double Rate);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
        public virtual extern void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(87)]
        public virtual extern void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(88)]
        public virtual extern void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(89)]
        public virtual extern void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        public virtual extern void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
        public virtual extern void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
        public virtual extern bool CanSaveObjectSettings([In] int Flags);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// The first eight members are implicitly 0 to 7, and the two selector entries jump to 0x100
    /// (256) and 0x200 (512). Same-named parts are numbered differently in ltmmPlay_Object:
    /// VideoDecompressor is 5 here and 4 there, and Splitter is 7 here and 6 there. A value cast
    /// from one enum therefore names a different part in the other.
    /// </summary>
    public enum ltmmPlay_Dlg
    {
        ltmmPlay_Dlg_AudioProcessors,
        ltmmPlay_Dlg_VideoProcessors,
        ltmmPlay_Dlg_VideoRenderer,
        ltmmPlay_Dlg_AudioRenderer,
        ltmmPlay_Dlg_Source,
        ltmmPlay_Dlg_VideoDecompressor,
        ltmmPlay_Dlg_AudioDecompressor,
        ltmmPlay_Dlg_Splitter,
        ltmmPlay_Dlg_SelAudioProcessor = 0x100,
        ltmmPlay_Dlg_SelVideoProcessor = 0x200
    }

    /// <summary>
    /// Values are implicitly 0 to 4 in declaration order. Inserting a member would renumber every
    /// member after it.
    /// </summary>
    public enum ltmmPlay_Notify
    {
        ltmmPlay_Notify_StateChanged,
        ltmmPlay_Notify_Error,
        ltmmPlay_Notify_TrackingPositionChanged,
        ltmmPlay_Notify_TrackingSelectionChanged,
        ltmmPlay_Notify_MediaEvent
    }

    /// <summary>
    /// FilterGraph takes 0, which pushes SourceFilter to 1 and Splitter to 6. The two selector
    /// entries share 0x100 and 0x200 with ltmmPlay_Dlg.
    /// </summary>
    public enum ltmmPlay_Object
    {
        ltmmPlay_Object_FilterGraph,
        ltmmPlay_Object_SourceFilter,
        ltmmPlay_Object_VideoRenderer,
        ltmmPlay_Object_AudioRenderer,
        ltmmPlay_Object_VideoDecompressor,
        ltmmPlay_Object_AudioDecompressor,
        ltmmPlay_Object_Splitter,
        ltmmPlay_Object_SelAudioProcessor = 0x100,
        ltmmPlay_Object_SelVideoProcessor = 0x200
    }

    /// <summary>
    /// Each member is a distinct bit, so all four together are 1|2|4|8 = 15.
    /// </summary>
    public enum ltmmPlay_Seeking
    {
        ltmmPlay_Seeking_Forward = 1,
        ltmmPlay_Seeking_Backward = 2,
        ltmmPlay_Seeking_FrameForward = 4,
        ltmmPlay_Seeking_FrameBackward = 8
    }

    /// <summary>
    /// The low 24 bits hold categories in four-bit groups. Processors (0xF) spans AudioProcessors 1
    /// and VideoProcessors 2. Compressors (0xF0) spans 0x10 and 0x20. Devices (0xF00) spans 0x100
    /// to 0x400, and Controls (0xF000) spans 0x1000. All is 0xFFFFFF. Rewind (0x1000000) lies
    /// outside All, in the top byte that Flags masks. For example, Processors|Rewind = 0x100000F;
    /// masking with All gives 0xF, and masking with Flags gives 0x1000000.
    /// </summary>
    public enum ltmmPlay_Settings
    {
        ltmmPlay_Settings_AudioProcessors = 1,
        ltmmPlay_Settings_VideoProcessors = 2,
        ltmmPlay_Settings_Processors = 15,
        ltmmPlay_Settings_AudioCompressors = 16,
        ltmmPlay_Settings_VideoCompressors = 0x20,
        ltmmPlay_Settings_Compressors = 240,
        ltmmPlay_Settings_AudioDevices = 0x100,
        ltmmPlay_Settings_VideoDevices = 0x200,
        ltmmPlay_Settings_MidiDevices = 0x400,
        ltmmPlay_Settings_Devices = 0xf00,
        ltmmPlay_Settings_MiscControls = 0x1000,
        ltmmPlay_Settings_Controls = 0xf000,
        ltmmPlay_Settings_All = 0xffffff,
        ltmmPlay_Settings_Rewind = 0x1000000,
        /// <summary>
        /// -16777216 is 0xFF000000 written as a signed int. That hex literal exceeds int.MaxValue,
        /// so an int-based enum cannot hold it unsigned.
        /// </summary>
        ltmmPlay_Settings_Flags = -16777216
    }

    public enum ltmmPlay_Source
    {
        ltmmPlay_Source_None,
        ltmmPlay_Source_File,
        ltmmPlay_Source_HGlobal,
        ltmmPlay_Source_Array,
        ltmmPlay_Source_Object,
        ltmmPlay_Source_Stream
    }

    /// <summary>
    /// Implicit values run NotReady 0, Stopped 1, Paused 2, Running 3. A default-initialized field
    /// therefore reads as NotReady.
    /// </summary>
    public enum ltmmPlay_State
    {
        ltmmPlay_State_NotReady,
        ltmmPlay_State_Stopped,
        ltmmPlay_State_Paused,
        ltmmPlay_State_Running
    }

    public enum ltmmPlay_StillFormat
    {
        ltmmPlay_StillFormat_BMP,
        ltmmPlay_StillFormat_CMP,
        ltmmPlay_StillFormat_JPEG444,
        ltmmPlay_StillFormat_JPEG422,
        ltmmPlay_StillFormat_JPEG411
    }

    /// <summary>
    /// None is -1, so it stays distinct from the zero-based taps Source 0 and Processors 1.
    /// </summary>
    public enum ltmmPlay_StillTap
    {
        ltmmPlay_StillTap_None = -1,
        ltmmPlay_StillTap_Source = 0,
        ltmmPlay_StillTap_Processors = 1
    }

    /// <summary>
    /// These single-bit values are identical to ltmmTargetFormat_Stream (1, 2, 4, 8, 0x10), so
    /// Audio|Video = 3 in both enums.
    /// </summary>
    public enum ltmmPlay_Stream
    {
        ltmmPlay_Stream_Audio = 1,
        ltmmPlay_Stream_Video = 2,
        ltmmPlay_Stream_CC = 4,
        ltmmPlay_Stream_Midi = 8,
        ltmmPlay_Stream_Other = 0x10
    }

    /// <summary>
    /// This class lacks the FCanCreate flag that the play classes carry. Its HasDialog and
    /// ShowDialog use ids 3 and 4 rather than the play classes' ids.
    /// </summary>
    [ComImport, Guid("00130987-B1BA-11CE-ABC6-F5B2E79D9E3F"), ClassInterface(ClassInterfaceType.None)]
    public class ltmmProcessorClass : IltmmProcessor, ltmmProcessor, IltmmObjectWrapper
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool HasDialog([In] int Dialog);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void ShowDialog([In] int Dialog, [In] int hWnd);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }

    /// <summary>
    /// The two middle pairs list video and audio in opposite orders: Internal_Video 0 and
    /// Internal_Audio 1, but External_Audio 2 and External_Video 3. The last pair is Video 4, then
    /// Audio 5.
    /// </summary>
    public enum ltmmProcessorType
    {
        ltmmProcessorType_Internal_Video,
        ltmmProcessorType_Internal_Audio,
        ltmmProcessorType_External_Audio,
        ltmmProcessorType_External_Video,
        ltmmProcessorType_LEAD_Video,
        ltmmProcessorType_LEAD_Audio
    }

    /// <summary>
    /// Its only member, Properties, has the value 0.
    /// </summary>
    public enum ltmmProcessor_Dlg
    {
        ltmmProcessor_Dlg_Properties
    }
}
