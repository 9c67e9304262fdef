/*
 * Declares the plain value types shared by the interop layer: two 64-bit integer wrappers with a
 * fixed sequential layout, and integer enumerations for control appearance, border style, analog
 * video standards, camera control properties and flags, and four relative directions.
 */
namespace LTMMLib {
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Sequential layout with 8-byte packing puts the single signed 64-bit field at offset 0, so the
  /// struct matches a native 64-bit value in size and alignment.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
  public struct _LARGE_INTEGER
  {
    public long QuadPart;
  }

  /// <summary>
  /// Same layout as _LARGE_INTEGER, but the field is unsigned.
  /// </summary>
  [StructLayout(LayoutKind.Sequential, Pack=8)]
  public struct _ULARGE_INTEGER
  {
    public ulong QuadPart;
  }

  public enum ltmmAppearance
  {
    ltmmFlat = 0,
    ltmm3d = 1
  }

  public enum ltmmBorderStyle
  {
    ltmmNone = 0,
    ltmmFixedSingle = 1
  }

  /// <summary>
  /// Every standard except None is a distinct single bit, so standards can be OR-ed into one mask;
  /// for example NTSC_M | PAL_B gives 0x11.
  /// </summary>
  public enum ltmmAnalogVideoStandard
  {
    ltmmAnalogVideo_None = 0,
    ltmmAnalogVideo_NTSC_M = 0x00000001,
    ltmmAnalogVideo_NTSC_M_J = 0x00000002,
    ltmmAnalogVideo_NTSC_433 = 0x00000004,
    ltmmAnalogVideo_PAL_B = 0x00000010,
    ltmmAnalogVideo_PAL_D = 0x00000020,
    ltmmAnalogVideo_PAL_G = 0x00000040,
    ltmmAnalogVideo_PAL_H = 0x00000080,
    ltmmAnalogVideo_PAL_I = 0x00000100,
    ltmmAnalogVideo_PAL_M = 0x00000200,
    ltmmAnalogVideo_PAL_N = 0x00000400,
    ltmmAnalogVideo_PAL_60 = 0x00000800,
    ltmmAnalogVideo_SECAM_B = 0x00001000,
    ltmmAnalogVideo_SECAM_D = 0x00002000,
    ltmmAnalogVideo_SECAM_G = 0x00004000,
    ltmmAnalogVideo_SECAM_H = 0x00008000,
    ltmmAnalogVideo_SECAM_K = 0x00010000,
    ltmmAnalogVideo_SECAM_K1 = 0x00020000,
    ltmmAnalogVideo_SECAM_L = 0x00040000,
    ltmmAnalogVideo_SECAM_L1 = 0x00080000,
    ltmmAnalogVideo_PAL_N_COMBO = 0x00100000
  }

  public enum ltmmCameraControlProperty
  {
    ltmmCameraControl_Pan = 0,
    ltmmCameraControl_Tilt = 1,
    ltmmCameraControl_Roll = 2,
    ltmmCameraControl_Zoom = 3,
    ltmmCameraControl_Exposure = 4,
    ltmmCameraControl_Iris = 5,
    ltmmCameraControl_Focus = 6
  }

  /// <summary>
  /// Auto (1) and Manual (2) are separate bits, not consecutive states.
  /// </summary>
  public enum ltmmCameraControlFlags
  {
    ltmmCameraControl_Flags_Auto = 0x00000001,
    ltmmCameraControl_Flags_Manual = 0x00000002
  }

  /// <summary>
  /// Members start at 1, so a zero value matches no named member.
  /// </summary>
  public enum __MIDL___MIDL_itf_ltmm_0301_0001
  {
    ltmmDVD_Relative_Upper = 0x00000001,
    ltmmDVD_Relative_Lower = 0x00000002,
    ltmmDVD_Relative_Left = 0x00000003,
    ltmmDVD_Relative_Right = 0x00000004
  }
}
