namespace DirectShowFilterLib
{
    using System.Runtime.InteropServices;

    // Coclass interface as the type-library importer declares it: the default interface's IID and
    // the coclass that "new SaveMPEG()" creates.
    [ComImport, Guid("A00692E1-BA34-45B5-95D8-9B7BD42A31E3"), CoClass(typeof(SaveMPEGClass))]
    public interface SaveMPEG : ISaveMPEG, _ISaveMPEGEvents_Event { }

    // Event interface, kept as an empty marker: the decompiled event provider declares
    // add_ViewSetup/remove_ViewSetup as plain methods, which a real event member would clash with.
    [ComVisible(false)]
    public interface _ISaveMPEGEvents_Event { }
}
