namespace LTMMLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///The ltmmCapture_Mode enumeration
    ///</summary>
    public enum ltmmCapture_Mode
    {
        
        /// <summary>
        ///ltmmCapture_Mode_VideoOrAudio -> 0x00000000
        ///</summary>
        ltmmCapture_Mode_VideoOrAudio = 0,
        
        /// <summary>
        ///ltmmCapture_Mode_VideoAndAudio -> 0x00000001
        ///</summary>
        ltmmCapture_Mode_VideoAndAudio = 1,
        
        /// <summary>
        ///ltmmCapture_Mode_Video -> 0x00000002
        ///</summary>
        ltmmCapture_Mode_Video = 2,
        
        /// <summary>
        ///ltmmCapture_Mode_Audio -> 0x00000003
        ///</summary>
        ltmmCapture_Mode_Audio = 3,
        
        /// <summary>
        ///ltmmCapture_Mode_ManualFrames -> 0x00000004
        ///</summary>
        ltmmCapture_Mode_ManualFrames = 4,
        
        /// <summary>
        ///ltmmCapture_Mode_AutoFrames -> 0x00000005
        ///</summary>
        ltmmCapture_Mode_AutoFrames = 5,
        
        /// <summary>
        ///ltmmCapture_Mode_Still -> 0x00000006
        ///</summary>
        ltmmCapture_Mode_Still = 6,
        
        /// <summary>
        ///ltmmCapture_Mode_ManualFramesAndAudio -> 0x00000007
        ///</summary>
        ltmmCapture_Mode_ManualFramesAndAudio = 7,
        
        /// <summary>
        ///ltmmCapture_Mode_AutoFramesAndAudio -> 0x00000008
        ///</summary>
        ltmmCapture_Mode_AutoFramesAndAudio = 8,
        
        /// <summary>
        ///ltmmCapture_Mode_Mask -> 0x000000FF
        ///</summary>
        ltmmCapture_Mode_Mask = 255,
        
        /// <summary>
        ///ltmmCapture_Mode_InhibitRun -> 0x01000000
        ///</summary>
        ltmmCapture_Mode_InhibitRun = 16777216,
        
        /// <summary>
        ///ltmmCapture_Mode_ModifierMask -> 0xFF000000
        ///</summary>
        ltmmCapture_Mode_ModifierMask = -16777216,
    }
    
    /// <summary>
    ///The ltmmCapture_Notify enumeration
    ///</summary>
    public enum ltmmCapture_Notify
    {
        
        /// <summary>
        ///ltmmCapture_Notify_Started -> 0x00000000
        ///</summary>
        ltmmCapture_Notify_Started = 0,
        
        /// <summary>
        ///ltmmCapture_Notify_Complete -> 0x00000001
        ///</summary>
        ltmmCapture_Notify_Complete = 1,
        
        /// <summary>
        ///ltmmCapture_Notify_ErrorAbort -> 0x00000002
        ///</summary>
        ltmmCapture_Notify_ErrorAbort = 2,
        
        /// <summary>
        ///ltmmCapture_Notify_Progress -> 0x00000003
        ///</summary>
        ltmmCapture_Notify_Progress = 3,
        
        /// <summary>
        ///ltmmCapture_Notify_MediaEvent -> 0x00000004
        ///</summary>
        ltmmCapture_Notify_MediaEvent = 4,
    }
    
    /// <summary>
    ///The ltmmCapture_Object enumeration
    ///</summary>
    public enum ltmmCapture_Object
    {
        
        /// <summary>
        ///ltmmCapture_Object_FilterGraph -> 0x00000000
        ///</summary>
        ltmmCapture_Object_FilterGraph = 0,
        
        /// <summary>
        ///ltmmCapture_Object_VideoCaptureFilter -> 0x00000001
        ///</summary>
        ltmmCapture_Object_VideoCaptureFilter = 1,
        
        /// <summary>
        ///ltmmCapture_Object_AudioCaptureFilter -> 0x00000002
        ///</summary>
        ltmmCapture_Object_AudioCaptureFilter = 2,
        
        /// <summary>
        ///ltmmCapture_Object_VideoCapturePin -> 0x00000003
        ///</summary>
        ltmmCapture_Object_VideoCapturePin = 3,
        
        /// <summary>
        ///ltmmCapture_Object_AudioCapturePin -> 0x00000004
        ///</summary>
        ltmmCapture_Object_AudioCapturePin = 4,
        
        /// <summary>
        ///ltmmCapture_Object_VideoPreviewPin -> 0x00000005
        ///</summary>
        ltmmCapture_Object_VideoPreviewPin = 5,
        
        /// <summary>
        ///ltmmCapture_Object_AudioPreviewPin -> 0x00000006
        ///</summary>
        ltmmCapture_Object_AudioPreviewPin = 6,
        
        /// <summary>
        ///ltmmCapture_Object_TVTuner -> 0x00000007
        ///</summary>
        ltmmCapture_Object_TVTuner = 7,
        
        /// <summary>
        ///ltmmCapture_Object_TVAudio -> 0x00000008
        ///</summary>
        ltmmCapture_Object_TVAudio = 8,
        
        /// <summary>
        ///ltmmCapture_Object_VideoCrossbar -> 0x00000009
        ///</summary>
        ltmmCapture_Object_VideoCrossbar = 9,
        
        /// <summary>
        ///ltmmCapture_Object_AudioCrossbar -> 0x0000000A
        ///</summary>
        ltmmCapture_Object_AudioCrossbar = 10,
        
        /// <summary>
        ///ltmmCapture_Object_VideoCompressor -> 0x0000000B
        ///</summary>
        ltmmCapture_Object_VideoCompressor = 11,
        
        /// <summary>
        ///ltmmCapture_Object_AudioCompressor -> 0x0000000C
        ///</summary>
        ltmmCapture_Object_AudioCompressor = 12,
        
        /// <summary>
        ///ltmmCapture_Object_TargetFilter -> 0x0000000D
        ///</summary>
        ltmmCapture_Object_TargetFilter = 13,
        
        /// <summary>
        ///ltmmCapture_Object_VideoRenderer -> 0x0000000E
        ///</summary>
        ltmmCapture_Object_VideoRenderer = 14,
        
        /// <summary>
        ///ltmmCapture_Object_AudioRenderer -> 0x0000000F
        ///</summary>
        ltmmCapture_Object_AudioRenderer = 15,
        
        /// <summary>
        ///ltmmCapture_Object_VideoDecompressor -> 0x00000010
        ///</summary>
        ltmmCapture_Object_VideoDecompressor = 16,
        
        /// <summary>
        ///ltmmCapture_Object_AudioDecompressor -> 0x00000011
        ///</summary>
        ltmmCapture_Object_AudioDecompressor = 17,
        
        /// <summary>
        ///ltmmCapture_Object_Splitter -> 0x00000012
        ///</summary>
        ltmmCapture_Object_Splitter = 18,
        
        /// <summary>
        ///ltmmCapture_Object_VideoCompressorOutputPin -> 0x00000013
        ///</summary>
        ltmmCapture_Object_VideoCompressorOutputPin = 19,
        
        /// <summary>
        ///ltmmCapture_Object_AudioCompressorOutputPin -> 0x00000014
        ///</summary>
        ltmmCapture_Object_AudioCompressorOutputPin = 20,
        
        /// <summary>
        ///ltmmCapture_Object_Sink -> 0x00000015
        ///</summary>
        ltmmCapture_Object_Sink = 21,
        
        /// <summary>
        ///ltmmCapture_Object_SelAudioProcessor -> 0x00000100
        ///</summary>
        ltmmCapture_Object_SelAudioProcessor = 256,
        
        /// <summary>
        ///ltmmCapture_Object_SelVideoProcessor -> 0x00000200
        ///</summary>
        ltmmCapture_Object_SelVideoProcessor = 512,
    }
    
    /// <summary>
    ///The ltmmCapture_Preview enumeration
    ///</summary>
    public enum ltmmCapture_Preview
    {
        
        /// <summary>
        ///ltmmCapture_Preview_VideoAndAudio -> 0x00000000
        ///</summary>
        ltmmCapture_Preview_VideoAndAudio = 0,
        
        /// <summary>
        ///ltmmCapture_Preview_Video -> 0x00000001
        ///</summary>
        ltmmCapture_Preview_Video = 1,
        
        /// <summary>
        ///ltmmCapture_Preview_Audio -> 0x00000002
        ///</summary>
        ltmmCapture_Preview_Audio = 2,
    }
    
    /// <summary>
    ///The ltmmCapture_PreviewTap enumeration
    ///</summary>
    public enum ltmmCapture_PreviewTap
    {
        
        /// <summary>
        ///ltmmCapture_PreviewTap_Source -> 0x00000000
        ///</summary>
        ltmmCapture_PreviewTap_Source = 0,
        
        /// <summary>
        ///ltmmCapture_PreviewTap_Processors -> 0x00000001
        ///</summary>
        ltmmCapture_PreviewTap_Processors = 1,
        
        /// <summary>
        ///ltmmCapture_PreviewTap_Compressor -> 0x00000002
        ///</summary>
        ltmmCapture_PreviewTap_Compressor = 2,
    }
    
    /// <summary>
    ///The ltmmCapture_Settings enumeration
    ///</summary>
    public enum ltmmCapture_Settings
    {
        
        /// <summary>
        ///ltmmCapture_Settings_AudioProcessors -> 0x00000001
        ///</summary>
        ltmmCapture_Settings_AudioProcessors = 1,
        
        /// <summary>
        ///ltmmCapture_Settings_VideoProcessors -> 0x00000002
        ///</summary>
        ltmmCapture_Settings_VideoProcessors = 2,
        
        /// <summary>
        ///ltmmCapture_Settings_Processors -> 0x0000000F
        ///</summary>
        ltmmCapture_Settings_Processors = 15,
        
        /// <summary>
        ///ltmmCapture_Settings_AudioCompressors -> 0x00000010
        ///</summary>
        ltmmCapture_Settings_AudioCompressors = 16,
        
        /// <summary>
        ///ltmmCapture_Settings_VideoCompressors -> 0x00000020
        ///</summary>
        ltmmCapture_Settings_VideoCompressors = 32,
        
        /// <summary>
        ///ltmmCapture_Settings_Compressors -> 0x000000F0
        ///</summary>
        ltmmCapture_Settings_Compressors = 240,
        
        /// <summary>
        ///ltmmCapture_Settings_AudioDevices -> 0x00000100
        ///</summary>
        ltmmCapture_Settings_AudioDevices = 256,
        
        /// <summary>
        ///ltmmCapture_Settings_VideoDevices -> 0x00000200
        ///</summary>
        ltmmCapture_Settings_VideoDevices = 512,
        
        /// <summary>
        ///ltmmCapture_Settings_MidiDevices -> 0x00000400
        ///</summary>
        ltmmCapture_Settings_MidiDevices = 1024,
        
        /// <summary>
        ///ltmmCapture_Settings_Devices -> 0x00000F00
        ///</summary>
        ltmmCapture_Settings_Devices = 3840,
        
        /// <summary>
        ///ltmmCapture_Settings_MiscControls -> 0x00001000
        ///</summary>
        ltmmCapture_Settings_MiscControls = 4096,
        
        /// <summary>
        ///ltmmCapture_Settings_Controls -> 0x0000F000
        ///</summary>
        ltmmCapture_Settings_Controls = 61440,
        
        /// <summary>
        ///ltmmCapture_Settings_All -> 0x00FFFFFF
        ///</summary>
        ltmmCapture_Settings_All = 16777215,
        
        /// <summary>
        ///ltmmCapture_Settings_Rewind -> 0x01000000
        ///</summary>
        ltmmCapture_Settings_Rewind = 16777216,
        
        /// <summary>
        ///ltmmCapture_Settings_Flags -> 0xFF000000
        ///</summary>
        ltmmCapture_Settings_Flags = -16777216,
    }
    
    /// <summary>
    ///The ltmmCapture_State enumeration
    ///</summary>
    public enum ltmmCapture_State
    {
        
        /// <summary>
        ///ltmmCapture_State_NotReady -> 0x00000000
        ///</summary>
        ltmmCapture_State_NotReady = 0,
        
        /// <summary>
        ///ltmmCapture_State_Stopped -> 0x00000001
        ///</summary>
        ltmmCapture_State_Stopped = 1,
        
        /// <summary>
        ///ltmmCapture_State_Previewing -> 0x00000002
        ///</summary>
        ltmmCapture_State_Previewing = 2,
        
        /// <summary>
        ///ltmmCapture_State_Pending -> 0x00000003
        ///</summary>
        ltmmCapture_State_Pending = 3,
        
        /// <summary>
        ///ltmmCapture_State_Running -> 0x00000004
        ///</summary>
        ltmmCapture_State_Running = 4,
        
        /// <summary>
        ///ltmmCapture_State_Paused -> 0x00000005
        ///</summary>
        ltmmCapture_State_Paused = 5,
    }
    
    /// <summary>
    ///The ltmmCapture_StillFormat enumeration
    ///</summary>
    public enum ltmmCapture_StillFormat
    {
        
        /// <summary>
        ///ltmmCapture_StillFormat_BMP -> 0x00000000
        ///</summary>
        ltmmCapture_StillFormat_BMP = 0,
        
        /// <summary>
        ///ltmmCapture_StillFormat_CMP -> 0x00000001
        ///</summary>
        ltmmCapture_StillFormat_CMP = 1,
        
        /// <summary>
        ///ltmmCapture_StillFormat_JPEG444 -> 0x00000002
        ///</summary>
        ltmmCapture_StillFormat_JPEG444 = 2,
        
        /// <summary>
        ///ltmmCapture_StillFormat_JPEG422 -> 0x00000003
        ///</summary>
        ltmmCapture_StillFormat_JPEG422 = 3,
        
        /// <summary>
        ///ltmmCapture_StillFormat_JPEG411 -> 0x00000004
        ///</summary>
        ltmmCapture_StillFormat_JPEG411 = 4,
    }
    
    /// <summary>
    ///The ltmmCapture_Target enumeration
    ///</summary>
    public enum ltmmCapture_Target
    {
        
        /// <summary>
        ///ltmmCapture_Target_None -> 0x00000000
        ///</summary>
        ltmmCapture_Target_None = 0,
        
        /// <summary>
        ///ltmmCapture_Target_File -> 0x00000001
        ///</summary>
        ltmmCapture_Target_File = 1,
        
        /// <summary>
        ///ltmmCapture_Target_Array -> 0x00000002
        ///</summary>
        ltmmCapture_Target_Array = 2,
        
        /// <summary>
        ///ltmmCapture_Target_Object -> 0x00000003
        ///</summary>
        ltmmCapture_Target_Object = 3,
        
        /// <summary>
        ///ltmmCapture_Target_Device -> 0x00000004
        ///</summary>
        ltmmCapture_Target_Device = 4,
        
        /// <summary>
        ///ltmmCapture_Target_Stream -> 0x00000005
        ///</summary>
        ltmmCapture_Target_Stream = 5,
    }
    
    /// <summary>
    ///The ltmmCapture_TargetFormat enumeration
    ///</summary>
    public enum ltmmCapture_TargetFormat
    {
        
        /// <summary>
        ///ltmmCapture_TargetFormat_Avi -> 0x00000000
        ///</summary>
        ltmmCapture_TargetFormat_Avi = 0,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_Asf -> 0x00000001
        ///</summary>
        ltmmCapture_TargetFormat_Asf = 1,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_WAVE -> 0x00000002
        ///</summary>
        ltmmCapture_TargetFormat_WAVE = 2,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_MPEG1Audio -> 0x00000003
        ///</summary>
        ltmmCapture_TargetFormat_MPEG1Audio = 3,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_DICOM -> 0x00000004
        ///</summary>
        ltmmCapture_TargetFormat_DICOM = 4,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_dvsd -> 0x00000005
        ///</summary>
        ltmmCapture_TargetFormat_dvsd = 5,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_MP3 -> 0x00000006
        ///</summary>
        ltmmCapture_TargetFormat_MP3 = 6,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_dvsd_Avi -> 0x00000007
        ///</summary>
        ltmmCapture_TargetFormat_dvsd_Avi = 7,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_Asf_Compressor_Mux -> 0x00000008
        ///</summary>
        ltmmCapture_TargetFormat_Asf_Compressor_Mux = 8,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_Asf_Mux -> 0x00000009
        ///</summary>
        ltmmCapture_TargetFormat_Asf_Mux = 9,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_Still_Image -> 0x0000000A
        ///</summary>
        ltmmCapture_TargetFormat_Still_Image = 10,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_Stream -> 0x0000000B
        ///</summary>
        ltmmCapture_TargetFormat_Stream = 11,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_OGG -> 0x0000000C
        ///</summary>
        ltmmCapture_TargetFormat_OGG = 12,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_dvsd_OGG -> 0x0000000D
        ///</summary>
        ltmmCapture_TargetFormat_dvsd_OGG = 13,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_MPEG1System -> 0x0000000E
        ///</summary>
        ltmmCapture_TargetFormat_MPEG1System = 14,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_MPEG2_PROGRAM -> 0x0000000F
        ///</summary>
        ltmmCapture_TargetFormat_MPEG2_PROGRAM = 15,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_MP3_LEAD -> 0x00000010
        ///</summary>
        ltmmCapture_TargetFormat_MP3_LEAD = 16,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_DVD -> 0x00000011
        ///</summary>
        ltmmCapture_TargetFormat_DVD = 17,
        
        /// <summary>
        ///ltmmCapture_TargetFormat_NET -> 0x00000012
        ///</summary>
        ltmmCapture_TargetFormat_NET = 18,
    }
    
    /// <summary>
    ///The ltmmCompressor_Reliability enumeration
    ///</summary>
    public enum ltmmCompressor_Reliability
    {
        
        /// <summary>
        ///ltmmCompressor_Reliability_Unusable -> 0x00000000
        ///</summary>
        ltmmCompressor_Reliability_Unusable = 0,
        
        /// <summary>
        ///ltmmCompressor_Reliability_Unstable -> 0x00000001
        ///</summary>
        ltmmCompressor_Reliability_Unstable = 1,
        
        /// <summary>
        ///ltmmCompressor_Reliability_Unverified -> 0x00000002
        ///</summary>
        ltmmCompressor_Reliability_Unverified = 2,
        
        /// <summary>
        ///ltmmCompressor_Reliability_Stable -> 0x00000003
        ///</summary>
        ltmmCompressor_Reliability_Stable = 3,
    }
    
    /// <summary>
    ///ltmmCompressorClass coclass
    ///</summary>
    [Guid("0013097D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmCompressorClass : IltmmCompressor, ltmmCompressor, IltmmObjectWrapper
    {
        
        /// <summary>
        ///GetWrappedObject member of LTMMLib.IltmmObjectWrapper
        ///</summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        
        /// <summary>
        ///SetWrappedObject member of LTMMLib.IltmmObjectWrapper
        ///</summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In()] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    
    /// <summary>
    ///ltmmCompressorsClass coclass
    ///</summary>
    [Guid("0013097E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmCompressorsClass : IltmmCompressors, ltmmCompressors
    {
        
        /// <summary>
        ///Item member of LTMMLib.IltmmCompressors
        ///</summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmCompressor Item([In()] int Index);
        
        /// <summary>
        ///Find member of LTMMLib.IltmmCompressors
        ///</summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Find([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        ///Refresh member of LTMMLib.IltmmCompressors
        ///</summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }
}
