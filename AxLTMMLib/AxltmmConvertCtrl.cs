/*
 * Wraps a COM conversion control in a Windows Forms AxHost so it can sit on a form and be used
 * like a .NET control. AxHost creates the COM object from the class id given to the base
 * constructor. AttachInterfaces then casts that object to LTMMLib.IltmmConvertCtrl and stores it
 * in ocx, and CreateSink connects an event multicaster to the control's _IltmmConvertCtrlEvents
 * connection point. Every property and method forwards straight to ocx and throws
 * InvalidActiveXStateException while ocx is null, so nothing works before the control exists. COM
 * events come back in through the internal RaiseOn methods, which fire the matching .NET events.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace AxLTMMLib {


    /// <summary>
    /// ClsidAttribute binds this wrapper to the COM class. DefaultEvent makes Started the event the
    /// designer wires up when the control is double-clicked. DesignTimeVisible lets the control be
    /// placed and shown in the designer.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{00130980-b1ba-11ce-abc6-f5b2e79d9e3f}")]
    [DefaultEvent("Started")]
    [DesignTimeVisibleAttribute(true)]
    public class AxltmmConvertCtrl : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed reference to the live COM control. It is null until AttachInterfaces succeeds, and
        /// it stays null if the cast there fails, because that exception is swallowed. Every public
        /// member tests this field before touching the control.
        /// </summary>
        private LTMMLib.IltmmConvertCtrl ocx;
        
        /// <summary>
        /// Sink object built in CreateSink with a back-reference to this wrapper. It is the object
        /// registered with the control's connection point, and this field keeps it reachable for as
        /// long as the connection is held.
        /// </summary>
        private AxltmmConvertCtrlEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Handle on the connection made in CreateSink; DetachSink calls Disconnect on it. It stays
        /// null if CreateSink failed or never ran, in which case the Disconnect call throws and
        /// DetachSink's catch absorbs the exception.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Only passes the class id string to AxHost, which creates the COM object later when the
        /// control's state is first needed. The constructor does not create it, so ocx is still
        /// null when construction finishes.
        /// </summary>
        public AxltmmConvertCtrl() : 
                base("00130980-b1ba-11ce-abc6-f5b2e79d9e3f") {
        }
        
        /// <summary>
        /// Forwards to the control's sourcefile member. Hidden serialization means the designer
        /// writes no value for it into generated code, so it must be set at run time after the
        /// control exists; the same holds for every member marked this way below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string sourcefile {
            get {
                // Guard repeated in every member: a call made before AttachInterfaces has stored
                // the interface raises InvalidActiveXStateException, naming this property and
                // PropertyGet. Setters pass PropertySet and methods pass MethodInvoke, so the
                // exception tells which kind of access failed.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcefile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.sourcefile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcefile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.sourcefile = value;
            }
        }
        
        /// <summary>
        /// Output path handed to the control unchanged. The wrapper does no check for null or empty
        /// strings.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string TargetFile {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetFile = value;
            }
        }
        
        /// <summary>
        /// Get-only collection object returned as the control hands it back. Browsable(false) keeps
        /// it out of the property grid as well as out of generated code.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual LTMMLib.ltmmCompressors AudioCompressors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioCompressors;
            }
        }
        
        /// <summary>
        /// Video counterpart of AudioCompressors: also get-only and hidden from both the grid and
        /// serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual LTMMLib.ltmmCompressors VideoCompressors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoCompressors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoCompressors;
            }
        }
        
        /// <summary>
        /// Typed as object, so any value is marshalled to COM as a variant with no compile-time
        /// type check. The wrapper neither inspects nor converts it in either direction.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual object WMCertificate {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WMCertificate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMCertificate;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WMCertificate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMCertificate = value;
            }
        }
        
        /// <summary>
        /// Integer selector passed straight through. The wrapper defines no range, so an
        /// out-of-range value reaches the control as given.
        /// </summary>
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TargetFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetFormat;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetFormat = value;
            }
        }
        
        /// <summary>
        /// Exposed under the name CtlState but reads the interface's State member. It is read-only
        /// here; DispId 11 is the dispatch id this member carries.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual int CtlState {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlState", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.State;
            }
        }
        
        /// <summary>
        /// Read-only; each read calls into the control and nothing is cached in the wrapper, so two
        /// reads during a conversion can return different values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual int PercentComplete {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PercentComplete", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PercentComplete;
            }
        }
        
        /// <summary>
        /// Declared as int on the interface, so the value crosses as a 32-bit integer in both
        /// accessors and the wrapper passes it on unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual int SourceHGlobal {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceHGlobal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceHGlobal;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceHGlobal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SourceHGlobal = value;
            }
        }
        
        /// <summary>
        /// Get-only object from the control, hidden from the property grid; the wrapper adds no
        /// wrapping of its own around it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(14)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmProcessors AudioProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AudioProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AudioProcessors;
            }
        }
        
        /// <summary>
        /// Same shape as AudioProcessors: get-only, non-browsable, and returned exactly as the
        /// control supplies it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(15)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmProcessors VideoProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("VideoProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VideoProcessors;
            }
        }
        
        /// <summary>
        /// Get-only. The wrapper has no setter, so this object can only be obtained here and cannot
        /// be replaced.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(16)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmProcessors SelectedAudioProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedAudioProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedAudioProcessors;
            }
        }
        
        /// <summary>
        /// Video counterpart of SelectedAudioProcessors with the same get-only, hidden treatment.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(17)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmProcessors SelectedVideoProcessors {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedVideoProcessors", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedVideoProcessors;
            }
        }
        
        /// <summary>
        /// Read-only int. The wrapper offers no setter, so its value can only change through the
        /// control itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual int SourceType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceType;
            }
        }
        
        /// <summary>
        /// Object-typed like WMCertificate. The getter returns whatever the control hands back,
        /// which may be null, and the setter forwards any object without a type check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual object SourceArray {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceArray;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SourceArray = value;
            }
        }
        
        /// <summary>
        /// Settable int passed through in both directions with no range check in the wrapper.
        /// </summary>
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int TargetType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetType;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetType = value;
            }
        }
        
        /// <summary>
        /// Object-typed counterpart of SourceArray for the output side, forwarded unchanged in both
        /// accessors.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual object TargetArray {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetArray;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetArray", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetArray = value;
            }
        }
        
        /// <summary>
        /// Accepts any object and forwards it as a variant; the wrapper performs no type test on
        /// it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(22)]
        public virtual object SourceObject {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceObject;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SourceObject = value;
            }
        }
        
        /// <summary>
        /// Output-side counterpart of SourceObject, with the same unchecked pass-through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(23)]
        public virtual object TargetObject {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetObject;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetObject = value;
            }
        }
        
        /// <summary>
        /// Read-only int fetched from the control on each access, like the other status members.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(26)]
        public virtual int ConvertError {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConvertError", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ConvertError;
            }
        }
        
        /// <summary>
        /// Get-only and non-browsable object returned as the control supplies it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(29)]
        public virtual LTMMLib.ltmmTargetDevices TargetDevices {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetDevices", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetDevices;
            }
        }
        
        /// <summary>
        /// Get-only, hidden from the grid and from serialization. The getter is the only access
        /// path.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(30)]
        public virtual LTMMLib.ltmmVCRControl TargetVCRControl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetVCRControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetVCRControl;
            }
        }
        
        /// <summary>
        /// Get-only collection object. It is separate from the settable int TargetFormat above, and
        /// the wrapper links the two in no way.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(31)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmTargetFormats TargetFormats {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetFormats", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetFormats;
            }
        }
        
        /// <summary>
        /// Read-only double taken from the control on every access.
        /// </summary>
        [DispId(32)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double Duration {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Duration", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Duration;
            }
        }
        
        /// <summary>
        /// Settable double. The wrapper enforces no ordering against SelectionEnd and no bound
        /// against Duration, so any value reaches the control as given.
        /// </summary>
        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual double SelectionStart {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionStart;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionStart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionStart = value;
            }
        }
        
        /// <summary>
        /// Settable double, forwarded with no comparison against SelectionStart.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual double SelectionEnd {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectionEnd;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectionEnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectionEnd = value;
            }
        }
        
        /// <summary>
        /// Read-only int queried from the control each time it is read.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(35)]
        public virtual int RenderedStreams {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RenderedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RenderedStreams;
            }
        }
        
        /// <summary>
        /// Read-only int, queried independently of RenderedStreams; the wrapper does not combine
        /// the two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual int UnrenderedStreams {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnrenderedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UnrenderedStreams;
            }
        }
        
        /// <summary>
        /// Read-only string returned as the control gives it, which may be null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual string SourceVideoType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceVideoType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceVideoType;
            }
        }
        
        /// <summary>
        /// Audio counterpart of SourceVideoType, with the same read-only pass-through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(38)]
        public virtual string SourceAudioType {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceAudioType", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceAudioType;
            }
        }
        
        /// <summary>
        /// Returned as a raw int; the wrapper does not format or split it.
        /// </summary>
        [DispId(39)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SourceVideoFOURCC {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceVideoFOURCC", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceVideoFOURCC;
            }
        }
        
        /// <summary>
        /// Read-only int passed back unchanged.
        /// </summary>
        [DispId(40)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int SourceAudioFormat {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SourceAudioFormat", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SourceAudioFormat;
            }
        }
        
        /// <summary>
        /// Settable int forwarded in both directions with no mask or range check here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(41)]
        public virtual int AllowedStreams {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowedStreams;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowedStreams", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowedStreams = value;
            }
        }
        
        /// <summary>
        /// Settable but typed to the library's ltmmWMProfile interface, so the setter accepts only
        /// that type at compile time, unlike the object-typed members. It is also non-browsable.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(43)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmWMProfile WMProfile {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WMProfile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.WMProfile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("WMProfile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.WMProfile = value;
            }
        }
        
        /// <summary>
        /// Typed with the library's ltmmDVResolution type. It has no Browsable(false), so it can
        /// appear in the property grid, but hidden serialization still keeps its value out of
        /// generated code.
        /// </summary>
        [DispId(44)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual LTMMLib.ltmmDVResolution DVDecoderResolution {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDecoderResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DVDecoderResolution;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDecoderResolution", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DVDecoderResolution = value;
            }
        }
        
        /// <summary>
        /// Lowercase name kept as the interface has it. It is object-typed and forwarded unchanged
        /// by both accessors.
        /// </summary>
        [DispId(45)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object sourcestream {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcestream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.sourcestream;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("sourcestream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.sourcestream = value;
            }
        }
        
        /// <summary>
        /// Output-side stream counterpart of sourcestream, also object-typed and unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(46)]
        public virtual object TargetStream {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TargetStream;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TargetStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TargetStream = value;
            }
        }
        
        /// <summary>
        /// Read-only bool queried from the control on each access.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(47)]
        public virtual bool UsingDVDecoder {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UsingDVDecoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.UsingDVDecoder;
            }
        }
        
        /// <summary>
        /// Settable int forwarded without validation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(49)]
        public virtual int InterleaveMode {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InterleaveMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.InterleaveMode;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("InterleaveMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.InterleaveMode = value;
            }
        }
        
        /// <summary>
        /// Get-only, non-browsable object returned as the control provides it.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(55)]
        public virtual LTMMLib.ltmmDVDControl DVDControl {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DVDControl", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DVDControl;
            }
        }
        
        /// <summary>
        /// Settable int, unlike PercentComplete, which has only a getter. Both simply forward to
        /// the control.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(56)]
        public virtual int PercentCompleteScalar {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PercentCompleteScalar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PercentCompleteScalar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PercentCompleteScalar", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PercentCompleteScalar = value;
            }
        }
        
        /// <summary>
        /// Settable string passed through unchanged, with no check for null or empty strings.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(57)]
        public virtual string PreferredMPEG2Splitter {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreferredMPEG2Splitter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PreferredMPEG2Splitter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreferredMPEG2Splitter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PreferredMPEG2Splitter = value;
            }
        }
        
        /// <summary>
        /// Field-like events can only be invoked inside this class, so this one fires only through
        /// RaiseOnMediaEvent.
        /// </summary>
        public event _IltmmConvertCtrlEvents_MediaEventEventHandler MediaEvent;
        
        /// <summary>
        /// Carries a typed event-args object and fires only through RaiseOnProgress.
        /// </summary>
        public event _IltmmConvertCtrlEvents_ProgressEventHandler Progress;
        
        /// <summary>
        /// Plain EventHandler, so handlers receive whatever EventArgs RaiseOnUserAbort is given.
        /// </summary>
        public event EventHandler UserAbort;
        
        /// <summary>
        /// Typed args like Progress; raised only through RaiseOnErrorAbort.
        /// </summary>
        public event _IltmmConvertCtrlEvents_ErrorAbortEventHandler ErrorAbort;
        
        /// <summary>
        /// Plain EventHandler raised only through RaiseOnComplete.
        /// </summary>
        public event EventHandler Complete;
        
        /// <summary>
        /// The class's DefaultEvent, raised only through RaiseOnStarted.
        /// </summary>
        public event EventHandler Started;
        
        /// <summary>
        /// Forwards flags unchanged and returns the control's answer. The guard uses MethodInvoke
        /// as the access kind.
        /// </summary>
        public virtual bool CanSaveObjectSettings(int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CanSaveObjectSettings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CanSaveObjectSettings(flags);
        }
        
        /// <summary>
        /// The parameter sourcefile hides the property of the same name inside this method, so the
        /// call passes the argument, not the property's current value.
        /// </summary>
        public virtual void LoadSettingsFromFile(string sourcefile, int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadSettingsFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadSettingsFromFile(sourcefile, flags);
        }
        
        /// <summary>
        /// The parameter sourcestream likewise hides the sourcestream property, so the argument is
        /// what reaches the control.
        /// </summary>
        public virtual void LoadSettingsFromStream(object sourcestream, int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadSettingsFromStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.LoadSettingsFromStream(sourcestream, flags);
        }
        
        /// <summary>
        /// Forwards the target path and flags as given and returns nothing; any failure surfaces as
        /// whatever the COM call throws.
        /// </summary>
        public virtual void SaveSettingsToFile(string targetFile, int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSettingsToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveSettingsToFile(targetFile, flags);
        }
        
        /// <summary>
        /// Stream-based counterpart of SaveSettingsToFile; the stream is passed as an untyped
        /// object.
        /// </summary>
        public virtual void SaveSettingsToStream(object targetStream, int flags) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveSettingsToStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveSettingsToStream(targetStream, flags);
        }
        
        /// <summary>
        /// Takes an int selector and returns an untyped object. It sits alongside GetSubObject with
        /// an identical signature, and each forwards to its own interface member.
        /// </summary>
        public virtual object GetSubObjectDispatch(int objType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSubObjectDispatch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSubObjectDispatch(objType);
        }
        
        /// <summary>
        /// Parameterless pass-through to the control.
        /// </summary>
        public virtual void EditGraph() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditGraph", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.EditGraph();
        }
        
        /// <summary>
        /// Same int-in, object-out shape as GetSubObjectDispatch, but calls the interface's
        /// GetSubObject member.
        /// </summary>
        public virtual object GetSubObject(int objType) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSubObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSubObject(objType);
        }
        
        /// <summary>
        /// Parameterless pass-through; the wrapper keeps no target state of its own to reset.
        /// </summary>
        public virtual void ResetTarget() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetTarget", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetTarget();
        }
        
        /// <summary>
        /// Parameterless pass-through; nothing in the wrapper is cleared alongside it.
        /// </summary>
        public virtual void ResetSource() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ResetSource", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ResetSource();
        }
        
        /// <summary>
        /// Returns as soon as the COM call returns. The wrapper waits for no event and clears no
        /// state.
        /// </summary>
        public virtual void StopConvert() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StopConvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopConvert();
        }
        
        /// <summary>
        /// Returns when the COM call returns. Any events the control fires reach callers only
        /// through the sink connected in CreateSink, so without a successful CreateSink, handlers
        /// for Started, Progress or Complete are never called.
        /// </summary>
        public virtual void StartConvert() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("StartConvert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartConvert();
        }
        
        /// <summary>
        /// Passes the dialog selector and the owner window handle as ints, unchanged.
        /// </summary>
        public virtual void ShowDialog(int dialog, int hWnd) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowDialog(dialog, hWnd);
        }
        
        /// <summary>
        /// Forwards the same kind of int dialog selector that ShowDialog takes and returns the
        /// control's bool.
        /// </summary>
        public virtual bool HasDialog(int dialog) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HasDialog", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HasDialog(dialog);
        }
        
        /// <summary>
        /// AxHost calls this after the control is created. The multicaster is built first because
        /// ConnectionPointCookie needs the sink object to exist. The cookie then finds the
        /// connection point for _IltmmConvertCtrlEvents on ocx and registers the multicaster there.
        /// Any exception, for example when ocx is null, is caught and discarded, which leaves
        /// events unconnected with no error reported.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxltmmConvertCtrlEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(LTMMLib._IltmmConvertCtrlEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this when it releases the control. Disconnect removes the sink so the
        /// control stops calling it. Every exception is discarded, including the one thrown when
        /// cookie is null because CreateSink failed.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns that object, and the cast
        /// asks it for IltmmConvertCtrl. If the cast throws, the exception is discarded and ocx
        /// keeps its prior value, so with no earlier value every member then throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((LTMMLib.IltmmConvertCtrl)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Internal so code elsewhere in this assembly, such as the multicaster, can fire the
        /// event. The null check skips the call when nobody is subscribed, since invoking a null
        /// delegate would throw. sender and e are handed on as received.
        /// </summary>
        internal void RaiseOnMediaEvent(object sender, _IltmmConvertCtrlEvents_MediaEventEvent e) {
            if ((this.MediaEvent != null)) {
                this.MediaEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards progress args to subscribers unchanged and does nothing when there are none.
        /// </summary>
        internal void RaiseOnProgress(object sender, _IltmmConvertCtrlEvents_ProgressEvent e) {
            if ((this.Progress != null)) {
                this.Progress(sender, e);
            }
        }
        
        /// <summary>
        /// Same subscriber check as the other RaiseOn methods; the EventArgs instance is passed
        /// through as given.
        /// </summary>
        internal void RaiseOnUserAbort(object sender, EventArgs e) {
            if ((this.UserAbort != null)) {
                this.UserAbort(sender, e);
            }
        }
        
        /// <summary>
        /// Hands the typed error args to subscribers without reading them; it is a no-op when
        /// nothing is subscribed.
        /// </summary>
        internal void RaiseOnErrorAbort(object sender, _IltmmConvertCtrlEvents_ErrorAbortEvent e) {
            if ((this.ErrorAbort != null)) {
                this.ErrorAbort(sender, e);
            }
        }
        
        /// <summary>
        /// Fires Complete with the given sender and args only when at least one handler is
        /// attached.
        /// </summary>
        internal void RaiseOnComplete(object sender, EventArgs e) {
            if ((this.Complete != null)) {
                this.Complete(sender, e);
            }
        }
        
        /// <summary>
        /// Fires the class's default event under the same null check, passing sender and e through
        /// unchanged.
        /// </summary>
        internal void RaiseOnStarted(object sender, EventArgs e) {
            if ((this.Started != null)) {
                this.Started(sender, e);
            }
        }
    }
}
