/*
 * Three two-state camera settings; Normal is zero in each, so default values read as Normal.
 */
namespace CamMobileProfi.ExOpCams
{

    public enum KameraModus
    {

        Normal = 0,
        Halten = 1
    }

    public enum KameraOsdModus
    {

        Normal = 0,
        Osd = 1
    }

    public enum KameraGelenktModus
    {

        Normal = 0,
        Single = 1
    }
}
