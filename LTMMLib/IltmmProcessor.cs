/*
 * Extends IltmmProcessor1 as a dual COM interface, redeclaring HasDialog and ShowDialog with the
 * same DispIds so they occupy this interface's own vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("001309D5-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImport]
    public interface IltmmProcessor : IltmmProcessor1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
    }
}
