/*
 * Adds the property members of the convert and play controls in two mirrored halves. Each
 * IltmmConvertCtrl or IltmmPlayCtrl property carries a DispId, the number IDispatch callers use to
 * reach it. ltmmConvertCtrlClass or ltmmPlayCtrlClass then declares an extern virtual property
 * with the same name, type and accessors, and the runtime supplies its bodies. The class lists
 * follow the interface lists member for member and in the same order, so adding, removing or
 * retyping a property means editing both lists together.
 */
namespace LTMMLib {
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using static System.Runtime.CompilerServices.MethodImplOptions;

  // The COM properties of the two controls that the AxHost wrappers in AxLTMMLib call through "ocx"
  // (the decompiled interfaces kept only the methods). Types and DispIds as the wrappers declare them;
  // the original vtable positions are not known, so these sit after the interfaces' methods.
  // Coclass accessors are runtime-implemented (InternalCall), like the decompiled methods.

  public partial interface IltmmConvertCtrl {
    /// <summary>
    /// sourcefile keeps its lower-case spelling, as do sourcestream and the play control's title.
    /// C# binding is case-sensitive, so callers must write the names exactly so, even though
    /// dispatch reaches this member by DispId 1.
    /// </summary>
    [DispId(1)] string sourcefile { get; set; }
    [DispId(2)] string TargetFile { get; set; }
    /// <summary>
    /// The control hands out its compressor collections through get-only properties typed as the
    /// coclass interface from LTMMLib.CoClasses.cs, and there is no setter to replace them.
    /// </summary>
    [DispId(3)] ltmmCompressors AudioCompressors { get; }
    [DispId(4)] ltmmCompressors VideoCompressors { get; }
    /// <summary>
    /// object members such as WMCertificate, SourceArray, SourceObject and the stream properties
    /// cross the COM boundary as VARIANTs, the default for object in a COM interface. Any value
    /// assigned to them must therefore be something the runtime can wrap in one.
    /// </summary>
    [DispId(8)] object WMCertificate { get; set; }
    /// <summary>
    /// TargetFormat is a plain int, while TargetFormats further down is a collection; nothing in
    /// this file checks which int values are accepted.
    /// </summary>
    [DispId(9)] int TargetFormat { get; set; }
    [DispId(11)] int State { get; }
    [DispId(12)] int PercentComplete { get; }
    [DispId(13)] int SourceHGlobal { get; set; }
    /// <summary>
    /// All four processor properties are get-only and return the same ltmmProcessors interface;
    /// whether any two of them hand back the same object is up to the control.
    /// </summary>
    [DispId(14)] ltmmProcessors AudioProcessors { get; }
    [DispId(15)] ltmmProcessors VideoProcessors { get; }
    [DispId(16)] ltmmProcessors SelectedAudioProcessors { get; }
    [DispId(17)] ltmmProcessors SelectedVideoProcessors { get; }
    [DispId(18)] int SourceType { get; }
    [DispId(19)] object SourceArray { get; set; }
    [DispId(20)] int TargetType { get; set; }
    [DispId(21)] object TargetArray { get; set; }
    [DispId(22)] object SourceObject { get; set; }
    [DispId(23)] object TargetObject { get; set; }
    /// <summary>
    /// The DispIds skip numbers, among them 5 to 7, 10, 24, 25, 27 and 28. The gaps stay as they
    /// are because each member is found by its own number, not by its position in the list.
    /// </summary>
    [DispId(26)] int ConvertError { get; }
    [DispId(29)] ltmmTargetDevices TargetDevices { get; }
    [DispId(30)] ltmmVCRControl TargetVCRControl { get; }
    [DispId(31)] ltmmTargetFormats TargetFormats { get; }
    [DispId(32)] double Duration { get; }
    [DispId(33)] double SelectionStart { get; set; }
    [DispId(34)] double SelectionEnd { get; set; }
    [DispId(35)] int RenderedStreams { get; }
    [DispId(36)] int UnrenderedStreams { get; }
    [DispId(37)] string SourceVideoType { get; }
    [DispId(38)] string SourceAudioType { get; }
    [DispId(39)] int SourceVideoFOURCC { get; }
    [DispId(40)] int SourceAudioFormat { get; }
    [DispId(41)] int AllowedStreams { get; set; }
    [DispId(43)] ltmmWMProfile WMProfile { get; set; }
    /// <summary>
    /// DVDecoderResolution is typed as the ltmmDVResolution enum, which crosses COM as its
    /// underlying integer; IltmmPlayCtrl's property of the same name uses the same enum.
    /// </summary>
    [DispId(44)] ltmmDVResolution DVDecoderResolution { get; set; }
    [DispId(45)] object sourcestream { get; set; }
    [DispId(46)] object TargetStream { get; set; }
    /// <summary>
    /// A bool in a COM interface marshals as VARIANT_BOOL by default, where true is -1. The
    /// marshaller converts it in both directions, so no MarshalAs attribute is needed here or on
    /// the other bool members.
    /// </summary>
    [DispId(47)] bool UsingDVDecoder { get; }
    [DispId(49)] int InterleaveMode { get; set; }
    [DispId(55)] ltmmDVDControl DVDControl { get; }
    [DispId(56)] int PercentCompleteScalar { get; set; }
    /// <summary>
    /// This is the last convert property, with DispId 57, while the same property on the play
    /// control is 94. The two interfaces number their members independently, so a DispId only means
    /// something together with its interface.
    /// </summary>
    [DispId(57)] string PreferredMPEG2Splitter { get; set; }
  }

