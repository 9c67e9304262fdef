/*
 * Declares an IUnknown-only COM interface, so calls go strictly through the vtable in declaration
 * order with no DispIds or late binding; SetStream hands a ComTypes.IStream in and GetStream
 * returns one through an out parameter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LTMMLib
{
    [Guid("001309BA-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IltmmStreamMoniker
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStream([MarshalAs(UnmanagedType.Interface)][In] IStream pStream);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStream([MarshalAs(UnmanagedType.Interface)] out IStream ppStream);
    }
}
