/*
 * Runtime-callable wrapper for a COM collection of audio inputs. Item and Find carry DispIds 2 and
 * 4 for IDispatch callers, and the wrapped-object pair exposes the underlying object as an
 * IUnknown.
 */
namespace LTMMLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  // 
  // CoClass: ltmmAudioInputsClass
  // 
  [Guid("001309C0-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class ltmmAudioInputsClass : IltmmAudioInputs, ltmmAudioInputs, IltmmObjectWrapper
  {
    /// <summary>
    /// Index is passed by value, and the input comes back marshaled as an interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    public virtual extern ltmmAudioInput Item([In] int Index);

    /// <summary>
    /// Name is marshaled as a BSTR, and the lookup result is returned as an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// The wrapped object is returned as a bare IUnknown, not as a typed interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetWrappedObject();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
  }
}
