/*
 * Declares the COM interop types for the ltmm media objects: interfaces that pair an IID with a
 * creatable class, empty interfaces used only as types, and a sequential-layout copy of the
 * DirectShow media-type record. A ComImport interface with a CoClass attribute lets C# code write
 * new ltmmPlay(). The compiler turns that into constructing ltmmPlayClass and casting the result
 * to the interface. Each coclass interface inherits its default interface and repeats that
 * interface's GUID, so a cast or QueryInterface on the created object asks for the same IID
 * whichever of the two names the caller holds. Interfaces without a CoClass attribute cannot be
 * created with new, so their instances only come back from calls on other objects.
 */
namespace LTMMLib {
  using System;
  using System.Runtime.InteropServices;

  // Coclass interfaces as the type-library importer declares them: each names its default interface
  // (same IID) and the coclass that "new" creates.
  [ComImport, Guid("001309E3-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCaptureClass))]
  public interface ltmmCapture : IltmmCapture { }
  /// <summary>
  /// ltmmCaptureCtrl also inherits _IltmmCaptureCtrlEvents_Event, as ltmmConvertCtrl and
  /// ltmmPlayCtrl do below. That interface declares no members, so a variable of this type gains no
  /// event members from it.
  /// </summary>
  [ComImport, Guid("001309E4-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCaptureCtrlClass))]
  public interface ltmmCaptureCtrl : IltmmCaptureCtrl, _IltmmCaptureCtrlEvents_Event { }
  [ComImport, Guid("001309ED-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCaptureInputsClass))]
  public interface ltmmCaptureInputs : IltmmCaptureInputs { }
  [ComImport, Guid("0013099A-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCaptureSizesClass))]
  public interface ltmmCaptureSizes : IltmmCaptureSizes { }
  [ComImport, Guid("001309D4-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCaptureSubTypesClass))]
  public interface ltmmCaptureSubTypes : IltmmCaptureSubTypes { }
  /// <summary>
  /// ltmmCompressors is the return type of IltmmConvertCtrl's AudioCompressors and VideoCompressors
  /// getters in LTMMLib.Properties.cs, so those results can use this interface's members directly.
  /// </summary>
  [ComImport, Guid("00140908-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmCompressorsClass))]
  public interface ltmmCompressors : IltmmCompressors { }
  [ComImport, Guid("00140901-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmConvertClass))]
  public interface ltmmConvert : IltmmConvert { }
  [ComImport, Guid("00140902-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmConvertCtrlClass))]
  public interface ltmmConvertCtrl : IltmmConvertCtrl, _IltmmConvertCtrlEvents_Event { }
  [ComImport, Guid("001309DE-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmDVDControlClass))]
  public interface ltmmDVDControl : IltmmDVDControl { }
  [ComImport, Guid("00130966-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmDevicesClass))]
  public interface ltmmDevices : IltmmDevices { }
  [ComImport, Guid("00140900-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMediaInfoClass))]
  public interface ltmmMediaInfo : IltmmMediaInfo { }
  [ComImport, Guid("0013096C-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMediaSampleClass))]
  public interface ltmmMediaSample : IltmmMediaSampleDisp { }
  [ComImport, Guid("0013096B-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMediaTypeClass))]
  public interface ltmmMediaType : IltmmMediaTypeDisp { }
  [ComImport, Guid("001309BC-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMemoryClass))]
  public interface ltmmMemory : IltmmMemory { }
  [ComImport, Guid("001309C3-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMultiStreamSourceClass))]
  public interface ltmmMultiStreamSource : IltmmMultiStreamSource { }
  [ComImport, Guid("001309C5-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmMultiStreamTargetClass))]
  public interface ltmmMultiStreamTarget : IltmmMultiStreamTarget { }
  [ComImport, Guid("00140903-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmPlayClass))]
  public interface ltmmPlay : IltmmPlay { }
  [ComImport, Guid("00140904-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmPlayCtrlClass))]
  public interface ltmmPlayCtrl : IltmmPlayCtrl, _IltmmPlayCtrlEvents_Event { }
  [ComImport, Guid("001309D5-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmProcessorClass))]
  public interface ltmmProcessor : IltmmProcessor { }
  [ComImport, Guid("00130968-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmProcessorsClass))]
  public interface ltmmProcessors : IltmmProcessors { }
  [ComImport, Guid("0013098E-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmRenderersClass))]
  public interface ltmmRenderers : IltmmRenderers { }
  [ComImport, Guid("0013096D-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmSampleSourceClass))]
  public interface ltmmSampleSource : IltmmSampleSource { }
  [ComImport, Guid("0013096E-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmSampleTargetClass))]
  public interface ltmmSampleTarget : IltmmSampleTarget { }
  [ComImport, Guid("001309BA-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmStreamMonikerClass))]
  public interface ltmmStreamMoniker : IltmmStreamMoniker { }
  [ComImport, Guid("001309B8-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmTVTunerClass))]
  public interface ltmmTVTuner : IltmmTVTuner { }
  /// <summary>
  /// ltmmTargetDevices, and ltmmTargetFormats below, are the types of IltmmConvertCtrl's
  /// TargetDevices and TargetFormats getters.
  /// </summary>
  [ComImport, Guid("001309A6-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmTargetDevicesClass))]
  public interface ltmmTargetDevices : IltmmTargetDevices { }
  [ComImport, Guid("00140905-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmTargetFormatClass))]
  public interface ltmmTargetFormat : IltmmTargetFormat { }
  [ComImport, Guid("00140906-B1BA-11CE-ABC6-F5B2E79D9E3F"), CoClass(typeof(ltmmTargetFormatsClass))]
  public interface ltmmTargetFormats : IltmmTargetFormats { }

  // Default interfaces whose IIDs are not in the repository: fresh GUIDs (not the vendor's IIDs).
  // Their members stay on the coclasses; nothing calls them through the interface.
  [ComImport, Guid("5053A392-0AE2-4D2E-9FF1-7740198EA4E2")] public interface IltmmAnalogVideoDecoder { }
  /// <summary>
  /// This uses the same GUID as IltmmAnalogVideoDecoder on the line above, keeping the rule that a
  /// coclass interface repeats its default interface's IID. Every pair down to ltmmVideoFormats
  /// follows it, and because both halves of a pair are empty, a reference of either type gives
  /// access to no members.
  /// </summary>
  [ComImport, Guid("5053A392-0AE2-4D2E-9FF1-7740198EA4E2"), CoClass(typeof(ltmmAnalogVideoDecoderClass))] public interface ltmmAnalogVideoDecoder : IltmmAnalogVideoDecoder { }
  [ComImport, Guid("887C4806-2DE4-4B4E-AE65-509083EEB243")] public interface IltmmAudioFormats { }
  [ComImport, Guid("887C4806-2DE4-4B4E-AE65-509083EEB243"), CoClass(typeof(ltmmAudioFormatsClass))] public interface ltmmAudioFormats : IltmmAudioFormats { }
  [ComImport, Guid("006BBD1C-83F9-4B0B-B181-12A10D5D37D1")] public interface IltmmAudioInput { }
  [ComImport, Guid("006BBD1C-83F9-4B0B-B181-12A10D5D37D1"), CoClass(typeof(ltmmAudioInputClass))] public interface ltmmAudioInput : IltmmAudioInput { }
  [ComImport, Guid("6335687C-1137-404A-A5A5-43F544285E9E")] public interface IltmmAudioInputs { }
  [ComImport, Guid("6335687C-1137-404A-A5A5-43F544285E9E"), CoClass(typeof(ltmmAudioInputsClass))] public interface ltmmAudioInputs : IltmmAudioInputs { }
  [ComImport, Guid("3FFF3029-2344-4284-9B62-1645FB8F189E")] public interface IltmmCameraControl { }
  [ComImport, Guid("3FFF3029-2344-4284-9B62-1645FB8F189E"), CoClass(typeof(ltmmCameraControlClass))] public interface ltmmCameraControl : IltmmCameraControl { }
  [ComImport, Guid("F5A62660-0BA3-4DB2-9C53-CA14616F9AEE")] public interface IltmmCompressor { }
  [ComImport, Guid("F5A62660-0BA3-4DB2-9C53-CA14616F9AEE"), CoClass(typeof(ltmmCompressorClass))] public interface ltmmCompressor : IltmmCompressor { }
  [ComImport, Guid("7D9CB85F-AFF4-4D60-AA0B-3B1D508356D3")] public interface IltmmDevice { }
  [ComImport, Guid("7D9CB85F-AFF4-4D60-AA0B-3B1D508356D3"), CoClass(typeof(ltmmDeviceClass))] public interface ltmmDevice : IltmmDevice { }
  [ComImport, Guid("7FA5DDC7-4449-4321-AB9B-802583DE41E4")] public interface IltmmRenderer { }
  [ComImport, Guid("7FA5DDC7-4449-4321-AB9B-802583DE41E4"), CoClass(typeof(ltmmRendererClass))] public interface ltmmRenderer : IltmmRenderer { }
  [ComImport, Guid("01D6E15E-58FA-43B0-82DD-55FCF4747C41")] public interface IltmmTargetDevice { }
  [ComImport, Guid("01D6E15E-58FA-43B0-82DD-55FCF4747C41"), CoClass(typeof(ltmmTargetDeviceClass))] public interface ltmmTargetDevice : IltmmTargetDevice { }
  [ComImport, Guid("317FDFFB-9DDB-4812-AB51-0BF59251D1CA")] public interface IltmmVCRControl { }
  /// <summary>
  /// IltmmConvertCtrl.TargetVCRControl returns this type, so callers get an object back but can
  /// reach no members through it.
  /// </summary>
  [ComImport, Guid("317FDFFB-9DDB-4812-AB51-0BF59251D1CA"), CoClass(typeof(ltmmVCRControlClass))] public interface ltmmVCRControl : IltmmVCRControl { }
  [ComImport, Guid("CD07EA3A-BC3A-46AD-B37E-8272B633BF7C")] public interface IltmmVideoFormats { }
  [ComImport, Guid("CD07EA3A-BC3A-46AD-B37E-8272B633BF7C"), CoClass(typeof(ltmmVideoFormatsClass))] public interface ltmmVideoFormats : IltmmVideoFormats { }
  /// <summary>
  /// IltmmTargetFormat1 has no coclass interface beside it, so it can never be created with new and
  /// is only reachable by a cast or as a result of another call.
  /// </summary>
  [ComImport, Guid("646686E2-062B-4DD0-9D2F-4134EB27052C")] public interface IltmmTargetFormat1 { }

  // Collection element types (no coclass in the repository): fresh GUIDs, not the vendor's IIDs.
  [ComImport, Guid("7BBA6A4A-E3B9-4FF3-BCA2-D480C3FCF236")] public interface ltmmAudioFormat { }
  /// <summary>
  /// Without a CoClass attribute these element types cannot be instantiated with new; a value of
  /// one of them only comes back from calls on other COM objects.
  /// </summary>
  [ComImport, Guid("8E8C8FE6-EFA2-49A5-8CE2-4F43DD6F6300")] public interface ltmmCaptureInput { }
  [ComImport, Guid("F472EDA1-4D64-4DB4-A5C0-8D2471CBD3EB")] public interface ltmmCaptureSize { }
  [ComImport, Guid("C1C77F56-13C4-413F-8250-3E6E1080BA4E")] public interface ltmmCaptureSubType { }
  [ComImport, Guid("39B5AD88-0CBE-47CD-BEE4-CAE54A96A1E7")] public interface ltmmVideoFormat { }
  /// <summary>
  /// ltmmWMProfile is also the type of IltmmConvertCtrl.WMProfile, which both returns one and
  /// accepts one.
  /// </summary>
  [ComImport, Guid("5E8A932D-5810-4727-862B-6A34977474DA")] public interface ltmmWMProfile { }

  // Event interfaces of the three controls, kept as empty markers: the decompiled event providers
  // declare add_/remove_ as plain methods, which real event members would clash with.
  [ComVisible(false)] public interface _IltmmCaptureCtrlEvents_Event { }
  [ComVisible(false)] public interface _IltmmConvertCtrlEvents_Event { }
  [ComVisible(false)] public interface _IltmmPlayCtrlEvents_Event { }

  // DirectShow AM_MEDIA_TYPE.
  [StructLayout(LayoutKind.Sequential, Pack = 8)]
  public struct _AMMediaType {
    /// <summary>
    /// majortype and subtype are GUID values that together identify the kind of stream and its
    /// encoding.
    /// </summary>
    public Guid majortype;
    public Guid subtype;
    /// <summary>
    /// bFixedSizeSamples and the next field are Win32 BOOLs held as int: zero is false and any
    /// nonzero value is true, so test against 0 rather than 1.
    /// </summary>
    public int bFixedSizeSamples;
    public int bTemporalCompression;
    /// <summary>
    /// lSampleSize is the size of one sample in bytes.
    /// </summary>
    public uint lSampleSize;
    /// <summary>
    /// formattype names the structure held in the pbFormat block, so code that reads pbFormat has
    /// to check it first to know how to interpret the bytes.
    /// </summary>
    public Guid formattype;
    /// <summary>
    /// pUnk is marshalled as a COM IUnknown pointer rather than a VARIANT, so the runtime converts
    /// it to and from a COM reference.
    /// </summary>
    [MarshalAs(UnmanagedType.IUnknown)] public object pUnk;
    /// <summary>
    /// cbFormat is the byte count of the block at pbFormat; read exactly that many bytes, for
    /// example with Marshal.Copy.
    /// </summary>
    public uint cbFormat;
    /// <summary>
    /// pbFormat stays a raw unmanaged pointer that the marshaller neither follows nor frees. With
    /// Pack = 8 in a 64-bit process, the fields sit at offsets 0, 16, 32, 36, 40 and 44. pUnk then
    /// moves from 60 to 64 for alignment, cbFormat sits at 72 and pbFormat at 80, for 88 bytes in
    /// all. In a 32-bit process pUnk is at 60, cbFormat at 64 and pbFormat at 68, for 72 bytes.
    /// </summary>
    public IntPtr pbFormat;
  }
}
