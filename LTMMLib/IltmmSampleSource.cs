/*
 * Declares a dual COM interface whose methods pass ltmmMediaType and ltmmMediaSample objects as
 * interface pointers. GetSampleBuffer returns the same sample type that DeliverSample takes, and
 * the three sample and end-of-stream calls each take an int TimeOut.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0013096D-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    public interface IltmmSampleSource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetMediaType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetMediaType([MarshalAs(UnmanagedType.Interface)][In] ltmmMediaType MediaType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaSample GetSampleBuffer([In] int TimeOut);
        /// <summary>
        /// MediaSample has no [In] attribute, but reference parameters marshal in by default, so it
        /// behaves like the other inputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DeliverSample([In] int TimeOut, [MarshalAs(UnmanagedType.Interface)] ltmmMediaSample MediaSample);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void DeliverEndOfStream([In] int TimeOut);
    }
}
