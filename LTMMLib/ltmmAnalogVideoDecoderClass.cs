/*
 * Runtime-callable wrapper for the COM class with this GUID; ClassInterfaceType.None means callers
 * reach it only through the listed interfaces.
 */
namespace LTMMLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  // 
  // CoClass: ltmmAnalogVideoDecoderClass
  // 
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [Guid("001309EB-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  public class ltmmAnalogVideoDecoderClass : IltmmAnalogVideoDecoder, ltmmAnalogVideoDecoder, IltmmObjectWrapper
  {
    /// <summary>
    /// InternalCall with extern means the runtime forwards the call to the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetWrappedObject();

    /// <summary>
    /// The object is marshaled as a bare IUnknown.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
  }
}
