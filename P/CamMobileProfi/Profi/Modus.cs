/*
 * Mode choices numbered one to six, with Nix as zero, the default value.
 */
namespace CamMobileProfi.Profi
{

    public enum Modus
    {
        Zustandskürzel = 1,
        Steuerkürzel = 2,
        Bogen = 3,
        Abzweig = 4,
        Stutzen = 5,
        Verlaufmessung = 6,
        Nix = 0
    }
}
