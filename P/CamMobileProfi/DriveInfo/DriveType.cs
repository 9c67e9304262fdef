namespace CamMobileProfi.DriveInfo
{
    using System;
    /// <summary>
    /// Enums for Drive Type, see
    /// http://www.msdn.microsoft.com/library/default.asp?url=/library/en-us/fileio/fs/getdrivetype.asp
    /// </summary>
    [Serializable]
    public enum DriveType
    {
        /// <summary>
        /// The drive type cannot be determined.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// The root path is invalid;
        /// </summary>
        NoRootDirectory = 1,
        /// <summary>
        /// The drive is a type that has removable media,
        ///  for example, a floppy drive or removable hard disk.
        /// </summary>
        Removeable = 2,
        /// <summary>
        /// The drive is a type that cannot be removed,  for example, a fixed hard drive.
        /// </summary>
        Fixed = 3,
        /// <summary>
        /// The drive is a network drive.
        /// </summary>
        Network = 4,
        /// <summary>
        /// The drive is a CD-ROM drive.
        /// </summary>
        CDRom = 5,
        /// <summary>
        /// The drive is a RAM disk.
        /// </summary>
        Ram = 6,
    }
}
