/*
 * Declares a dual COM interface over an index-addressed collection of ltmmTargetFormat objects:
 * Item by index, Find by BSTR name returning an int, and Add, Remove and RemoveAll, each under a
 * fixed DispId that IltmmTargetFormats repeats.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    [Guid("001309A4-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmTargetFormats1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmTargetFormat Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int Find([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void RemoveAll();
    }
}
