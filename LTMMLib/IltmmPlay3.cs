/*
 * Extends the playback interface with still-frame capture and keeps every earlier method. Calls go
 * straight through the runtime's COM wrapper to the native implementation of this GUID. The order
 * of declarations fixes the vtable layout, and the new still-capture calls occupy the slots after
 * the inherited ones. A failing HRESULT becomes an exception.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using stdole;

namespace LTMMLib
{
    /// <summary>
    /// Every IltmmPlay2 method is declared again here with the same DispId and in the same order. A
    /// .NET COM interface does not carry its base's vtable slots into the derived layout, so the
    /// inherited calls only reach the right native slots through these declarations. New members
    /// follow them.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("0013099B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmPlay3 : IltmmPlay2
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Run();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Pause();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Stop();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetNotifyWindow([In] int hWnd, [In] int Msg);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void NextFrame();

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PreviousFrame();

        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int CheckSeekingCapabilities([In] int Mask);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SeekSelectionStart();

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SeekSelectionEnd();

        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MarkSelectionStart();

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MarkSelectionEnd();

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SeekStart();

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SeekEnd();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ToggleFullScreenMode();

        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool HasDialog([In] int Dialog);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ShowDialog([In] int Dialog, [In] int hWnd);

        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ResetSource();

        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([In] int ObjType);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void EditGraph();

        /// <summary>
        /// The still comes back as an OLE IPictureDisp from stdole, marshaled as an interface
        /// pointer. TimeOut is passed to the native call unchanged, with no check on the managed
        /// side.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        IPictureDisp GetStillPicture([In] int TimeOut);

        /// <summary>
        /// Unlike GetStillPicture, this returns a bare int, so the runtime creates no wrapper and
        /// releases nothing for it. Whatever the value refers to is left entirely to the caller.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetStillDIB([In] int TimeOut);
    }
}
