/*
 * Declares COM interop classes whose bodies all live in native COM objects: every member is
 * extern, and the ComImport attribute with a Guid lets the runtime create the native object on
 * construction and forward each call to it. The media sample carries a media type and a data
 * payload passed as VARIANTs. The media type class has two sets of calls: one using VARIANTs and
 * DispIds, and one using Guids, pointers and byte counts. The memory class gives indexed access to
 * a buffer, the multi-stream source and target trade media types and samples by integer stream
 * index, and three classes share the get and set pair for a wrapped IUnknown.
 */
namespace LTMMLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so clients reach these
    /// members through the listed interfaces; the DispId values are the dispatch numbers that
    /// late-bound callers use.
    /// </summary>
    [TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("00130983-B1BA-11ce-ABC6-F5B2E79D9E3F")]
    [ComImport]
    public class ltmmMediaSampleClass : IltmmMediaSampleDisp, ltmmMediaSample, IltmmObjectWrapper
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern ltmmMediaType GetMediaType();
        [DispId(7)]
        public virtual extern void SetMediaType([In, MarshalAs(UnmanagedType.Interface)] ltmmMediaType MediaType);
        /// <summary>
        /// The payload crosses as a VARIANT (UnmanagedType.Struct) with an explicit size beside it,
        /// so the object passed must be a type COM can hold in a VARIANT.
        /// </summary>
        [DispId(8)]
        public virtual extern void SetData([In] int DataSize, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(9)]
        public virtual extern object GetData([In] int DataSize);
        /// <summary>
        /// Start and stop times each go across as two 32-bit ints, named as high and low halves, so
        /// a caller splits each value into that pair and GetTime returns it in the same four-int
        /// shape.
        /// </summary>
        [DispId(10)]
        public virtual extern void SetTime([In] int TimeStartHi, [In] int TimeStartLo, [In] int TimeStopHi, [In] int TimeStopLo);
        [DispId(11)]
        public virtual extern void GetTime(out int TimeStartHi, out int TimeStartLo, out int TimeStopHi, out int TimeStopLo);
        [DispId(12)]
        public virtual extern void SetMediaTime([In] int TimeStartHi, [In] int TimeStartLo, [In] int TimeStopHi, [In] int TimeStopLo);
        [DispId(13)]
        public virtual extern void GetMediaTime(out int TimeStartHi, out int TimeStartLo, out int TimeStopHi, out int TimeStopLo);
        [DispId(14)]
        public virtual extern void ResetTime();
        [DispId(15)]
        public virtual extern void ResetMediaTime();
        /// <summary>
        /// The wrapped object comes back as a raw IUnknown, typed object on the managed side, so
        /// callers must cast it to the interface they need.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    [TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("00130984-B1BA-11ce-ABC6-F5B2E79D9E3F"), ComConversionLoss]
    [ComImport]
    public class ltmmMediaTypeClass : IltmmMediaTypeDisp, ltmmMediaType, IltmmMediaType
    {
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(9)]
        public virtual extern object GetPortableType();
        [DispId(10)]
        public virtual extern void SetPortableType([In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(11)]
        public virtual extern void ResetMediaType();
        [DispId(12)]
        public virtual extern void ResetFormat();
        [DispId(13)]
        public virtual extern void SetFormatData([In] int DataSize, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(14)]
        public virtual extern object GetFormatData([In] int DataSize);
        /// <summary>
        /// The IntPtr is passed as a plain value with no struct marshaling, so reading whatever it
        /// points at is left to the caller.
        /// </summary>
        public virtual extern void GetMediaType([Out] IntPtr ppMediaType);
        public virtual extern void SetMediaType([In] ref _AMMediaType pMediaType);
        /// <summary>
        /// This GetType is an overload, not an override: a call with no arguments still reaches
        /// Object.GetType, and only the out Guid argument selects this member.
        /// </summary>
        public virtual extern void GetType(out Guid pType);
        public virtual extern void SetType([In] ref Guid refType);
        public virtual extern void GetSubtype(out Guid pSubtype);
        public virtual extern void SetSubtype([In] ref Guid refSubtype);
        public virtual extern void IsFixedSize();
        public virtual extern void SetFixedSize([In] int fFixedSize);
        public virtual extern void IsTemporalCompressed();
        public virtual extern void SetTemporalCompression([In] int fCompressed);
        public virtual extern void GetSampleSize(out uint pulSize);
        public virtual extern void SetSampleSize([In] uint ulSize);
        public virtual extern void GetFormatType(out Guid pFormatType);
        public virtual extern void SetFormatType([In] ref Guid refFormatType);
        public virtual extern void GetFormatSize(out uint pulSize);
        public virtual extern void SetFormatSize([In] uint ulSize);
        /// <summary>
        /// The byte count is passed by reference in both directions, so the native side can read
        /// the caller's buffer size and write a size back; GetPortableMediaType uses the same
        /// pattern.
        /// </summary>
        public virtual extern void GetFormat([Out] IntPtr pFormat, [In, Out] ref uint pcbFormat);
        public virtual extern void SetFormat([In] IntPtr pFormat, [In] uint cbFormat);
        /// <summary>
        /// Explicit implementation with a runtime-supplied body: the public ResetFormat above
        /// carries DispId 12, while calls made through an IltmmMediaType reference land on this
        /// member instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IltmmMediaType.ResetFormat();
        public virtual extern void GetPortableMediaType([Out] IntPtr pBuffer, [In, Out] ref uint pcbBuffer);
        public virtual extern void SetPortableMediaType([In] IntPtr pBuffer, [In] uint cbBuffer);
        /// <summary>
        /// Same split as ResetFormat: only calls made through IltmmMediaType reach this explicit
        /// member, not the public DispId 11 one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IltmmMediaType.ResetMediaType();
        public virtual extern void GetFormatPointer(out IntPtr ppFormat);
    }
    [TypeLibType(2), Guid("001309BB-B1BA-11ce-ABC6-F5B2E79D9E3F"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ltmmMemoryClass : IltmmMemory, ltmmMemory
    {
        /// <summary>
        /// The buffer comes back as a VARIANT, so the managed caller gets an object and must cast
        /// it; LockRegion makes the same kind of call for the range given by Index and Count.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(2)]
        public virtual extern object LockBuffer();
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(3)]
        public virtual extern object LockRegion([In] int Index, [In] int Count);
        [DispId(4)]
        public virtual extern void Unlock();
        /// <summary>
        /// The byte is widened to a 16-bit short both ways, so the managed signature does not
        /// reject values outside 0 to 255; SetByte(0, 300) compiles.
        /// </summary>
        [DispId(5)]
        public virtual extern short GetByte([In] int Index);
        [DispId(6)]
        public virtual extern void SetByte([In] int Index, [In] short Val);
        [DispId(7)]
        public virtual extern void SetData([In] int Index, [In] int Count, [In, MarshalAs(UnmanagedType.Struct)] object Data);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public virtual extern object GetData([In] int Index, [In] int Count);
        /// <summary>
        /// Unlike GetData, which returns its VARIANT, CopyData takes the caller's VARIANT by
        /// reference in and out, so the caller's variable can be replaced with the result.
        /// </summary>
        [DispId(9)]
        public virtual extern void CopyData([In] int Index, [In] int Count, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object Data);
    }
    /// <summary>
    /// Values 0 to 15 are contiguous, but ltmmCustom jumps to 99, so code that loops over or
    /// range-checks these members must not assume they end at 16.
    /// </summary>
    public enum ltmmMousePointer
    {
        ltmmDefault = 0,
        ltmmArrow = 1,
        ltmmCrosshair = 2,
        ltmmIbeam = 3,
        ltmmIconPointer = 4,
        ltmmSizePointer = 5,
        ltmmSizeNESW = 6,
        ltmmSizeNS = 7,
        ltmmSizeNWSE = 8,
        ltmmSizeWE = 9,
        ltmmUpArrow = 10,
        ltmmHourglass = 11,
        ltmmNoDrop = 12,
        ltmmArrowHourglass = 13,
        ltmmArrowQuestion = 14,
        ltmmSizeAll = 15,
        ltmmCustom = 99
    }
    [TypeLibType(2), ClassInterface(ClassInterfaceType.None), Guid("001309C4-B1BA-11ce-ABC6-F5B2E79D9E3F")]
    [ComImport]
    public class ltmmMultiStreamSourceClass : IltmmMultiStreamSource, ltmmMultiStreamSource, IltmmObjectWrapper
    {
        /// <summary>
        /// Each call names its stream by integer index, so one source object serves several
        /// streams, each with its own media type.
        /// </summary>
        [DispId(2)]
        public virtual extern void SetMediaType([In] int Stream, [In, MarshalAs(UnmanagedType.Interface)] ltmmMediaType MediaType);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetMediaType([In] int Stream);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4)]
        public virtual extern ltmmMediaSample GetSampleBuffer([In] int Stream, [In] int TimeOut);
        [DispId(5)]
        public virtual extern void DeliverSample([In] int Stream, [In] int TimeOut, [MarshalAs(UnmanagedType.Interface)] ltmmMediaSample MediaSample);
        [DispId(6)]
        public virtual extern void DeliverEndOfStream([In] int Stream, [In] int TimeOut);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    [ClassInterface(ClassInterfaceType.None), TypeLibType(2), Guid("001309C6-B1BA-11ce-ABC6-F5B2E79D9E3F")]
    [ComImport]
    public class ltmmMultiStreamTargetClass : IltmmMultiStreamTarget, ltmmMultiStreamTarget, IltmmObjectWrapper
    {
        [DispId(2)]
        public virtual extern void SetAcceptedMediaType([In] int Stream, [In, MarshalAs(UnmanagedType.Interface)] ltmmMediaType pMediaType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(3)]
        public virtual extern ltmmMediaType GetAcceptedMediaType([In] int Stream);
        /// <summary>
        /// Two separate lookups per stream: the accepted type set through SetAcceptedMediaType, and
        /// the connected type, which has no setter here.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaType GetConnectedMediaType([In] int Stream);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmMediaSample GetSample([In] int Stream, [In] int lTimeout);
        /// <summary>
        /// Unlike GetSample, WaitForSample takes no stream index, only a timeout, and reports its
        /// result as an int.
        /// </summary>
        [DispId(6)]
        public virtual extern int WaitForSample([In] int lTimeout);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();
        public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
}
