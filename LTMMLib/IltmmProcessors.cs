/*
 * Declares a dual COM interface over an index-addressed collection of ltmmProcessor objects: Item
 * returns the object at an index, Find returns an int for a BSTR name, and Add, Remove and
 * RemoveAll take objects or indexes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    [ComImport]
    [Guid("00130968-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmProcessors
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        ltmmProcessor Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        int Find([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In] int Index);
        /// <summary>
        /// Item crosses as an interface pointer, while Index is a separate 32-bit position
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void Add([MarshalAs(UnmanagedType.Interface)][In] ltmmProcessor Item, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void RemoveAll();
    }
}
