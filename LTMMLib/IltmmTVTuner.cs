/*
 * Declares a dual COM interface whose members take and return only 32-bit integers: a channel with
 * separate video and audio sub-channel numbers, input types set and read per index, and an
 * auto-tune call that returns an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LTMMLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("001309B8-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    public interface IltmmTVTuner
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SetChannel([In] int Channel, [In] int VideoSubChannel, [In] int AudioSubChannel);
        /// <summary>
        /// The user handle is declared as a 32-bit int, so a caller holding an IntPtr must narrow
        /// it first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Logon([In] int hCurrentUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void Logout();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        int AutoTune([In] int Channel);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void StoreAutoTune();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void SetInputType([In] int Index, [In] int InputType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        int GetInputType([In] int Index);
    }
}
