/*
 * Declares successive generations of early-bound COM interfaces for the conversion object
 * (IltmmConvert4 to 6) and the conversion control (IltmmConvertCtrl1 to 4, plus IltmmConvertCtrl,
 * which extends IltmmConvertCtrl6). Each interface with a base redeclares the inherited members at
 * the top of its own body, because a ComImport interface's vtable comes only from the members it
 * declares, in declaration order. Reordering, inserting or removing a member therefore shifts
 * every later slot and sends early-bound calls to the wrong native method. TypeLibType 0x1040
 * marks each interface as dual and dispatchable, so a member can also be reached through IDispatch
 * by the DispId shown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

// LTMMLib.IltmmConvert4
namespace LTMMLib
{
    /// <summary>
    /// The object numbering runs SetNotifyWindow 10, StopConvert 11, ResetSource 25, ResetTarget
    /// 26, GetSubObject 28, EditGraph 29 and GetSubObjectDispatch 43, the decimal forms of the
    /// 0x19, 0x1a, 0x1c, 0x1d and 0x2b used on ltmmConvertClass.
    /// </summary>
    [Guid("001309AD-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [TypeLibType((short) 0x1040)]
    public interface IltmmConvert4 : IltmmConvert3
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        /// <summary>
        /// StartConvert and StopConvert take no arguments and return nothing; since these methods
        /// use the default signature translation, a failing COM result from the native side
        /// surfaces as a COMException rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void StartConvert();
        /// <summary>
        /// SetNotifyWindow exists only on the object interfaces in this file; the control
        /// interfaces have no such member and give StopConvert DispId 10 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void StopConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void ResetTarget();
        /// <summary>
        /// GetSubObject and GetSubObjectDispatch take the same int ObjType; the first returns an
        /// IUnknown to be cast to a specific COM interface, the second an IDispatch for late-bound
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void EditGraph();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
    }
}

// LTMMLib.IltmmConvert5
namespace LTMMLib
{
    /// <summary>
    /// IltmmConvert5 repeats all ten IltmmConvert4 members in the same order and with the same
    /// DispIds before adding the five settings methods at 50 to 54, so the opening slots of its
    /// vtable line up with those of its base.
    /// </summary>
    [Guid("001309CB-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [TypeLibType((short) 0x1040)]
    public interface IltmmConvert5 : IltmmConvert4
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void StartConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void StopConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void ResetTarget();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void EditGraph();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        /// <summary>
        /// TargetStream crosses as a raw IUnknown, so the marshaler checks no stream type, and
        /// Flags is a bare int with no enum type attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SaveSettingsToStream(
            [In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, 
            [In] int Flags);
        /// <summary>
        /// TargetFile is marshaled as a BSTR that lives only for the call; a null string is passed
        /// as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void SaveSettingsToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string TargetFile, 
            [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void LoadSettingsFromStream(
            [In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, 
            [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void LoadSettingsFromFile(
            [In, MarshalAs(UnmanagedType.BStr)] string sourcefile, 
            [In] int Flags);
        /// <summary>
        /// CanSaveObjectSettings returns a bool, which interop on a COM interface marshals by
        /// default as a VARIANT_BOOL, so any nonzero native result reads as true and 0 as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        bool CanSaveObjectSettings([In] int Flags);
    }
}

// LTMMLib.IltmmConvert6
namespace LTMMLib
{
    /// <summary>
    /// IltmmConvert6 declares the same fifteen members, in the same order and with the same
    /// DispIds, as IltmmConvert5, so the two differ only in their Guid.
    /// </summary>
    [Guid("001309E5-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [TypeLibType((short) 0x1040)]
    public interface IltmmConvert6 : IltmmConvert5
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void StartConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void StopConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        void ResetTarget();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        void EditGraph();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SaveSettingsToStream(
            [In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, 
            [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void SaveSettingsToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string TargetFile, 
            [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void LoadSettingsFromStream(
            [In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, 
            [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void LoadSettingsFromFile(
            [In, MarshalAs(UnmanagedType.BStr)] string sourcefile, 
            [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        bool CanSaveObjectSettings([In] int Flags);
    }
}

// LTMMLib.IltmmConvertCtrl
namespace LTMMLib
{
    [Guid("00140902-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [TypeLibType((short) 0x1040)]
    public partial interface IltmmConvertCtrl : IltmmConvertCtrl6
    {
        /// <summary>
        /// IltmmConvertCtrl follows the control numbering: no SetNotifyWindow, StopConvert 10,
        /// ResetSource 24, ResetTarget 25, GetSubObject 27, EditGraph 28 and GetSubObjectDispatch
        /// 42, each one below its value on the object interfaces, while the settings methods keep
        /// 50 to 54.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void StartConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void StopConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ResetTarget();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void EditGraph();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SaveSettingsToStream(
            [In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, 
            [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        void SaveSettingsToFile(
            [In, MarshalAs(UnmanagedType.BStr)] string TargetFile, 
            [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        void LoadSettingsFromStream(
            [In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, 
            [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        void LoadSettingsFromFile(
            [In, MarshalAs(UnmanagedType.BStr)] string sourcefile, 
            [In] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        bool CanSaveObjectSettings([In] int Flags);
    }
}

// LTMMLib.IltmmConvertCtrl1
namespace LTMMLib
{
    /// <summary>
    /// IltmmConvertCtrl1 has no base interface and declares the six core members, and every later
    /// control interface in this file opens with these six in this order.
    /// </summary>
    [Guid("00130973-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [TypeLibType((short) 0x1040)]
    public interface IltmmConvertCtrl1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void StartConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void StopConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ResetTarget();
    }
}

// LTMMLib.IltmmConvertCtrl2
namespace LTMMLib
{
    /// <summary>
    /// IltmmConvertCtrl2 appends GetSubObject at 27 and EditGraph at 28 after the six members it
    /// repeats.
    /// </summary>
    [Guid("00130994-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [TypeLibType((short) 0x1040)]
    public interface IltmmConvertCtrl2 : IltmmConvertCtrl1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void StartConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void StopConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ResetTarget();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void EditGraph();
    }
}

// LTMMLib.IltmmConvertCtrl3
namespace LTMMLib
{
    /// <summary>
    /// IltmmConvertCtrl3 declares the same eight members with the same DispIds as
    /// IltmmConvertCtrl2, so only its Guid tells the two apart.
    /// </summary>
    [Guid("001309A0-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [TypeLibType((short) 0x1040)]
    public interface IltmmConvertCtrl3 : IltmmConvertCtrl2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void StartConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void StopConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ResetTarget();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void EditGraph();
    }
}

// LTMMLib.IltmmConvertCtrl4
namespace LTMMLib
{
    /// <summary>
    /// IltmmConvertCtrl4 appends GetSubObjectDispatch at DispId 42, the IDispatch counterpart of
    /// GetSubObject at 27.
    /// </summary>
    [Guid("001309AE-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [TypeLibType((short) 0x1040)]
    public interface IltmmConvertCtrl4 : IltmmConvertCtrl3
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void StartConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void StopConvert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        void ResetSource();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        void ResetTarget();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        void EditGraph();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
    }
}
