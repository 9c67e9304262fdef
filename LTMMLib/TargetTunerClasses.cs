/*
 * Declares [ComImport] proxies for native COM classes, plus the int enums used with them. The
 * classes cover collections of processors, renderers, target devices and formats; sample push and
 * pull endpoints; an IStream holder; VCR transport control; video format lookup; and a TV tuner.
 * Each extern member forwards to the native object chosen by the class Guid and has no managed
 * body. Every collection class has an Item(int) that returns a typed element interface and a Find
 * that returns an int. The processor and target-format lists add Add, Remove and RemoveAll, and
 * the processor, renderer and target-device lists add Refresh. The sample source and target pass
 * ltmmMediaType and ltmmMediaSample interfaces together with int time-outs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LTMMLib
{
	/// <summary>
	/// This is a collection of ltmmProcessor items. Unlike the single-object classes, it does not
	/// implement IltmmObjectWrapper and carries no FCanCreate flag.
	/// </summary>
	[Guid("00130988-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmProcessorsClass : IltmmProcessors, ltmmProcessors
	{
		/// <summary>
		/// The element is marshaled as its ltmmProcessor interface. An out-of-range Index is
		/// handled natively, and any error HRESULT surfaces as a managed exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern ltmmProcessor Item([In] int Index);

		/// <summary>
		/// Name is marshaled as a BSTR and the int result comes back directly. The same
		/// Find(string) shape recurs on the renderer, target-device and target-format lists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Refresh();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Remove([In] int Index);

		/// <summary>
		/// Takes an ltmmProcessor interface plus an int Index. ltmmTargetFormatsClass.Add takes a
		/// BSTR name in place of the object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ltmmProcessor Item, [In] int Index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void RemoveAll();
	}

	/// <summary>
	/// Declares only the wrapped-object pair. Instances of its interface come from
	/// ltmmRenderersClass.Item, which returns ltmmRenderer.
	/// </summary>
	[Guid("0013098F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmRendererClass : IltmmRenderer, ltmmRenderer, IltmmObjectWrapper
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern Object GetWrappedObject();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] Object pObject);
	}

	[Guid("00130990-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmRenderersClass : IltmmRenderers, ltmmRenderers
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern ltmmRenderer Item([In] int Index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// This class is creatable (FCanCreate) and wraps an object like the processor and renderer
	/// classes. Its DispIds run 1 to 5 in this order: media type get, media type set, buffer
	/// request, sample delivery, end of stream.
	/// </summary>
	[Guid("00130989-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmSampleSourceClass : IltmmSampleSource, ltmmSampleSource, IltmmObjectWrapper
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1)]
		public virtual extern ltmmMediaType GetMediaType();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SetMediaType([In, MarshalAs(UnmanagedType.Interface)] ltmmMediaType MediaType);

		/// <summary>
		/// Returns an ltmmMediaSample interface. DeliverSample takes that same interface type, so a
		/// sample obtained here can be passed to it without conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		public virtual extern ltmmMediaSample GetSampleBuffer([In] int TimeOut);

		/// <summary>
		/// Arguments come in the order TimeOut, then sample. MediaSample has no [In], but by-value
		/// interface parameters marshal inward by default, so it behaves like the [In] parameters
		/// elsewhere.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void DeliverSample([In] int TimeOut, [MarshalAs(UnmanagedType.Interface)] ltmmMediaSample MediaSample);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void DeliverEndOfStream([In] int TimeOut);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern Object GetWrappedObject();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] Object pObject);
	}

	/// <summary>
	/// This class is creatable. Its media-type members split by name into accepted (set and get)
	/// and connected (get only). GetSample is the only member that takes a time-out.
	/// </summary>
	[Guid("0013098A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ltmmSampleTargetClass : IltmmSampleTarget, ltmmSampleTarget, IltmmObjectWrapper
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SetAcceptedMediaType([In, MarshalAs(UnmanagedType.Interface)] ltmmMediaType pMediaType);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern ltmmMediaType GetAcceptedMediaType();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(3)]
		public virtual extern ltmmMediaType GetConnectedMediaType();

		/// <summary>
		/// The parameter is named lTimeout here rather than TimeOut, but it is the same plain int.
		/// The sample comes back as an ltmmMediaSample interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		public virtual extern ltmmMediaSample GetSample([In] int lTimeout);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern Object GetWrappedObject();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] Object pObject);
	}

	/// <summary>
	/// Item returns ltmmTargetDevice, the interface that ltmmTargetDeviceClass further down
	/// implements.
	/// </summary>
	[Guid("001309A8-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmTargetDevicesClass : IltmmTargetDevices, ltmmTargetDevices
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern ltmmTargetDevice Item([In] int Index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Refresh();
	}

	/// <summary>
	/// The int result has no enum type in this signature. ltmmTargetFormat_Compressor below defines
	/// Invalid 0, Indeterminate 1 and Valid 2.
	/// </summary>
	[Guid("001309A1-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmTargetFormatClass : IltmmTargetFormat, ltmmTargetFormat
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern int IsValidCompressor([In, MarshalAs(UnmanagedType.BStr)] string Name);
	}

	/// <summary>
	/// Values are implicit and follow declaration order; the trailing comma adds no member.
	/// </summary>
	public enum ltmmTargetFormat_Compressor
	{
		ltmmTargetFormat_Compressor_Invalid,
		ltmmTargetFormat_Compressor_Indeterminate,
		ltmmTargetFormat_Compressor_Valid,
	}

	/// <summary>
	/// 0x10 is bit 4, so all five streams together are 0x1F (31).
	/// </summary>
	public enum ltmmTargetFormat_Stream
	{
		ltmmTargetFormat_Stream_Audio = 1,
		ltmmTargetFormat_Stream_Video = 0x2,
		ltmmTargetFormat_Stream_CC = 0x4,
		ltmmTargetFormat_Stream_Midi = 0x8,
		ltmmTargetFormat_Stream_Other = 0x10,
	}

	/// <summary>
	/// Unlike the processor list, Add here takes a BSTR name rather than an object, and this class
	/// declares no Refresh.
	/// </summary>
	[Guid("001309A2-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmTargetFormatsClass : IltmmTargetFormats, ltmmTargetFormats
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern ltmmTargetFormat Item([In] int Index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Remove([In] int Index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void RemoveAll();
	}

	/// <summary>
	/// This class is creatable but does not implement IltmmObjectWrapper, and neither of its
	/// members carries a DispId. IStream is the System.Runtime.InteropServices.ComTypes definition
	/// imported at the top of the file.
	/// </summary>
	[Guid("001309B9-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmStreamMonikerClass : IltmmStreamMoniker, ltmmStreamMoniker
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetStream([In, MarshalAs(UnmanagedType.Interface)] IStream pStream);

		/// <summary>
		/// The stream comes back through an out parameter rather than a return value, so callers
		/// must declare an IStream variable and pass it with out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetStream([MarshalAs(UnmanagedType.Interface)] out IStream ppStream);
	}

	/// <summary>
	/// DispIds run from 1 to 15 with no gaps. The transport members from Play to SlowestReverse
	/// have ids 1 to 13, the same numbers that ltmmVCRControl_Mode gives the matching names (Play
	/// 1, FastForward 4, SlowestReverse 13); Mode_Unknown is 0.
	/// </summary>
	[Guid("0013099D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmVCRControlClass : IltmmVCRControl, ltmmVCRControl, IltmmObjectWrapper
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Play();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Stop();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Pause();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FastForward();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Rewind();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Record();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void PauseRecording();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void StepForward();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void StepBackward();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void FastestForward();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void SlowestForward();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void FastestReverse();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void SlowestReverse();

		/// <summary>
		/// ReadTimecode and SeekTimecode both use a plain int, so a value read here can be handed
		/// to SeekTimecode unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern int ReadTimecode();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void SeekTimecode([In] int Timecode);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern Object GetWrappedObject();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] Object pObject);
	}

	/// <summary>
	/// NotPresent is 0 and Unknown is 1 in both this enum and ltmmVCRControl_MediaType, so a
	/// default-initialized field of either type reads as NotPresent.
	/// </summary>
	public enum ltmmVCRControl_DeviceType
	{
		ltmmVCRControl_DeviceType_NotPresent,
		ltmmVCRControl_DeviceType_Unknown,
		ltmmVCRControl_DeviceType_Camera,
		ltmmVCRControl_DeviceType_DVHS,
		ltmmVCRControl_DeviceType_VCR,
	}

	public enum ltmmVCRControl_Mode
	{
		ltmmVCRControl_Mode_Unknown,
		ltmmVCRControl_Mode_Play,
		ltmmVCRControl_Mode_Stop,
		ltmmVCRControl_Mode_Pause,
		ltmmVCRControl_Mode_FastForward,
		ltmmVCRControl_Mode_Rewind,
		ltmmVCRControl_Mode_Record,
		ltmmVCRControl_Mode_PauseRecording,
		ltmmVCRControl_Mode_StepForward,
		ltmmVCRControl_Mode_StepBackward,
		ltmmVCRControl_Mode_FastestForward,
		ltmmVCRControl_Mode_SlowestForward,
		ltmmVCRControl_Mode_FastestReverse,
		ltmmVCRControl_Mode_SlowestReverse,
	}

	public enum ltmmVCRControl_MediaType
	{
		ltmmVCRControl_MediaType_NotPresent,
		ltmmVCRControl_MediaType_Unknown,
		ltmmVCRControl_MediaType_VHS,
		ltmmVCRControl_MediaType_DVC,
	}

	/// <summary>
	/// Find looks up an entry by three keys (subtype string, width and height) rather than by a
	/// single name. This list declares no Refresh, Add or Remove.
	/// </summary>
	[Guid("001309E8-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmVideoFormatsClass : IltmmVideoFormats, ltmmVideoFormats
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern ltmmVideoFormat Item([In] int Index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string SubType, [In] int Width, [In] int Height);
	}

	/// <summary>
	/// Declares only the wrapped-object pair. Instances of its interface come from
	/// ltmmTargetDevicesClass.Item.
	/// </summary>
	[Guid("001309A7-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmTargetDeviceClass : IltmmTargetDevice, ltmmTargetDevice, IltmmObjectWrapper
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern Object GetWrappedObject();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] Object pObject);
	}

	/// <summary>
	/// Values are explicit from 0 to 7, so reordering the members does not change them. ltmmUser 0
	/// is the default value.
	/// </summary>
	public enum ltmmScaleMode
	{
		ltmmUser = 0,
		ltmmTwips = 1,
		ltmmPoints = 2,
		ltmmPixels = 3,
		ltmmCharacters = 4,
		ltmmInches = 5,
		ltmmMillimeters = 6,
		ltmmCentimeters = 7,
	}

	/// <summary>
	/// Implicit values run Fit 0, Stretch 1, Normal 2, ThreeQuarter 3, Half 4, Double 5.
	/// </summary>
	public enum ltmmSizeMode
	{
		ltmmFit,
		ltmmStretch,
		ltmmNormal,
		ltmmThreeQuarter,
		ltmmHalf,
		ltmmDouble,
	}

	/// <summary>
	/// All nine values are negative and consecutive, from MC -9 through PQ1 -1. Because the enum
	/// has no zero member, default(ltmmStillQuality) is 0, which is not a named value.
	/// </summary>
	public enum ltmmStillQuality
	{
		ltmmStillQuality_MC = -9,
		ltmmStillQuality_MCQ = -8,
		ltmmStillQuality_SQT = -7,
		ltmmStillQuality_SQS = -6,
		ltmmStillQuality_QS = -5,
		ltmmStillQuality_QMS = -4,
		ltmmStillQuality_QFS = -3,
		ltmmStillQuality_PQ2 = -2,
		ltmmStillQuality_PQ1 = -1,
	}

	/// <summary>
	/// This class wraps an object like the other device classes. Every parameter and result is a
	/// plain int, so each tuner enum below needs an explicit cast to be used with it.
	/// </summary>
	[Guid("001309B7-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	public class ltmmTVTunerClass : IltmmTVTuner, ltmmTVTuner, IltmmObjectWrapper
	{
		/// <summary>
		/// The two sub-channel arguments are ints. ltmmTunerSubChannel's members (-2 and -1) must
		/// be cast to pass them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SetChannel([In] int Channel, [In] int VideoSubChannel, [In] int AudioSubChannel);

		/// <summary>
		/// The user handle is passed as a 32-bit int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void Logon([In] int hCurrentUser);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void Logout();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern int AutoTune([In] int Channel);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void StoreAutoTune();

		/// <summary>
		/// Both calls key on an int Index. ltmmTunerInputType defines Cable 0 and Antenna 1, and an
		/// int read by GetInputType needs a cast to compare with them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(19)]
		public virtual extern void SetInputType([In] int Index, [In] int InputType);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(20)]
		public virtual extern int GetInputType([In] int Index);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern Object GetWrappedObject();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] Object pObject);
	}

	public enum ltmmTunerInputType
	{
		ltmmTunerInputCable,
		ltmmTunerInputAntenna,
	}

	/// <summary>
	/// DEFAULT is 0 and contains no bit, so (mode &amp; DEFAULT) is always 0; test it with ==
	/// instead. TV 1, FM_RADIO 2, AM_RADIO 4 and DSS 8 are single bits, for example TV|FM_RADIO =
	/// 3.
	/// </summary>
	public enum ltmmTunerModeType
	{
		ltmmTUNER_MODE_DEFAULT = 0x0,
		ltmmTUNER_MODE_TV = 0x1,
		ltmmTUNER_MODE_FM_RADIO = 0x2,
		ltmmTUNER_MODE_AM_RADIO = 0x4,
		ltmmTUNER_MODE_DSS = 0x8,
	}

	/// <summary>
	/// HASNOSIGNALSTRENGTH is -1, which keeps it distinct from NOSIGNAL 0 and SIGNALPRESENT 1.
	/// </summary>
	public enum ltmmTunerSignalStrength
	{
		ltmmTUNER_HASNOSIGNALSTRENGTH = -1,
		ltmmTUNER_NOSIGNAL = 0,
		ltmmTUNER_SIGNALPRESENT = 1,
	}

	/// <summary>
	/// The enum has no zero member. NO_TUNE is -2 and DEFAULT is -1.
	/// </summary>
	public enum ltmmTunerSubChannel
	{
		ltmmTUNER_SUBCHAN_NO_TUNE = -2,
		ltmmTUNER_SUBCHAN_DEFAULT = -1,
	}

	/// <summary>
	/// There are 25 members, each a single bit from 0x1 (bit 0) to 0x1000000 (bit 24), so any set
	/// of them combines with | without overlap. For example, Stop|Resume = 0x8|0x10000 = 0x10008.
	/// Bits 25 to 31 are not used by this enum.
	/// </summary>
	public enum ltmmVALID_UOP_FLAG
	{
		ltmmUOP_FLAG_Play_Title_Or_AtTime = 0x1,
		ltmmUOP_FLAG_Play_Chapter = 0x2,
		ltmmUOP_FLAG_Play_Title = 0x4,
		ltmmUOP_FLAG_Stop = 0x8,
		ltmmUOP_FLAG_ReturnFromSubMenu = 0x10,
		ltmmUOP_FLAG_Play_Chapter_Or_AtTime = 0x20,
		ltmmUOP_FLAG_PlayPrev_Or_Replay_Chapter = 0x40,
		ltmmUOP_FLAG_PlayNext_Chapter = 0x80,
		ltmmUOP_FLAG_Play_Forwards = 0x100,
		ltmmUOP_FLAG_Play_Backwards = 0x200,
		ltmmUOP_FLAG_ShowMenu_Title = 0x400,
		ltmmUOP_FLAG_ShowMenu_Root = 0x800,
		ltmmUOP_FLAG_ShowMenu_SubPic = 0x1000,
		ltmmUOP_FLAG_ShowMenu_Audio = 0x2000,
		ltmmUOP_FLAG_ShowMenu_Angle = 0x4000,
		ltmmUOP_FLAG_ShowMenu_Chapter = 0x8000,
		ltmmUOP_FLAG_Resume = 0x10000,
		ltmmUOP_FLAG_Select_Or_Activate_Button = 0x20000,
		ltmmUOP_FLAG_Still_Off = 0x40000,
		ltmmUOP_FLAG_Pause_On = 0x80000,
		ltmmUOP_FLAG_Select_Audio_Stream = 0x100000,
		ltmmUOP_FLAG_Select_SubPic_Stream = 0x200000,
		ltmmUOP_FLAG_Select_Angle = 0x400000,
		ltmmUOP_FLAG_Select_Karaoke_Audio_Presentation_Mode = 0x800000,
		ltmmUOP_FLAG_Select_Video_Mode_Preference = 0x1000000,
	}
}
