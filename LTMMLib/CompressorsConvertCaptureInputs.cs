/*
 * Declares managed views of COM interfaces for three native object kinds: compressor and
 * capture-device collections, a conversion object, and a capture control. Every interface carries
 * a fixed GUID and ComImport, so the runtime never implements them. A cast from a COM object
 * issues a QueryInterface for that GUID. Calls then go through the native object. Each method
 * either returns a value or throws when the native side reports a failing HRESULT. The versioned
 * interfaces form inheritance chains in which each level redeclares the members of the level
 * below. Collections hand out element objects through Item and look up positions through Find.
 */
namespace LTMMLib {
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The short passed to TypeLibTypeAttribute is a TypeLibTypeFlags combination (FDual plus
    /// FDispatchable). The GUID is the interface identifier requested by QueryInterface when a COM
    /// object is cast to this type, so changing it makes the cast fail with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("00140908-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmCompressors : IltmmCompressors1 {
        
        /// <summary>
        /// Inherited COM members do not carry over into a derived interface's own vtable in .NET
        /// interop, so each one is redeclared here with new. The runtime assigns slots in
        /// declaration order, so adding, removing or reordering members changes which native
        /// function a call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ltmmCompressor Item(int Index);
        
        /// <summary>
        /// Name is marshaled as a BSTR and the result is an int position. The returned value comes
        /// straight from the native object, with no managed checking of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new int Find([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments and returns nothing; a failing HRESULT from the native call surfaces
        /// as an exception because PreserveSig is not applied.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void Refresh();
    }
    
