/*
 * Declares a further COM-imported capture interface on IltmmCaptureCtrl2 with the same members in
 * the same order, so it adds no methods, only a new Guid. Casting an object to it queries for that
 * Guid, and a cast to it throws InvalidCastException on an object that does not answer it.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Keep this member list identical to IltmmCaptureCtrl2's, since each position is a vtable
    /// slot.
    /// </summary>
    [ComImport, Guid("00130996-B1BA-11CE-ABC6-F5B2E79D9E3F"), TypeLibType((short) 0x1040)]
    public interface IltmmCaptureCtrl3 : IltmmCaptureCtrl2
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
        /// <summary>
        /// EditGraph is the last slot here, and IltmmCaptureCtrl lists these same members in this
        /// order before its own.
        /// </summary>
        [DispId(0x43)]
        void EditGraph();
    }
}
