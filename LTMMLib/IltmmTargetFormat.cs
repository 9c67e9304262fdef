/*
 * Extends IltmmTargetFormat1 as a dual COM interface with one more member, IsValidCompressor,
 * which sends a name as a BSTR and returns an int under DispId 11.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("00140905-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmTargetFormat : IltmmTargetFormat1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        int IsValidCompressor([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
