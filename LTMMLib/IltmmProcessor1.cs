/*
 * Dual COM interface with one query and one action, both keyed by an integer dialog number;
 * ShowDialog takes the owner window handle as a 32-bit int, and a failing HRESULT becomes an
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("00130967-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmProcessor1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool HasDialog([In] int Dialog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void ShowDialog([In] int Dialog, [In] int hWnd);
    }
}
