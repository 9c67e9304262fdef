/*
 * Declares a dual COM interface that .NET code calls through a runtime-callable wrapper; the
 * InternalCall flags mean the runtime supplies every method body. A call reaches the native object
 * either through the vtable, in the order the members are declared here, or through IDispatch by
 * the listed DispId, so neither the order nor the ids can change without breaking callers. No
 * method sets PreserveSig, so a failing HRESULT is raised as a COMException and each declared
 * return value is the native method's retval. Strings cross as BSTRs and objects as interface
 * pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace LTMMLib
{
    /// <summary>
    /// The GUID is the interface ID the wrapper passes to QueryInterface when the object is cast to
    /// this type, so it must match the native declaration exactly.
    /// </summary>
    [Guid("001309E0-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IltmmPlayCtrl6 : IltmmPlayCtrl5
    {
        /// <summary>
        /// The picture crosses as a stdole IPictureDisp interface pointer, and this setter-style
        /// method has no matching getter in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-522)]
        void let_MouseIcon([MarshalAs(UnmanagedType.Interface)][In][ComAliasName("stdole.IPictureDisp")] IPictureDisp ppMouseIcon);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Run();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void NextFrame();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        void PreviousFrame();
        /// <summary>
        /// Both the mask and the result are plain 32-bit integers; this declaration defines no bit
        /// meanings for either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        int CheckSeekingCapabilities([In] int Mask);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void SeekSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        void SeekSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        void MarkSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        void MarkSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void SeekStart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        void SeekEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        void ToggleFullScreenMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        bool HasDialog([In] int Dialog);
        /// <summary>
        /// The window handle is declared as a 32-bit int, so a caller holding an IntPtr must narrow
        /// it before calling; HasDialog takes the same kind of dialog number and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        void ResetSource();
        /// <summary>
        /// The sub-object comes back as a raw IUnknown wrapped in an RCW, and casting it to the
        /// needed interface triggers a QueryInterface; GetSubObjectDispatch takes the same kind of
        /// number but asks for an IDispatch pointer, suited to late-bound use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        void EditGraph();
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        IPictureDisp GetStillPicture([In] int TimeOut);
        /// <summary>
        /// Unlike GetStillPicture, the result is a 32-bit integer rather than an object, so no
        /// wrapper is created for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        int GetStillDIB([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        void ToggleCloseCaptioning();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(78)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// Position and size are single-precision floats, not integer pixels.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        bool IsRateSupported([In] double Rate);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        void SaveStillDIB([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        /// <summary>
        /// FileName is marshaled as a BSTR; Format, Quality, Flags and TimeOut are plain 32-bit
        /// integers whose meanings are not defined here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        void SaveStillBitmap([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        /// <summary>
        /// TargetStream is typed as object and marshaled as IUnknown, so any COM object can be
        /// passed and the compiler checks nothing about which interfaces it offers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(88)]
        void SaveSettingsToStream([In][MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(89)]
        void SaveSettingsToFile([In][MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(90)]
        void LoadSettingsFromStream([In][MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(91)]
        void LoadSettingsFromFile([In][MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        /// <summary>
        /// The bool is the native retval converted by the marshaler; a failing HRESULT raises an
        /// exception instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(92)]
        bool CanSaveObjectSettings([In] int Flags);
    }
}
