using System.Runtime.InteropServices;

namespace WIBUKEYLib
{
    // Coclass interfaces as the type-library importer declares them: each names its default
    // interface (same IID) and the coclass that "new" creates.
    [ComImport, Guid("00010003-0000-1010-8002-0000C06B5161"), CoClass(typeof(AddedEntryClass))]
    public interface AddedEntry : IAddedEntry { }

    [ComImport, Guid("00010002-0000-1010-8002-0000C06B5161"), CoClass(typeof(BoxEntryClass))]
    public interface BoxEntry : IBoxEntry { }

    [ComImport, Guid("00010001-0000-1010-8002-0000C06B5161"), CoClass(typeof(EncryptionClass))]
    public interface Encryption : IEncryption { }

    [ComImport, Guid("00010009-0000-1010-8002-0000C06B5161"), CoClass(typeof(RmtPgmObjectClass))]
    public interface RmtPgmObject : IRmtPgmObject { }

    [ComImport, Guid("00010005-0000-1010-8002-0000C06B5161"), CoClass(typeof(SubsystemClass))]
    public interface Subsystem : ISubsystem { }

    [ComImport, Guid("00010006-0000-1010-8002-0000C06B5161"), CoClass(typeof(VersionClass))]
    public interface Version : IVersion { }

    [ComImport, Guid("00010004-0000-1010-8002-0000C06B5161"), CoClass(typeof(WibuBoxClass))]
    public interface WibuBox : IWibuBox { }

    [ComImport, Guid("00010000-0000-1010-8002-0000C06B5161"), CoClass(typeof(WibukeyClass))]
    public interface Wibukey : IWibukey, _WibukeyEvents_Event { }

    // Event interface, kept as an empty marker: the decompiled event provider declares
    // add_WkNetResult/remove_WkNetResult as plain methods, which a real event member would clash with.
    [ComVisible(false)]
    public interface _WibukeyEvents_Event { }
}
