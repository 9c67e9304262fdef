/*
 * Declares a dual COM interface over a collection of ltmmTargetDevice objects, shaped like the
 * renderer collection: Item by index, Find by BSTR name returning an int, and a parameterless
 * Refresh, with matching DispIds 2, 5 and 6.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    [Guid("001309A6-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IltmmTargetDevices
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ltmmTargetDevice Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        int Find([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Refresh();
    }
}
