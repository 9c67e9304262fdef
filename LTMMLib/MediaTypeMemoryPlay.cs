/*
 * Declares managed views of COM interfaces so .NET code can call native media-type, memory-buffer,
 * multi-stream, object-wrapper and playback objects. Each interface carries ComImport and a Guid,
 * so casting a runtime-callable wrapper to one of them makes the runtime query the native object
 * for that Guid. The methods have no managed bodies: InternalCall marks them as supplied by the
 * runtime, which marshals the arguments and forwards each call to the matching native vtable slot.
 * Media types and samples pass between the multi-stream interfaces as ltmmMediaType and
 * ltmmMediaSample interface pointers, while the dispatch-style interfaces exchange data as
 * VARIANT-marshaled objects.
 */
namespace LTMMLib {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// C#2.0-style definition of interface IltmmMediaType
    /// </summary>
    [ComImport()]
    [Guid("0013096A-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComConversionLoss()]
    public interface IltmmMediaType {
        
        /// <summary>
        /// IltmmMediaType derives from IUnknown, so the runtime maps its methods to vtable slots in
        /// declaration order, right after QueryInterface, AddRef and Release. Inserting, removing
        /// or reordering a member here moves every later call onto a different native method.
        /// ppMediaType is an IntPtr passed by value, so native code can return data only by writing
        /// into the memory that this pointer addresses, and the caller supplies that memory.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetMediaType([System.Runtime.InteropServices.OutAttribute()] System.IntPtr ppMediaType);
        
        /// <summary>
        /// Passing _AMMediaType by ref hands the native method the structure's address. No member
        /// sets PreserveSig, so a failure HRESULT from this or any other method surfaces as a
        /// COMException rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMediaType([System.Runtime.InteropServices.InAttribute()] ref _AMMediaType pMediaType);
        
        /// <summary>
        /// The Guid comes back through the out parameter. Because this overload takes an argument,
        /// calling GetType() with no arguments on a variable of this interface type still binds to
        /// object.GetType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetType(out System.Guid pType);
        
        /// <summary>
        /// The Guid is passed by reference with In only, so native code reads it from the caller's
        /// variable and nothing is marshaled back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetType([System.Runtime.InteropServices.InAttribute()] ref System.Guid refType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSubtype(out System.Guid pSubtype);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSubtype([System.Runtime.InteropServices.InAttribute()] ref System.Guid refSubtype);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsFixedSize();
        
        /// <summary>
        /// The flag travels as a 32-bit int rather than bool, so no boolean conversion is applied
        /// and the integer reaches native code unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFixedSize([System.Runtime.InteropServices.InAttribute()] int fFixedSize);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsTemporalCompressed();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTemporalCompression([System.Runtime.InteropServices.InAttribute()] int fCompressed);
        
        /// <summary>
        /// The size is an unsigned 32-bit value, so storing it into a C# int above int.MaxValue
        /// needs an unchecked cast or a wider type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSampleSize(out uint pulSize);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSampleSize([System.Runtime.InteropServices.InAttribute()] uint ulSize);
        
        /// <summary>
        /// GetFormatType and SetFormatType carry a Guid in the same out and ref-with-In shapes as
        /// GetType and SetType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFormatType(out System.Guid pFormatType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFormatType([System.Runtime.InteropServices.InAttribute()] ref System.Guid refFormatType);
        
        /// <summary>
        /// GetFormatSize reports an unsigned 32-bit count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFormatSize(out uint pulSize);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFormatSize([System.Runtime.InteropServices.InAttribute()] uint ulSize);
        
        /// <summary>
        /// The format buffer is a raw pointer to caller-owned memory, for example from
        /// Marshal.AllocHGlobal, which must stay valid for the whole call. The count is passed in
        /// and read back through ref, so after the call pcbFormat holds whatever value native code
        /// left there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFormat([System.Runtime.InteropServices.OutAttribute()] System.IntPtr pFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref uint pcbFormat);
        
        /// <summary>
        /// SetFormat takes the same pointer-and-count shape inbound only. The caller keeps
        /// ownership of the memory at pFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFormat([System.Runtime.InteropServices.InAttribute()] System.IntPtr pFormat, [System.Runtime.InteropServices.InAttribute()] uint cbFormat);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetFormat();
        
        /// <summary>
        /// The portable form uses the same caller-buffer-plus-in/out-count pattern as GetFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPortableMediaType([System.Runtime.InteropServices.OutAttribute()] System.IntPtr pBuffer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref uint pcbBuffer);
        
        /// <summary>
        /// SetPortableMediaType mirrors GetPortableMediaType, with the pointer and the count both
        /// inbound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPortableMediaType([System.Runtime.InteropServices.InAttribute()] System.IntPtr pBuffer, [System.Runtime.InteropServices.InAttribute()] uint cbBuffer);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetMediaType();
        
        /// <summary>
        /// Unlike GetFormat, this method returns a pointer value instead of filling a caller
        /// buffer. The IntPtr carries no length of its own, so reading through it with Marshal.Copy
        /// needs a byte count obtained separately.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFormatPointer(out System.IntPtr ppFormat);
    }
    
    /// <summary>
    /// C#2.0-style definition of interface IltmmMediaTypeDisp
    /// </summary>
    [ComImport()]
    [Guid("0013096B-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMediaTypeDisp {
        
        /// <summary>
        /// IltmmMediaTypeDisp is dual. Early-bound calls use vtable slots after the seven IUnknown
        /// and IDispatch methods, in declaration order, while late-bound callers use the DispId
        /// values, so both must match the native object. The return is a VARIANT converted to
        /// object, so the caller casts to whatever managed type the runtime produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        object GetPortableType();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A managed byte[]
        /// becomes a SAFEARRAY of bytes inside the VARIANT, and null becomes VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SetPortableType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// ResetMediaType and ResetFormat take no arguments, so only an exception signals that they
        /// failed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        void ResetMediaType();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        void ResetFormat();
        
        /// <summary>
        /// The byte count and the data travel as separate arguments, so DataSize is a plain int
        /// alongside the VARIANT holding the data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SetFormatData([System.Runtime.InteropServices.InAttribute()] int DataSize, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// GetFormatData takes a count and returns a VARIANT as object, which the caller casts to
        /// the managed type the runtime produced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        object GetFormatData([System.Runtime.InteropServices.InAttribute()] int DataSize);
    }
    
    /// <summary>
    /// C#2.0-style definition of interface IltmmMemory
    /// </summary>
    [ComImport()]
    [Guid("001309BC-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMemory {
        
        /// <summary>
        /// IltmmMemory is dual, with DispIds starting at 2. LockBuffer takes no range and returns a
        /// VARIANT, while LockRegion below narrows the same call to Index and Count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        object LockBuffer();
        
        /// <summary>
        /// Index and Count are signed 32-bit values, so this declaration rejects nothing on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        object LockRegion([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Unlock();
        
        /// <summary>
        /// The result is declared as short, not byte, so a caller storing it into a byte[] must
        /// narrow it. For example, (byte)300 keeps only the low eight bits, giving 44.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        short GetByte([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Val is also a short, so a byte value widens to it implicitly and needs no cast on the
        /// way in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void SetByte([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] short Val);
        
        /// <summary>
        /// Data is marshaled as a VARIANT, so passing a byte[] yields a SAFEARRAY of bytes,
        /// positioned by Index and sized by Count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SetData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// GetData returns the requested range as an object, which the caller casts to the array
        /// type the runtime produced from the VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        object GetData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Count);
        
        /// <summary>
        /// Data travels in and back as a VARIANT by reference, so the variable the caller passes
        /// may hold a different object after the call. Read the variable afterwards rather than a
        /// reference saved before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        void CopyData([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
    }
    
    /// <summary>
    /// C#2.0-style definition of interface IltmmMultiStreamSource
    /// </summary>
    [ComImport()]
    [Guid("001309C3-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMultiStreamSource {
        
        /// <summary>
        /// IltmmMultiStreamSource is dual, and each call selects a stream with an int index. The
        /// media type is marshaled as a COM interface pointer taken from the wrapper object, and
        /// null passes a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetMediaType([System.Runtime.InteropServices.InAttribute()] int Stream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ltmmMediaType MediaType);
        
        /// <summary>
        /// GetMediaType returns a wrapper around the interface pointer that native code hands back
        /// for that stream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        ltmmMediaType GetMediaType([System.Runtime.InteropServices.InAttribute()] int Stream);
        
        /// <summary>
        /// GetSampleBuffer, DeliverSample and DeliverEndOfStream all take a stream index and an int
        /// TimeOut. A sample obtained here can be passed back to DeliverSample as the same wrapper
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        ltmmMediaSample GetSampleBuffer([System.Runtime.InteropServices.InAttribute()] int Stream, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <summary>
        /// The sample goes back as an interface pointer, so the wrapper object itself crosses the
        /// boundary rather than a copy of its data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void DeliverSample([System.Runtime.InteropServices.InAttribute()] int Stream, [System.Runtime.InteropServices.InAttribute()] int TimeOut, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ltmmMediaSample MediaSample);
        
        /// <summary>
        /// DeliverEndOfStream passes no sample, only the stream index and the timeout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void DeliverEndOfStream([System.Runtime.InteropServices.InAttribute()] int Stream, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
    }
    
    /// <summary>
    /// C#2.0-style definition of interface IltmmMultiStreamTarget
    /// </summary>
    [ComImport()]
    [Guid("001309C5-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmMultiStreamTarget {
        
        /// <summary>
        /// IltmmMultiStreamTarget mirrors the source side. Media types are set and read per stream
        /// index as ltmmMediaType interface pointers, and samples come back as ltmmMediaSample.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SetAcceptedMediaType([System.Runtime.InteropServices.InAttribute()] int Stream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ltmmMediaType pMediaType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        ltmmMediaType GetAcceptedMediaType([System.Runtime.InteropServices.InAttribute()] int Stream);
        
        /// <summary>
        /// GetConnectedMediaType has the same signature as GetAcceptedMediaType but a distinct
        /// DispId and vtable slot, so swapping their declaration order would swap which native
        /// method each name calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        ltmmMediaType GetConnectedMediaType([System.Runtime.InteropServices.InAttribute()] int Stream);
        
        /// <summary>
        /// GetSample takes a stream index plus a timeout and returns the sample wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        ltmmMediaSample GetSample([System.Runtime.InteropServices.InAttribute()] int Stream, [System.Runtime.InteropServices.InAttribute()] int lTimeout);
        
        /// <summary>
        /// WaitForSample takes only a timeout and no stream index, and returns a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        int WaitForSample([System.Runtime.InteropServices.InAttribute()] int lTimeout);
    }
    
    /// <summary>
    /// C#2.0-style definition of interface IltmmObjectWrapper
    /// </summary>
    [ComImport()]
    [Guid("00130969-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IltmmObjectWrapper {
        
        /// <summary>
        /// IltmmObjectWrapper derives from IUnknown, so it has no DispIds and only vtable order
        /// matters. The return is marshaled as IUnknown, so the caller receives a plain
        /// runtime-callable wrapper and must cast it to a ComImport interface, which triggers a
        /// QueryInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetWrappedObject();
        
        /// <summary>
        /// Any COM-visible object can be passed, because it is marshaled as a bare IUnknown pointer
        /// with no interface check at this boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWrappedObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pObject);
    }
    
    /// <summary>
    /// C#2.0-style definition of interface IltmmPlay
    /// </summary>
    [ComImport()]
    [Guid("00140903-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmPlay : IltmmPlay6 {
        
        /// <summary>
        /// IltmmPlay is dual and names IltmmPlay6 as its base. The DispIds here are sparse (2, 3,
        /// 4, 22, 34 and on), but vtable slots come from declaration order, not DispId, so the gaps
        /// leave no holes in the vtable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Run();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Pause();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Stop();
        
        /// <summary>
        /// Both the window handle and the message number are declared as 32-bit ints, so a caller
        /// holding an IntPtr handle converts it before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        void SetNotifyWindow([System.Runtime.InteropServices.InAttribute()] int hWnd, [System.Runtime.InteropServices.InAttribute()] int Msg);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(34)]
        void NextFrame();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(35)]
        void PreviousFrame();
        
        /// <summary>
        /// CheckSeekingCapabilities takes an int Mask and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(36)]
        int CheckSeekingCapabilities([System.Runtime.InteropServices.InAttribute()] int Mask);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(37)]
        void SeekSelectionStart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(38)]
        void SeekSelectionEnd();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(39)]
        void MarkSelectionStart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(40)]
        void MarkSelectionEnd();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(41)]
        void SeekStart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        void SeekEnd();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        void ToggleFullScreenMode();
        
        /// <summary>
        /// A bool return in COM interop marshals as VARIANT_BOOL by default, so native -1 and 0
        /// arrive as true and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(52)]
        bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        /// <summary>
        /// ShowDialog pairs the same int Dialog value used by HasDialog with an owner handle
        /// declared as int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(53)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(58)]
        void ResetSource();
        
        /// <summary>
        /// GetSubObject and GetSubObjectDispatch take the same ObjType argument but marshal the
        /// result differently: IUnknown here and IDispatch below. The IDispatch form suits
        /// late-bound use through dynamic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSubObject([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(62)]
        void EditGraph();
        
        /// <summary>
        /// The picture comes back as stdole.IPictureDisp from the stdole interop assembly.
        /// ComAliasName records the type-library name of the return type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp GetStillPicture([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <summary>
        /// GetStillDIB takes the same TimeOut as GetStillPicture but returns a plain int instead of
        /// an interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(64)]
        int GetStillDIB([System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(68)]
        void ToggleCloseCaptioning();
        
        /// <summary>
        /// Marshaled as IDispatch, so the runtime hands back an object that late-bound calls can
        /// drive by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSubObjectDispatch([System.Runtime.InteropServices.InAttribute()] int ObjType);
        
        /// <summary>
        /// The position and size are four separate ints in the order Left, Top, Width, Height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(78)]
        void SetVideoWindowPos([System.Runtime.InteropServices.InAttribute()] int Left, [System.Runtime.InteropServices.InAttribute()] int Top, [System.Runtime.InteropServices.InAttribute()] int Width, [System.Runtime.InteropServices.InAttribute()] int Height);
        
        /// <summary>
        /// Rate is a double, so fractional values such as 0.5 or 1.5 reach native code as given.
        /// The bool result marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(80)]
        bool IsRateSupported([System.Runtime.InteropServices.InAttribute()] double Rate);
        
        /// <summary>
        /// FileName is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterwards, and a null string passes a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(81)]
        void SaveStillDIB([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <summary>
        /// SaveStillBitmap adds int Format, Quality and Flags before the same TimeOut that ends the
        /// other still-capture calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(84)]
        void SaveStillBitmap([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] int Format, [System.Runtime.InteropServices.InAttribute()] int Quality, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int TimeOut);
        
        /// <summary>
        /// The target is marshaled as a bare IUnknown, so the declaration does not check which
        /// stream interface the object implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(85)]
        void SaveSettingsToStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object TargetStream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// The file form takes a BSTR path in place of the stream object, with the same Flags
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(86)]
        void SaveSettingsToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TargetFile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// LoadSettingsFromStream and LoadSettingsFromFile mirror the save methods' argument
        /// shapes: an IUnknown source or a BSTR path, then Flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(87)]
        void LoadSettingsFromStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object sourcestream, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(88)]
        void LoadSettingsFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sourcefile, [System.Runtime.InteropServices.InAttribute()] int Flags);
        
        /// <summary>
        /// CanSaveObjectSettings takes the same Flags int as the save and load methods and returns
        /// a VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(89)]
        bool CanSaveObjectSettings([System.Runtime.InteropServices.InAttribute()] int Flags);
    }
    
    /// <summary>
    /// C#2.0-style definition of interface IltmmPlay1
    /// </summary>
    [ComImport()]
    [Guid("00130971-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IltmmPlay1 {
        
        /// <summary>
        /// IltmmPlay1 has its own Guid and no base interface. Its members repeat the first
        /// seventeen of IltmmPlay, from Run through ResetSource, in the same order with the same
        /// DispIds. A late-bound call to NextFrame, for example, uses DispId 34 on either
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Run();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Pause();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Stop();
        
        /// <summary>
        /// This declaration also takes both the handle and the message as 32-bit ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        void SetNotifyWindow([System.Runtime.InteropServices.InAttribute()] int hWnd, [System.Runtime.InteropServices.InAttribute()] int Msg);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(34)]
        void NextFrame();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(35)]
        void PreviousFrame();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(36)]
        int CheckSeekingCapabilities([System.Runtime.InteropServices.InAttribute()] int Mask);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(37)]
        void SeekSelectionStart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(38)]
        void SeekSelectionEnd();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(39)]
        void MarkSelectionStart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(40)]
        void MarkSelectionEnd();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(41)]
        void SeekStart();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        void SeekEnd();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        void ToggleFullScreenMode();
        
        /// <summary>
        /// The bool result marshals as VARIANT_BOOL, as it does in IltmmPlay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(52)]
        bool HasDialog([System.Runtime.InteropServices.InAttribute()] int Dialog);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(53)]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] int Dialog, [System.Runtime.InteropServices.InAttribute()] int hWnd);
        
        /// <summary>
        /// ResetSource closes this interface, so its vtable ends at the seventeenth slot after the
        /// IDispatch methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(58)]
        void ResetSource();
    }
}
