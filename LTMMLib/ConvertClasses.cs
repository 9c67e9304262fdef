/*
 * Declares the managed proxies for two creatable COM classes, a conversion object and a conversion
 * control, plus integer enumerations whose names match parameters such as Dialog, ObjType and
 * Flags. Every method is extern with InternalCall, so there is no managed body: the runtime
 * forwards each call to the underlying COM object through the interface that declares it. The
 * DispId on most members is the dispatch identifier that late-bound callers use. The two classes
 * share most method names but not those identifiers, so an ID must always be read from the class
 * in question.
 */
namespace LTMMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 2 is the creatable flag and ClassInterface 0 is ClassInterfaceType.None, so no
    /// class interface is generated and callers reach the object only through the interfaces in the
    /// base list; the Guid is the class identifier used when the object is created.
    /// </summary>
    [TypeLibType((short) 2)]
    [ClassInterface((short) 0), ComImport]
    [Guid("0013097F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public class ltmmConvertClass : IltmmConvert, ltmmConvert, IltmmObjectWrapper
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasDialog([In] int Dialog);
        /// <summary>
        /// SetWrappedObject and GetWrappedObject carry no DispId, unlike the other members, and
        /// pass the object as a raw IUnknown pointer with no managed type check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([MarshalAs(UnmanagedType.IUnknown), In] object pObject);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartConvert();
        /// <summary>
        /// On this class SetNotifyWindow holds DispId 10 and StopConvert 11, while
        /// ltmmConvertCtrlClass below has no SetNotifyWindow and gives StopConvert 10, so IDs can't
        /// be copied from one class to the other.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopConvert();
        /// <summary>
        /// Hex and decimal forms are mixed: 0x19 and 0x1a are 25 and 26, and 0x32 on
        /// SaveSettingsToStream equals the 50 written on the control class, so compare IDs
        /// numerically.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetSource();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetTarget();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditGraph();
        /// <summary>
        /// Flags is a plain int, so passing an enum value such as an ltmmConvert_Settings
        /// combination needs an explicit (int) cast in C#.
        /// </summary>
        [DispId(0x32), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToStream([MarshalAs(UnmanagedType.IUnknown), In] object TargetStream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        /// <summary>
        /// The file path is marshaled as a BSTR that exists only for the duration of the call; a
        /// null string arrives as a null BSTR.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToFile([MarshalAs(UnmanagedType.BStr), In] string TargetFile, [In] int Flags);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromStream([MarshalAs(UnmanagedType.IUnknown), In] object sourcestream, [In] int Flags);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromFile([MarshalAs(UnmanagedType.BStr), In] string sourcefile, [In] int Flags);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObjectSettings([In] int Flags);
        /// <summary>
        /// GetSubObjectDispatch returns the sub-object as IDispatch for late-bound use, while
        /// GetSubObject (0x1c) returns it as IUnknown; both take the same int ObjType.
        /// </summary>
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([In] int ObjType);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([In] int ObjType);
    }
   
    [TypeLibType((short) 2)]
    [ClassInterface((short) 0), ComImport]
    [Guid("00130980-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComSourceInterfaces("LTMMLib._IltmmConvertCtrlEvents\0\0")]
    public partial class ltmmConvertCtrlClass : IltmmConvertCtrl, ltmmConvertCtrl, _IltmmConvertCtrlEvents_Event, IltmmObjectWrapper
    {
        /// <summary>
        /// The control class mirrors ltmmConvertClass, and its ComSourceInterfaces string names
        /// _IltmmConvertCtrlEvents as the event source in a null-separated list ended by a double
        /// null.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([MarshalAs(UnmanagedType.IUnknown), In] object pObject);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowDialog([In] int Dialog, [In] int hWnd);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StartConvert();
        /// <summary>
        /// StopConvert takes 10 here, the number SetNotifyWindow has on ltmmConvertClass, and the
        /// IDs after it each sit one lower than there: ResetSource 0x18 against 0x19, EditGraph
        /// 0x1c against 0x1d, GetSubObjectDispatch 0x2a against 0x2b. The settings methods keep 50
        /// to 0x36 on both classes.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void StopConvert();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetSource();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetTarget();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EditGraph();
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToStream([MarshalAs(UnmanagedType.IUnknown), In] object TargetStream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveSettingsToFile([MarshalAs(UnmanagedType.BStr), In] string TargetFile, [In] int Flags);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromStream([MarshalAs(UnmanagedType.IUnknown), In] object sourcestream, [In] int Flags);
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadSettingsFromFile([MarshalAs(UnmanagedType.BStr), In] string sourcefile, [In] int Flags);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanSaveObjectSettings([In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSubObjectDispatch([In] int ObjType);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSubObject([In] int ObjType);
    }

    /// <summary>
    /// Codes 0 to 8 run without gaps, while the two Sel entries sit apart at 0x100 and 0x200 (256
    /// and 512); declaration order is not numeric order, so read each value rather than its
    /// position.
    /// </summary>
    public enum ltmmConvert_Dlg
    {
        ltmmConvert_Dlg_VideoCompressor = 0,
        ltmmConvert_Dlg_Source = 5,
        ltmmConvert_Dlg_SelVideoProcessor = 0x200,
        ltmmConvert_Dlg_SelAudioProcessor = 0x100,
        ltmmConvert_Dlg_AudioCompressor = 1,
        ltmmConvert_Dlg_TargetFormat = 2,
        ltmmConvert_Dlg_AudioProcessors = 3,
        ltmmConvert_Dlg_VideoProcessors = 4,
        ltmmConvert_Dlg_VideoDecompressor = 6,
        ltmmConvert_Dlg_AudioDecompressor = 7,
        ltmmConvert_Dlg_Splitter = 8
    }

    public enum ltmmConvert_InterleavingMode
    {
        ltmmConvert_Interleave_None = 0,
        ltmmConvert_Interleave_Convert = 1,
        ltmmConvert_Interleave_Full = 2,
        ltmmConvert_Interleave_None_Buffered = 3
    }

    /// <summary>
    /// Numerically Started is 0, Complete 1, ErrorAbort 2, UserAbort 3, Progress 4 and MediaEvent
    /// 5, whatever the declaration order.
    /// </summary>
    public enum ltmmConvert_Notify
    {
        ltmmConvert_Notify_MediaEvent = 5,
        ltmmConvert_Notify_Started = 0,
        ltmmConvert_Notify_Progress = 4,
        ltmmConvert_Notify_UserAbort = 3,
        ltmmConvert_Notify_Complete = 1,
        ltmmConvert_Notify_ErrorAbort = 2
    }

    public enum ltmmConvert_Object
    {
        /// <summary>
        /// As in ltmmConvert_Dlg, the two Sel entries use 0x100 and 0x200 beside a dense run from 0
        /// to 10.
        /// </summary>
        ltmmConvert_Object_SelAudioProcessor = 0x100,
        ltmmConvert_Object_AudioDecompressor = 6,
        ltmmConvert_Object_SelVideoProcessor = 0x200,
        ltmmConvert_Object_FilterGraph = 0,
        ltmmConvert_Object_TargetFilter = 2,
        ltmmConvert_Object_VideoCompressor = 3,
        ltmmConvert_Object_Sink = 10,
        ltmmConvert_Object_Splitter = 7,
        ltmmConvert_Object_SourceFilter = 1,
        ltmmConvert_Object_AudioCompressorOutputPin = 9,
        ltmmConvert_Object_VideoDecompressor = 5,
        ltmmConvert_Object_AudioCompressor = 4,
        ltmmConvert_Object_VideoCompressorOutputPin = 8
    }

    /// <summary>
    /// Values form a bit mask in four-bit groups: Processors 15 (0xF) holds AudioProcessors 1 and
    /// VideoProcessors 2, Compressors 240 (0xF0) holds 0x10 and 0x20, Devices 0xF00 holds 0x100,
    /// 0x200 and 0x400, and Controls 0xF000 holds MiscControls 0x1000.
    /// </summary>
    public enum ltmmConvert_Settings
    {
        ltmmConvert_Settings_Rewind = 0x1000000,
        ltmmConvert_Settings_Devices = 0xf00,
        ltmmConvert_Settings_AudioDevices = 0x100,
        ltmmConvert_Settings_AudioProcessors = 1,
        ltmmConvert_Settings_Controls = 0xf000,
        ltmmConvert_Settings_MidiDevices = 0x400,
        ltmmConvert_Settings_Processors = 15,
        ltmmConvert_Settings_VideoCompressors = 0x20,
        ltmmConvert_Settings_VideoDevices = 0x200,
        ltmmConvert_Settings_Compressors = 240,
        ltmmConvert_Settings_MiscControls = 0x1000,
        /// <summary>
        /// All is 0xFFFFFF, the low 24 bits, so it spans every group above but not Rewind. Flags,
        /// -16777216, is 0xFF000000 as a 32-bit int, the top eight bits, and contains Rewind
        /// 0x1000000; for example All | Rewind gives 0x1FFFFFF.
        /// </summary>
        ltmmConvert_Settings_All = 0xffffff,
        ltmmConvert_Settings_Flags = -16777216,
        ltmmConvert_Settings_AudioCompressors = 0x10,
        ltmmConvert_Settings_VideoProcessors = 2
    }

    /// <summary>
    /// Source and target codes overlap only in part: File is 1 and Stream 5 in both, but Object is
    /// 4 here and 3 in ltmmConvert_Target, so the two enums aren't interchangeable.
    /// </summary>
    public enum ltmmConvert_Source
    {
        ltmmConvert_Source_None = 0,
        ltmmConvert_Source_Array = 3,
        ltmmConvert_Source_File = 1,
        ltmmConvert_Source_Object = 4,
        ltmmConvert_Source_HGlobal = 2,
        ltmmConvert_Source_Stream = 5
    }

    /// <summary>
    /// NotReady is 0, Stopped 1 and Running 2, though Running is declared before Stopped.
    /// </summary>
    public enum ltmmConvert_State
    {
        ltmmConvert_State_NotReady = 0,
        ltmmConvert_State_Running = 2,
        ltmmConvert_State_Stopped = 1
    }

    /// <summary>
    /// Each value is a distinct power of two, so streams combine with bitwise OR: Audio | Video is
    /// 3, and all five together give 31.
    /// </summary>
    public enum ltmmConvert_Stream
    {
        ltmmConvert_Stream_Audio = 1,
        ltmmConvert_Stream_Video = 2,
        ltmmConvert_Stream_CC = 4,
        ltmmConvert_Stream_Midi = 8,
        ltmmConvert_Stream_Other = 16
    }

    public enum ltmmConvert_Target
    {
        ltmmConvert_Target_None = 0,
        ltmmConvert_Target_Object = 3,
        ltmmConvert_Target_File = 1,
        ltmmConvert_Target_Device = 4,
        ltmmConvert_Target_Array = 2,
        ltmmConvert_Target_Stream = 5
    }

    public enum ltmmConvert_TargetFormat
    {
        ltmmConvert_TargetFormat_Avi = 0,
        ltmmConvert_TargetFormat_Asf = 1,
        ltmmConvert_TargetFormat_WAVE = 2,
        ltmmConvert_TargetFormat_MPEG1Audio = 3,
        ltmmConvert_TargetFormat_DICOM = 4,
        ltmmConvert_TargetFormat_dvsd = 5,
        ltmmConvert_TargetFormat_MP3 = 6,
        ltmmConvert_TargetFormat_dvsd_Avi = 7,
        ltmmConvert_TargetFormat_Asf_Compressor_Mux = 8,
        ltmmConvert_TargetFormat_Asf_Mux = 9,
        ltmmConvert_TargetFormat_Still_Image = 10,
        ltmmConvert_TargetFormat_Stream = 11,
        ltmmConvert_TargetFormat_OGG = 12,
        ltmmConvert_TargetFormat_dvsd_OGG = 13,
        ltmmConvert_TargetFormat_MPEG1System = 14,
        ltmmConvert_TargetFormat_MPEG2_PROGRAM = 15,
        ltmmConvert_TargetFormat_MP3_LEAD = 16,
        ltmmConvert_TargetFormat_DVD = 17,
        ltmmConvert_TargetFormat_NET = 18
    }
}