  public partial class ltmmConvertCtrlClass {
    /// <summary>
    /// Each class property repeats its interface counterpart's name, type and accessors. extern
    /// plus InternalCall on every accessor leaves the body to the runtime, which carries the call
    /// to the underlying COM object.
    /// </summary>
    public virtual extern string sourcefile { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern string TargetFile { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern ltmmCompressors AudioCompressors { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmCompressors VideoCompressors { [MethodImpl(InternalCall)] get; }
    public virtual extern object WMCertificate { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int TargetFormat { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int State { [MethodImpl(InternalCall)] get; }
    public virtual extern int PercentComplete { [MethodImpl(InternalCall)] get; }
    public virtual extern int SourceHGlobal { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern ltmmProcessors AudioProcessors { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmProcessors VideoProcessors { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmProcessors SelectedAudioProcessors { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmProcessors SelectedVideoProcessors { [MethodImpl(InternalCall)] get; }
    public virtual extern int SourceType { [MethodImpl(InternalCall)] get; }
    public virtual extern object SourceArray { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int TargetType { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern object TargetArray { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern object SourceObject { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern object TargetObject { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    /// <summary>
    /// ConvertError, like State and PercentComplete, is read-only. Every read goes straight to the
    /// control, since the class holds no fields that could cache a value.
    /// </summary>
    public virtual extern int ConvertError { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmTargetDevices TargetDevices { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmVCRControl TargetVCRControl { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmTargetFormats TargetFormats { [MethodImpl(InternalCall)] get; }
    public virtual extern double Duration { [MethodImpl(InternalCall)] get; }
    public virtual extern double SelectionStart { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern double SelectionEnd { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int RenderedStreams { [MethodImpl(InternalCall)] get; }
    public virtual extern int UnrenderedStreams { [MethodImpl(InternalCall)] get; }
    public virtual extern string SourceVideoType { [MethodImpl(InternalCall)] get; }
    public virtual extern string SourceAudioType { [MethodImpl(InternalCall)] get; }
    public virtual extern int SourceVideoFOURCC { [MethodImpl(InternalCall)] get; }
    public virtual extern int SourceAudioFormat { [MethodImpl(InternalCall)] get; }
    public virtual extern int AllowedStreams { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern ltmmWMProfile WMProfile { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    /// <summary>
    /// Setting this enum-typed property passes the enum's integer value to the control unchecked,
    /// so a value cast from an int that the enum does not name still goes through.
    /// </summary>
    public virtual extern ltmmDVResolution DVDecoderResolution { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern object sourcestream { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern object TargetStream { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern bool UsingDVDecoder { [MethodImpl(InternalCall)] get; }
    public virtual extern int InterleaveMode { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern ltmmDVDControl DVDControl { [MethodImpl(InternalCall)] get; }
    public virtual extern int PercentCompleteScalar { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    /// <summary>
    /// The class list ends with the same member as the interface list, keeping the two in step; a
    /// property added to IltmmConvertCtrl needs a twin here with identical accessors.
    /// </summary>
    public virtual extern string PreferredMPEG2Splitter { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
  }

  public partial interface IltmmPlayCtrl {
    /// <summary>
    /// sourcefile has DispId 1 here just as on the convert control, but later numbers differ: State
    /// is 8 here and 11 there.
    /// </summary>
    [DispId(1)] string sourcefile { get; set; }
    /// <summary>
    /// The time-like members mix types. Rate, CurrentPosition, Duration and the selection bounds
    /// are double, while CurrentFramePosition, FrameDuration and the tracking positions are int, so
    /// moving a value between the two groups needs an explicit conversion.
    /// </summary>
    [DispId(5)] double Rate { get; set; }
    [DispId(6)] int Volume { get; set; }
    [DispId(7)] int Balance { get; set; }
    [DispId(8)] int State { get; }
    [DispId(9)] double CurrentPosition { get; set; }
    [DispId(10)] double Duration { get; }
    [DispId(11)] int CurrentFramePosition { get; set; }
    [DispId(12)] int FrameDuration { get; }
    [DispId(13)] bool Mute { get; set; }
    [DispId(14)] bool FullScreenMode { get; set; }
    /// <summary>
    /// Author through Rating are read-only strings that cross COM as BSTRs. A null BSTR from the
    /// control arrives as a null C# string, so callers should test for null as well as for an empty
    /// string.
    /// </summary>
    [DispId(15)] string Author { get; }
    [DispId(16)] string title { get; }
    [DispId(17)] string Copyright { get; }
    [DispId(18)] string Description { get; }
    [DispId(19)] string Rating { get; }
    [DispId(20)] object WMCertificate { get; set; }
    [DispId(21)] int CurrentTrackingPosition { get; set; }
    [DispId(22)] int PlayCount { get; set; }
    /// <summary>
    /// VideoWidth and VideoHeight, like the VideoWindow and Scale members, are 4-byte float values,
    /// not int.
    /// </summary>
    [DispId(23)] float VideoWidth { get; }
    [DispId(24)] float VideoHeight { get; }
    [DispId(25)] double SelectionStart { get; set; }
    [DispId(26)] double SelectionEnd { get; set; }
    [DispId(27)] bool AutoStart { get; set; }
    [DispId(28)] bool AutoRewind { get; set; }
    [DispId(29)] int TrackingSelectionStart { get; }
    [DispId(30)] int TrackingSelectionEnd { get; }
    /// <summary>
    /// After VideoWindowSizeMode, the DispIds jump from 31 to 42. Like every other DispId here, the
    /// number is kept exactly as given.
    /// </summary>
    [DispId(31)] ltmmSizeMode VideoWindowSizeMode { get; set; }
    [DispId(42)] float VideoWindowWidth { get; }
    [DispId(43)] float VideoWindowHeight { get; }
    [DispId(44)] float VideoWindowLeft { get; }
    [DispId(45)] float VideoWindowTop { get; }
    [DispId(46)] ltmmProcessors AudioProcessors { get; }
    [DispId(47)] ltmmProcessors VideoProcessors { get; }
    [DispId(48)] ltmmProcessors SelectedAudioProcessors { get; }
    [DispId(49)] ltmmProcessors SelectedVideoProcessors { get; }
    [DispId(52)] int SourceType { get; }
    [DispId(53)] int SourceHGlobal { get; set; }
    [DispId(54)] object SourceArray { get; set; }
    [DispId(55)] object SourceObject { get; set; }
    [DispId(57)] float ScaleLeft { get; set; }
    [DispId(58)] float ScaleTop { get; set; }
    [DispId(59)] float ScaleWidth { get; set; }
    [DispId(60)] float ScaleHeight { get; set; }
    [DispId(61)] ltmmScaleMode ScaleMode { get; set; }
    [DispId(62)] bool AutoSize { get; set; }
    [DispId(63)] ltmmRenderers AudioRenderers { get; }
    [DispId(68)] int RenderedStreams { get; }
    [DispId(69)] int UnrenderedStreams { get; }
    [DispId(70)] bool CloseCaptioning { get; set; }
    [DispId(72)] int VideoWindowHandle { get; }
    [DispId(73)] string SourceVideoType { get; }
    [DispId(74)] string SourceAudioType { get; }
    [DispId(75)] int SourceVideoFOURCC { get; }
    [DispId(76)] int SourceAudioFormat { get; }
    [DispId(77)] int AllowedStreams { get; set; }
    /// <summary>
    /// MidiRenderers returns the same ltmmRenderers type as AudioRenderers at DispId 63.
    /// </summary>
    [DispId(79)] ltmmRenderers MidiRenderers { get; }
    [DispId(80)] ltmmDVResolution DVDecoderResolution { get; set; }
    [DispId(82)] object sourcestream { get; set; }
    [DispId(85)] bool UsingDVDecoder { get; }
    [DispId(86)] int StillTap { get; set; }
    [DispId(93)] ltmmDVDControl DVDControl { get; }
    [DispId(94)] string PreferredMPEG2Splitter { get; set; }
    /// <summary>
    /// From here on the DispIds are negative: these are the standard OLE stock-property numbers,
    /// -501 BackColor, -504 BorderStyle, -514 Enabled, -515 the window handle, -520 Appearance,
    /// -521 MousePointer and -522 MouseIcon. BackColor is a 32-bit OLE_COLOR, held as uint.
    /// </summary>
    [DispId(-501)] uint BackColor { get; set; }
    [DispId(-504)] ltmmBorderStyle BorderStyle { get; set; }
    [DispId(-514)] bool Enabled { get; set; }
    /// <summary>
    /// Window uses the stock DISPID_HWND value, -515, and hands the handle back as an int.
    /// </summary>
    [DispId(-515)] int Window { get; }
    [DispId(-520)] ltmmAppearance Appearance { get; set; }
    [DispId(-521)] ltmmMousePointer MousePointer { get; set; }
    /// <summary>
    /// MouseIcon is typed stdole.IPictureDisp, so the project needs the stdole interop reference. A
    /// .NET Image must first be turned into an OLE picture, for example with AxHost's
    /// GetIPictureDispFromPicture helper.
    /// </summary>
    [DispId(-522)] stdole.IPictureDisp MouseIcon { get; set; }
  }

  public partial class ltmmPlayCtrlClass {
    /// <summary>
    /// The play class lists its properties in the same order and with the same accessors as
    /// IltmmPlayCtrl; each accessor body comes from the runtime, as on the convert class.
    /// </summary>
    public virtual extern string sourcefile { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern double Rate { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int Volume { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int Balance { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int State { [MethodImpl(InternalCall)] get; }
    public virtual extern double CurrentPosition { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern double Duration { [MethodImpl(InternalCall)] get; }
    public virtual extern int CurrentFramePosition { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int FrameDuration { [MethodImpl(InternalCall)] get; }
    public virtual extern bool Mute { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern bool FullScreenMode { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern string Author { [MethodImpl(InternalCall)] get; }
    public virtual extern string title { [MethodImpl(InternalCall)] get; }
    public virtual extern string Copyright { [MethodImpl(InternalCall)] get; }
    public virtual extern string Description { [MethodImpl(InternalCall)] get; }
    public virtual extern string Rating { [MethodImpl(InternalCall)] get; }
    public virtual extern object WMCertificate { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int CurrentTrackingPosition { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int PlayCount { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern float VideoWidth { [MethodImpl(InternalCall)] get; }
    public virtual extern float VideoHeight { [MethodImpl(InternalCall)] get; }
    public virtual extern double SelectionStart { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern double SelectionEnd { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern bool AutoStart { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern bool AutoRewind { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int TrackingSelectionStart { [MethodImpl(InternalCall)] get; }
    public virtual extern int TrackingSelectionEnd { [MethodImpl(InternalCall)] get; }
    /// <summary>
    /// A getter typed as ltmmSizeMode returns whatever integer the control sends, whether or not
    /// the enum names it.
    /// </summary>
    public virtual extern ltmmSizeMode VideoWindowSizeMode { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern float VideoWindowWidth { [MethodImpl(InternalCall)] get; }
    public virtual extern float VideoWindowHeight { [MethodImpl(InternalCall)] get; }
    public virtual extern float VideoWindowLeft { [MethodImpl(InternalCall)] get; }
    public virtual extern float VideoWindowTop { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmProcessors AudioProcessors { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmProcessors VideoProcessors { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmProcessors SelectedAudioProcessors { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmProcessors SelectedVideoProcessors { [MethodImpl(InternalCall)] get; }
    public virtual extern int SourceType { [MethodImpl(InternalCall)] get; }
    public virtual extern int SourceHGlobal { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern object SourceArray { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern object SourceObject { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern float ScaleLeft { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern float ScaleTop { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern float ScaleWidth { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern float ScaleHeight { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern ltmmScaleMode ScaleMode { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern bool AutoSize { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern ltmmRenderers AudioRenderers { [MethodImpl(InternalCall)] get; }
    public virtual extern int RenderedStreams { [MethodImpl(InternalCall)] get; }
    public virtual extern int UnrenderedStreams { [MethodImpl(InternalCall)] get; }
    public virtual extern bool CloseCaptioning { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    /// <summary>
    /// VideoWindowHandle and Window below are both get-only int properties, but they carry separate
    /// DispIds, 72 and -515, and the shown code does not relate them.
    /// </summary>
    public virtual extern int VideoWindowHandle { [MethodImpl(InternalCall)] get; }
    public virtual extern string SourceVideoType { [MethodImpl(InternalCall)] get; }
    public virtual extern string SourceAudioType { [MethodImpl(InternalCall)] get; }
    public virtual extern int SourceVideoFOURCC { [MethodImpl(InternalCall)] get; }
    public virtual extern int SourceAudioFormat { [MethodImpl(InternalCall)] get; }
    public virtual extern int AllowedStreams { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern ltmmRenderers MidiRenderers { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmDVResolution DVDecoderResolution { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern object sourcestream { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern bool UsingDVDecoder { [MethodImpl(InternalCall)] get; }
    public virtual extern int StillTap { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern ltmmDVDControl DVDControl { [MethodImpl(InternalCall)] get; }
    public virtual extern string PreferredMPEG2Splitter { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    /// <summary>
    /// BackColor takes an OLE_COLOR laid out as 0x00BBGGRR. ColorTranslator.ToOle returns an int
    /// that needs a cast to uint here; Color.Red, for example, becomes 0x000000FF, which is 255.
    /// </summary>
    public virtual extern uint BackColor { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern ltmmBorderStyle BorderStyle { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern bool Enabled { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern int Window { [MethodImpl(InternalCall)] get; }
    public virtual extern ltmmAppearance Appearance { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    public virtual extern ltmmMousePointer MousePointer { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
    /// <summary>
    /// The play list ends with the same member as the interface, so the two stay aligned member for
    /// member.
    /// </summary>
    public virtual extern stdole.IPictureDisp MouseIcon { [MethodImpl(InternalCall)] get; [MethodImpl(InternalCall)] set; }
  }
}
