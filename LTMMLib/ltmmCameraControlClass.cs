/*
 * Runtime-callable wrapper for a COM camera-control object, reached only through the listed
 * interfaces. GetRange reports the limits of one property, and Set and Get write and read that
 * property's value together with its flags.
 */
namespace LTMMLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  // 
  // CoClass: ltmmCameraControlClass
  // 
  [Guid("001309C9-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class ltmmCameraControlClass : IltmmCameraControl, ltmmCameraControl, IltmmObjectWrapper
  {
    /// <summary>
    /// property is a plain int, so a value of ltmmCameraControlProperty must be cast to int before
    /// the call; all five results come back as out ints.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1)]
    public virtual extern void GetRange([In] int property, out int pMin, out int pMax, out int pSteppingDelta, out int pDefault, out int pCapsFlags);

    /// <summary>
    /// Flags is an int, so values of ltmmCameraControlFlags are cast before being passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2)]
    public virtual extern void Set([In] int property, [In] int lValue, [In] int Flags);

    /// <summary>
    /// Returns the current value and flags through out parameters instead of a return value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    public virtual extern void Get([In] int property, out int lValue, out int Flags);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IUnknown)]
    public virtual extern object GetWrappedObject();

    /// <summary>
    /// pObject is marshaled as an IUnknown.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetWrappedObject([In, MarshalAs(UnmanagedType.IUnknown)] object pObject);
  }
}
