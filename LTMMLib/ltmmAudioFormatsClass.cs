/*
 * Runtime-callable wrapper for a COM audio-format collection, reached only through its two
 * interfaces.
 */
namespace LTMMLib {
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  // 
  // CoClass: ltmmAudioFormatsClass
  // 
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  [Guid("001309D9-B1BA-11CE-ABC6-F5B2E79D9E3F")]
  public class ltmmAudioFormatsClass : IltmmAudioFormats, ltmmAudioFormats
  {
    /// <summary>
    /// Returns the format at a zero- or one-based Index as the COM object defines it, marshaled as
    /// an interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    public virtual extern ltmmAudioFormat Item([In] int Index);

    /// <summary>
    /// Looks up a format by frequency, bit depth and channel count and returns an int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    public virtual extern int Find([In] int Freq, [In] int Bits, [In] int Channels);
  }
}
