/*
 * Declares a dual COM interface that pairs a settable accepted media type with a separately
 * queried connected media type, and hands out ltmmMediaSample objects through GetSample.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("0013096E-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmSampleTarget
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetAcceptedMediaType([MarshalAs(UnmanagedType.Interface)][In] ltmmMediaType pMediaType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaType GetAcceptedMediaType();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        ltmmMediaType GetConnectedMediaType();
        /// <summary>
        /// The timeout is a plain 32-bit int; its unit is not defined here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmMediaSample GetSample([In] int lTimeout);
    }
}
