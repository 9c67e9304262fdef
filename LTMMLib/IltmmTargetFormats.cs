/*
 * Extends IltmmTargetFormats1 and redeclares all five of its members with the new modifier and
 * identical DispIds, so a reference typed as this interface uses its own vtable slots while
 * late-bound calls reach the same dispatch ids either way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    [Guid("00140906-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IltmmTargetFormats : IltmmTargetFormats1
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ltmmTargetFormat Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        new int Find([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new void Remove([In] int Index);
        /// <summary>
        /// Name goes in as a BSTR and Index as a separate int, unlike the processor collection,
        /// whose Add takes an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        new void Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        new void RemoveAll();
    }
}