    /// <summary>
    /// Base of IltmmCompressors with its own GUID, so casting one object to each interface performs
    /// two separate QueryInterface calls. Either can fail independently of the other.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("00130964-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmCompressors1 {
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// ltmmCompressor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmCompressor Item(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Find([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Refresh();
    }
    
    /// <summary>
    /// Tops the conversion chain and redeclares every member it exposes with new. Calls made
    /// through this type therefore bind to its own slots rather than to those of the base
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("00140901-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvert : IltmmConvert6 {
        
        /// <summary>
        /// The bool return uses the default COM interop marshaling for interface methods, a
        /// VARIANT_BOOL, so native true is -1 rather than 1. The same Dialog value is what
        /// ShowDialog accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool HasDialog(int Dialog);
        
        /// <summary>
        /// The window handle is passed as a 32-bit int rather than IntPtr, so callers convert a
        /// handle with ToInt32 before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void ShowDialog(int Dialog, int hWnd);
        
        /// <summary>
        /// StartConvert and StopConvert bracket a conversion run. SetNotifyWindow takes a window
        /// handle and a message number for the native side to use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new void StartConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new void SetNotifyWindow(int hWnd, int Msg);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        new void ResetTarget();
        
        /// <summary>
        /// The sub-object comes back as a raw IUnknown wrapped in object; the caller casts it to a
        /// concrete interface, which triggers its own QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object GetSubObject(int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        new void EditGraph();
        
        /// <summary>
        /// Takes the same ObjType argument as GetSubObject but asks for the IDispatch view. The
        /// result suits late-bound calls through reflection or dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch(int ObjType);
        
        /// <summary>
        /// TargetStream is marshaled as IUnknown, so any COM object can be passed, for example a
        /// System.Runtime.InteropServices.ComTypes.IStream implementation. The native side queries
        /// it for what it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        new void SaveSettingsToStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        new void SaveSettingsToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, int Flags);
        
        /// <summary>
        /// Stream and file loading mirror the two save methods; the file variants take a path as a
        /// BSTR and all four share a Flags argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        new void LoadSettingsFromStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        new void LoadSettingsFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, int Flags);
        
        /// <summary>
        /// Takes the same Flags value passed to the save methods and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        new bool CanSaveObjectSettings(int Flags);
    }
    
    /// <summary>
    /// Root of the conversion chain, with no base interface, so its seven members occupy the first
    /// slots after the IDispatch methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("00130970-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvert1 {
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool HasDialog(int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void ShowDialog(int Dialog, int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void StartConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SetNotifyWindow(int hWnd, int Msg);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void ResetTarget();
    }
    
    /// <summary>
    /// Redeclares all seven IltmmConvert1 members with new, in the same order and with the same
    /// DispIds, then adds GetSubObject and EditGraph as its own.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("00130993-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvert2 : IltmmConvert1 {
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool HasDialog(int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void ShowDialog(int Dialog, int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new void StartConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new void SetNotifyWindow(int hWnd, int Msg);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        new void ResetTarget();
        
        /// <summary>
        /// First appearance of GetSubObject in the chain; it is declared without new because
        /// nothing below defines it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject(int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        void EditGraph();
    }
    
    /// <summary>
    /// Adds no members of its own. It redeclares the full IltmmConvert2 set under a separate GUID,
    /// so a cast to this type succeeds only if the native object answers for that identifier.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("0013099F-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmConvert3 : IltmmConvert2 {
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new bool HasDialog(int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new void ShowDialog(int Dialog, int hWnd);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new void StartConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new void SetNotifyWindow(int hWnd, int Msg);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new void StopConvert();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new void ResetSource();
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        new void ResetTarget();
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        new object GetSubObject(int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        new void EditGraph();
    }
    
    /// <summary>
    /// Redeclares Item and Find from IltmmCaptureInputs1 with new; only the GUID and the element
    /// wrapper path differ from the base.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("001309ED-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmCaptureInputs : IltmmCaptureInputs1 {
        
        /// <summary>
        /// Returns an interface pointer wrapped as ltmmCaptureInput; DispId 2 matches the base
        /// declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new ltmmCaptureInput Item(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new int Find([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Root of the capture-input chain, declaring the same Item and Find pair used by the other
    /// collections in this file.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("00130962-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmCaptureInputs1 {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmCaptureInput Item(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Find([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Same Item and Find shape as the other collections, standing alone with no base interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("001309D4-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmCaptureSubTypes {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmCaptureSubType Item(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Find([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Unlike the other collections, lookup here is by dimensions rather than by a BSTR name.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("0013099A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmCaptureSizes {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ltmmCaptureSize Item(int Index);
        
        /// <summary>
        /// Width and Height are passed as two plain ints; the result is an int position from the
        /// native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Find(int Width, int Height);
    }
    
    /// <summary>
    /// Members here are declared without new, so each one gets a slot of its own in this
    /// interface's vtable layout.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("001309D7-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IltmmCaptureCtrl6 : IltmmCaptureCtrl5 {
        
        /// <summary>
        /// The let_ prefix marks a by-value property put. The In parameter carries an IPictureDisp
        /// pointer, and the ComAliasName records its type-library name for tools; the runtime does
        /// not use that alias when marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-522)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void let_MouseIcon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        
        /// <summary>
        /// StartCapture takes the same Mode integer that IsModeAvailable tests.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void StartCapture(int Mode);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void StopCapture();
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool HasDialog(int Dialog);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void ShowDialog(int Dialog, int hWnd);
        
        /// <summary>
        /// FileName is marshaled as a BSTR and AllowEscAbort as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void CopyTarget([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, bool AllowEscAbort);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void AllocTarget(int Size);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void ReadyCapture(int lMode);
        
        /// <summary>
        /// Returns a plain int from the native call; no managed handling is applied to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int CaptureDIB();
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        void CaptureFrame();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        bool IsModeAvailable(int Mode);
        
        /// <summary>
        /// Two return attributes apply together: one marshals the result as an interface pointer
        /// and the other records the stdole alias.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp CapturePicture();
        
        /// <summary>
        /// TimeOut is passed through unchanged; GetStillDIB takes the same argument but returns an
        /// int instead of a picture object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture(int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int GetStillDIB(int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        void ToggleFullScreenMode();
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        void TogglePreview();
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        void ToggleCloseCaptioning();
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void ResetTarget();
        
        /// <summary>
        /// PauseCapture and RunCapture take no arguments; any failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void PauseCapture();
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        void RunCapture();
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetSubObject(int ObjType);
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        void EditGraph();
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSubObjectDispatch(int ObjType);
        
        /// <summary>
        /// The four coordinates are passed as single-precision floats in the order Left, Top,
        /// Width, Height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        void SetVideoWindowPos(float Left, float Top, float Width, float Height);
        
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        bool IsPreviewTapSupported(int Source, int Tap);
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        void SaveStillDIB([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int TimeOut);
        
        /// <summary>
        /// Format, Quality, Flags and TimeOut are all plain ints forwarded to the native call
        /// without range checks on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        void SaveStillBitmap([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, int Format, int Quality, int Flags, int TimeOut);
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void EnterEdit();
        
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        void LeaveEdit();
        
        /// <summary>
        /// Same signatures as the settings methods on the conversion interfaces but with different
        /// DispIds, since each interface numbers its own dispatch members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        void SaveSettingsToStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        void SaveSettingsToFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, int Flags);
        
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, int Flags);
        
        /// <summary>
        /// Takes the same Flags argument as the settings save methods and returns a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        bool CanSaveObjectSettings(int Flags);
    }
}
