/*
 * Declares a COM-imported interface through which managed code drives a capture control. Casting a
 * COM object to it makes the runtime call QueryInterface for the Guid. Each method is called
 * through its vtable slot, and a failing HRESULT is thrown as an exception. Its first members
 * match IltmmCaptureCtrl3's list in the same order, with the added members after them, because an
 * interop interface maps only its own declared members to slots.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Inheriting IltmmCaptureCtrl6 gives no vtable slots here, so inserting, removing or
    /// reordering any member below shifts every later slot and calls the wrong native method.
    /// </summary>
    [ComImport, Guid("001309E4-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType((short) 0x1040)]
    public interface IltmmCaptureCtrl : IltmmCaptureCtrl6
    {
        [DispId(-522)]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp ppMouseIcon);
        [DispId(1)]
        void StartCapture([In] int Mode);
        [DispId(2)]
        void StopCapture();
        [DispId(13)]
        bool HasDialog([In] int Dialog);
        [DispId(14)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
        /// <summary>
        /// FileName is marshaled as a BSTR and AllowEscAbort as a COM boolean, the default for bool
        /// in interface methods.
        /// </summary>
        [DispId(0x12)]
        void CopyTarget([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool AllowEscAbort);
        [DispId(0x13)]
        void AllocTarget([In] int Size);
        [DispId(20)]
        void ReadyCapture([In] int lMode);
        [DispId(0x15)]
        int CaptureDIB();
        [DispId(0x1f)]
        void CaptureFrame();
        [DispId(0x21)]
        bool IsModeAvailable([In] int Mode);
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IPictureDisp CapturePicture();
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IPictureDisp GetStillPicture([In] int TimeOut);
        [DispId(0x24)]
        int GetStillDIB([In] int TimeOut);
        [DispId(0x27)]
        void ToggleFullScreenMode();
        [DispId(0x2a)]
        void TogglePreview();
        [DispId(0x2b)]
        void ToggleCloseCaptioning();
        [DispId(0x38)]
        void ResetTarget();
        [DispId(0x3f)]
        void PauseCapture();
        [DispId(0x40)]
        void RunCapture();
        [DispId(0x42)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);
        [DispId(0x43)]
        void EditGraph();
        /// <summary>
        /// Unlike GetSubObject, the result is marshaled as IDispatch, so the returned object for
        /// ObjType can be used through late binding, for example with dynamic.
        /// </summary>
        [DispId(0x4e)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([In] int ObjType);
        [DispId(0x51)]
        void SetVideoWindowPos([In] float Left, [In] float Top, [In] float Width, [In] float Height);
        [DispId(0x53)]
        bool IsPreviewTapSupported([In] int Source, [In] int Tap);
        [DispId(0x54)]
        void SaveStillDIB([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int TimeOut);
        [DispId(0x5c)]
        void SaveStillBitmap([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Format, [In] int Quality, [In] int Flags, [In] int TimeOut);
        [DispId(0x5d)]
        void EnterEdit();
        [DispId(0x5e)]
        void LeaveEdit();
        /// <summary>
        /// TargetStream is typed only as IUnknown, so the compiler checks nothing about what object
        /// is passed, and Flags is passed by value as given.
        /// </summary>
        [DispId(0x60)]
        void SaveSettingsToStream([In, MarshalAs(UnmanagedType.IUnknown)] object TargetStream, [In] int Flags);
        [DispId(0x61)]
        void SaveSettingsToFile([In, MarshalAs(UnmanagedType.BStr)] string TargetFile, [In] int Flags);
        [DispId(0x62)]
        void LoadSettingsFromStream([In, MarshalAs(UnmanagedType.IUnknown)] object sourcestream, [In] int Flags);
        [DispId(0x63)]
        void LoadSettingsFromFile([In, MarshalAs(UnmanagedType.BStr)] string sourcefile, [In] int Flags);
        [DispId(100)]
        bool CanSaveObjectSettings([In] int Flags);
    }
}
