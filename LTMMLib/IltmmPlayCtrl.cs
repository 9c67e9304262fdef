/*
 * Declares early-bound COM interfaces for playback: IltmmPlayCtrl1 and IltmmPlayCtrl2 for the play
 * control, IltmmPlay6 for the play object, and IltmmPlayCtrl, which extends IltmmPlayCtrl6. Each
 * interface is dual and dispatchable (TypeLibType 0x1040), and each derived one redeclares
 * inherited members with new, because a ComImport interface's vtable is built only from its own
 * declarations in order. Reordering members therefore breaks early-bound calls. The control and
 * object interfaces share method names but number them differently, so a DispId valid on one is
 * not valid on the other.
 */
namespace LTMMLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IltmmPlayCtrl1 is the root of the control chain and has no base interface; its seventeen
    /// members set the opening slots that IltmmPlayCtrl2 and IltmmPlayCtrl repeat in the same
    /// order.
    /// </summary>
    [ComImport, TypeLibType(((short) (0x1040))), Guid("00130974-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmPlayCtrl1
    {
        /// <summary>
        /// let_MouseIcon is a property accessor, marked SpecialName; DispId -522 is the standard
        /// stock dispatch ID for the MouseIcon property, and the picture crosses as an
        /// stdole.IPictureDisp interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-522)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Run();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void NextFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void PreviousFrame();
        /// <summary>
        /// CheckSeekingCapabilities takes an int Mask and returns an int; neither has an enum type
        /// here, so callers work with raw values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        int CheckSeekingCapabilities([In] int Mask);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void SeekSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        void SeekSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        void MarkSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void MarkSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void SeekStart();
        /// <summary>
        /// Hex and decimal are mixed in this run: 0x27, 40 and 0x29 are the consecutive values 39,
        /// 40 and 41.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        void SeekEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        void ToggleFullScreenMode();
        /// <summary>
        /// On the control HasDialog and ShowDialog sit at 50 and 0x33 (51), whereas the convert
        /// interfaces use 5 and 6 for the same names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        void ResetSource();
    }

    /// <summary>
    /// IltmmPlayCtrl2 redeclares all seventeen IltmmPlayCtrl1 members with new and the same
    /// DispIds, then appends GetSubObject at 0x40 (64) and EditGraph at 0x41 (65).
    /// </summary>
    [ComImport, TypeLibType(((short) (0x1040))), Guid("00130992-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmPlayCtrl2 : LTMMLib.IltmmPlayCtrl1
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-522)]
        new void let_MouseIcon([In, ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp ppMouseIcon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void Run();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        new void Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        new void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        new void NextFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        new void PreviousFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        new int CheckSeekingCapabilities([In] int Mask);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        new void SeekSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        new void SeekSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        new void MarkSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        new void MarkSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        new void SeekStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        new void SeekEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        new void ToggleFullScreenMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        new bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        new void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        new void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        void EditGraph();
    }

    /// <summary>
    /// IltmmPlay6 keeps Run, Pause and Stop at 2, 3 and 4, but from NextFrame through ResetSource
    /// each ID is two above the control's: NextFrame 0x22 against 0x20, HasDialog 0x34 (52) against
    /// 50, ResetSource 0x3a against 0x38. Late-bound calls need the IDs of the interface actually
    /// in use.
    /// </summary>
    [ComImport, TypeLibType(((short) (0x1040))), Guid("001309DF-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmPlay6 : LTMMLib.IltmmPlay5
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void Run();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        new void Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        new void Stop();
        /// <summary>
        /// SetNotifyWindow at 0x16 (22) appears only on this object interface; none of the control
        /// interfaces in this file declare it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        new void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        new void NextFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        new void PreviousFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        new int CheckSeekingCapabilities([In] int Mask);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        new void SeekSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        new void SeekSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        new void MarkSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        new void MarkSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        new void SeekStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        new void SeekEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        new void ToggleFullScreenMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        new bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        new void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        new void ResetSource();
        /// <summary>
        /// After ResetSource the offset changes: GetSubObject is 0x3d (61) here but 0x40 (64) on
        /// IltmmPlayCtrl, so no single offset maps one numbering onto the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        new void EditGraph();
        /// <summary>
        /// GetStillPicture returns an stdole.IPictureDisp, while GetStillDIB returns a plain int;
        /// both take an int TimeOut.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        [return: ComAliasName("stdole.IPictureDisp")]
        [return: MarshalAs(UnmanagedType.Interface)]
        new stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        new int GetStillDIB([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        new void ToggleCloseCaptioning();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// SetVideoWindowPos takes four ints here but four floats on IltmmPlayCtrl, so the native
        /// signatures differ and the two declarations are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        new void SetVideoWindowPos([In] int Left, [In] int Top, [In] int Width, [In] int Height);
        /// <summary>
        /// IsRateSupported passes the rate as a double and answers with a bool marshaled by the COM
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        new bool IsRateSupported([In] double Rate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        new void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        /// <summary>
        /// SaveStillBitmap takes Format, Quality, Flags and TimeOut as plain ints, with FileName
        /// marshaled as a BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        new void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        new void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        new void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        new void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)]
        new void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        /// <summary>
        /// CanSaveObjectSettings at 0x59 (89) has the number that IltmmPlayCtrl gives to
        /// SaveSettingsToFile, a case where one ID names different methods on the two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        new bool CanSaveObjectSettings([In] int Flags);
    }

    [ComImport, Guid("00140904-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType(((short) (0x1040)))]
    public partial interface IltmmPlayCtrl : LTMMLib.IltmmPlayCtrl6
    {
        /// <summary>
        /// IltmmPlayCtrl redeclares the full control surface with new, keeping the first nineteen
        /// members and DispIds of IltmmPlayCtrl2, then the still-picture, dispatch, window, rate
        /// and settings members from 0x42 (66) to 0x5c (92).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(-522)]
        new void let_MouseIcon([In, ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp ppMouseIcon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void Run();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        new void Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        new void Stop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        new void NextFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        new void PreviousFrame();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        new int CheckSeekingCapabilities([In] int Mask);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        new void SeekSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        new void SeekSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        new void MarkSelectionStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        new void MarkSelectionEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        new void SeekStart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        new void SeekEnd();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        new void ToggleFullScreenMode();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        new bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        new void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        new void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        new object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        new void EditGraph();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)]
        [return: ComAliasName("stdole.IPictureDisp")]
        [return: MarshalAs(UnmanagedType.Interface)]
        new stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        new int GetStillDIB([In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        new void ToggleCloseCaptioning();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// The position arguments are floats here, unlike the int version on IltmmPlay6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        new void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        new bool IsRateSupported([In] double Rate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        new void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        new void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)]
        new void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        new void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        /// <summary>
        /// 90 is 0x5a, the value between SaveSettingsToFile at 0x59 and LoadSettingsFromFile at
        /// 0x5b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        new void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b)]
        new void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5c)]
        new bool CanSaveObjectSettings([In] int Flags);
    }
}
