/*
 * Managed declarations for a COM recording component that are bound to it at run time. ISaveMPEG
 * describes its calls, SaveMPEGClass creates the object, and _ISaveMPEGEvents with its sink helper
 * and delegate carries its one callback back into managed code. Every method body here is supplied
 * by the runtime, which forwards each call to the COM object rather than running any managed code.
 */
namespace DirectShowFilterLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Dual interface: callers may bind through the vtable or by DispId, so the declaration order
    /// must match the COM vtable. Moving a member shifts every slot after it and sends early-bound
    /// calls to the wrong method.
    /// </summary>
    [ComImport, Guid("A00692E1-BA34-45B5-95D8-9B7BD42A31E3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ISaveMPEG
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means there is no managed body; the call is
        /// marshaled to COM. DispId 5 is the number late-bound callers use to reach this method
        /// through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void ViewSetup();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordStart();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordStop();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Open();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Close();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RS232Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void RS232Close();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RS232ReadByte([Out] out byte DatenByte);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RS232WhriteByte([In] byte DatenByte);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void JoinStop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void JoinStart([In, MarshalAs(UnmanagedType.BStr)] string ZielNameVideo);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordOpen();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordClose();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void JoinOpen([In, MarshalAs(UnmanagedType.BStr)] string FileNameErstesFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void JoinClose();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordPause();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecordSetFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Because the class is ComImport, creating it with new asks COM for the object registered
    /// under this Guid, so it fails unless that class is registered. The ComSourceInterfaces string
    /// lists event interface names separated by null characters and ends with a double null.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E75B93A3-D7CA-474D-9F16-925D5EED0936"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DirectShowFilterLib._ISaveMPEGEvents\0\0")]
    public class SaveMPEGClass : ISaveMPEG, SaveMPEG, _ISaveMPEGEvents_Event
    {
        /// <summary>
        /// Each extern virtual member repeats the interface's DispId and marshaling so calls on the
        /// class reach the same COM method as calls through ISaveMPEG.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public extern virtual void ViewSetup();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void RecordStart();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void RecordStop();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Open();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void Close();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void RS232Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public extern virtual void RS232Close();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void RS232ReadByte([Out] out byte DatenByte);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void RS232WhriteByte([In] byte DatenByte);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void JoinStop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public extern virtual void JoinStart([In, MarshalAs(UnmanagedType.BStr)] string ZielNameVideo);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void RecordOpen();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void RecordClose();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void JoinOpen([In, MarshalAs(UnmanagedType.BStr)] string FileNameErstesFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public extern virtual void JoinClose();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void RecordPause();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public extern virtual void RecordSetFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// IDispatch-only event interface: the COM object raises events by DispId, so DispId 1 must
    /// stay bound to ViewSetup.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("6DC72140-2C62-4453-89C7-E68AD5F3E2E3")]
    public interface _ISaveMPEGEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewSetup();
    }

    /// <summary>
    /// Receives the COM object's ViewSetup event and forwards it to a managed delegate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISaveMPEGEvents_SinkHelper : _ISaveMPEGEvents
    {
        /// <summary>
        /// Handler run for each ViewSetup event. While it is null, events are received and dropped.
        /// </summary>
        public _ISaveMPEGEvents_ViewSetupEventHandler m_ViewSetupDelegate;
        /// <summary>
        /// Holds this sink's connection cookie alongside its handler. It stays 0 until assigned.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Invoked by COM through DispId 1 of _ISaveMPEGEvents, not by managed callers.
        /// </summary>
        public void ViewSetup()
        {
            // Without a handler the event is ignored, so it never raises a NullReferenceException
            // back across COM.
            if (m_ViewSetupDelegate != null)
            {
                m_ViewSetupDelegate();
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink. It starts unconnected, with
        /// no handler and a cookie of 0.
        /// </summary>
        internal _ISaveMPEGEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ViewSetupDelegate = null;
        }
    }

    /// <summary>
    /// Signature of a ViewSetup event handler: no arguments and no result. ComVisible(false) keeps
    /// this delegate out of what COM sees.
    /// </summary>
    [ComVisible(false)]
    public delegate void _ISaveMPEGEvents_ViewSetupEventHandler();
}
