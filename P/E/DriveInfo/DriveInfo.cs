namespace E.DriveInfo
{
	using System;
	using System.Text;
	using System.Runtime.InteropServices;
	using CamMobileProfi.DriveInfo;

	#region DriveInfo Class
	/// <summary>
	/// Defines methods to retrieve information and manage a Drive. This class cannot be inherited.
	/// </summary>
	/// <remarks>
	/// This class can not be inherited.
	/// </remarks>
	[Serializable()]
	public sealed class DriveInfo : IDisposable
	{

		#region | P/Invoke Members |

		/// <summary>
		/// Gets the drive type.
		/// P/Invoke to Kernel32.dll
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetDriveType")]
		private static extern uint GetDriveType(string rootPathName);

		/// <summary>
		/// Gets the information for the specified disk.
		/// P/Invoke to Kernel32.dll
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetVolumeInformation")]
		private static extern Boolean GetVolumeInformation(
			string rootPathName,
			StringBuilder volumeNameBuffer,
			UInt32 VolumeNameSize,
			ref UInt32 VolumeSerialNumber,
			ref UInt32 MaximumComponentLength,
			ref UInt32 FileSystemFlags,
			StringBuilder FileSystemNameBuffer,
			UInt32 FileSystemNameSize);

		/// <summary>
		/// Gets the size of the space on the specified disk.
		/// P/Invoke to Kernel32.dll
		/// </summary>
		[DllImport("kernel32", EntryPoint = "GetDiskFreeSpaceEx")]
		private static extern Boolean GetDiskFreeSpaceEx(
			string rootDirectoryName,
			ref long FreeBytesAvailable, 
			ref long TotalNumberOfBytes,
			ref long TotalNumberOfFreeBytes);

		#endregion

		#region | Static Members |

		/// <summary>
		/// Retrieves the drives on this computer.
		/// </summary>
		/// <remarks>
		/// A list of all drives on the computer.
		/// Each drive is represented by a single letter followed by a colon and a slash ("A:\").
		/// </remarks>
		/// <returns>An array of drives with as many elements as drives.</returns>
		public static DriveInfo[] GetDrives()
		{
			DriveInfo[] drv = null;
			string[] sDrives = null;
			int i = 0; int iCount = 0;
			sDrives = System.Environment.GetLogicalDrives();
			iCount = sDrives.Length;
			drv = new DriveInfo[iCount];
			for (i = 0; i < iCount; i++)
			{
				drv[i] = new DriveInfo(sDrives[i].Substring(0, 1));
			}
			Array.Clear(sDrives, 0, iCount);
			sDrives = null;
			return drv;
		}

		#endregion

		private string m_DriveName = string.Empty;
		private bool m_IsReady = true;
		private string m_VolumeLabel = string.Empty;

		private long m_FreeAvailableBytes;
		private string m_FileSystem;
		private DriveType m_Type;
		private string m_VolumeName;
		private long m_TotalFreeBytes;
		private System.IO.DirectoryInfo m_RootDirectory;
		private long m_TotalBytes;
		private UInt32 m_SerialNumber;
		private UInt32 m_MaxComponentLength;
		private UInt32 m_FileSysFlags;

		/// <summary>
		/// Initializes the drive, and populates information about the drive name, type,
		/// serial number, and space.
		/// </summary>
		/// <remarks>
		/// The drive name must be a single alphabetic character in the range 'A' to 'Z'.
		/// </remarks>
		/// <param name="driveName">A valid drive name. Can be in the upper or lowercase.</param>
		/// <exception cref="ArgumentNullException">
		/// Occurs when the drive letter is null.
		/// </exception>
		/// <exception cref="ArgumentException">
		/// Occurs when the drive letter does not start with a valid letter.
		/// </exception>
		public DriveInfo(string driveName)
		{

			if (driveName == null)
			{
				throw new ArgumentNullException("driveName",
					"The drive letter cannot be a null reference.");
			}

			driveName = driveName.ToUpper();

			if ((driveName.Length != 1) || (driveName[0] < 'A' || driveName[0] > 'Z'))
				throw new ArgumentException("The first letter of "
					+ "driveName is not an uppercase or lowercase letter "
					+ "from 'a' to 'z'", "driveName");

			m_DriveName = driveName;
			PopulateInfo();
		}

		/// <summary>
		/// Releases the objects
		/// </summary>
		public void Dispose()
		{
			m_RootDirectory = null;
			m_FileSystem = null;
			m_DriveName = null;
			m_VolumeLabel = null;
			m_VolumeName = null;
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Cleanup
		/// </summary>
		~DriveInfo()
		{
			m_DriveName = null;
		}

		/// <summary>
		/// Retrieves the total number of free bytes on a disk that are available to 
		/// the user associated with the current thread.
		/// </summary>
		public long AvailableFreeSpace
		{
			get
			{
				return m_FreeAvailableBytes;
			}
		}

		/// <summary>
		/// Gets the name of the file system, such as NTFS.
		/// </summary>
		public string DriveFormat
		{
			get
			{
				return m_FileSystem;
			}
		}

		/// <summary>
		/// Gets the drive type, such as Removable or CD-ROM.
		/// </summary>
		public DriveType DriveType
		{
			get
			{
				return m_Type;
			}
		}

		/// <summary>
		/// Gets a value indicating whether a drive is ready.
		/// </summary>
		public bool IsReady
		{
			get
			{
				return m_IsReady;
			}
		}

		/// <summary>
		/// Gets the name of this drive.
		/// </summary>
		public string Name
		{
			get
			{
				return m_VolumeName;
			}
		}

		/// <summary>
		/// Gets the root directory of a drive.
		/// </summary>
		public System.IO.DirectoryInfo RootDirectory
		{
			get
			{
				return m_RootDirectory;
			}
		}

		/// <summary>
		/// Gets the total amount of free space available on a drive.
		/// </summary>
		public long TotalFreeSpace
		{
			get
			{
				return m_TotalFreeBytes;
			}
		}

		/// <summary>
		/// Gets the total size of storage space on a drive.
		/// </summary>
		public long TotalSize
		{
			get
			{
				return m_TotalBytes;
			}
		}

		/// <summary>
		/// Gets the volume label of a drive.
		/// </summary>
		public string VolumeLabel
		{
			get
			{
				return m_VolumeLabel;
			}
		}

		/// <summary>
		/// Volume Serial Number
		/// </summary>
		public int SerialNumber
		{
			get
			{
				return (int)m_SerialNumber;
			}
		}

		/// <summary>
		/// Maximum length of each path component.
		/// </summary>
		public int MaximumComponentLength
		{
			get
			{
				return (int)m_MaxComponentLength;
			}
		}

		/// <summary>
		/// File system flags.
		/// </summary>
		public int FileSystemFlags
		{
			get
			{
				return (int)m_FileSysFlags;
			}
		}

		/// <summary>
		/// Returns a String representation of the Drive object.
		/// </summary>
		/// <returns>String representation of the Drive object.</returns>
		public override string ToString()
		{
			return m_VolumeName;
		}

		/// <summary>
		/// Gets and saves information about the drive.
		/// </summary>
		private void PopulateInfo()
		{
			uint uiDriveType = 0;
			int MAX_PATH = 256;
			int iSize = 256;
			bool lpGetInfo = false;
			System.Text.StringBuilder lpVolBuff = null;
			System.Text.StringBuilder lpSysBuff = null;

			m_VolumeName = m_DriveName[0] + ":\\";
			uiDriveType = GetDriveType(m_VolumeName);
			m_Type = (DriveType)(int)uiDriveType;

			lpVolBuff = new StringBuilder(iSize);
			lpSysBuff = new StringBuilder(MAX_PATH);

			lpGetInfo = GetVolumeInformation(m_VolumeName,
				lpSysBuff,
				(uint)MAX_PATH,
				ref this.m_SerialNumber,
				ref this.m_MaxComponentLength,
				ref this.m_FileSysFlags,
				lpVolBuff,
				(UInt32)iSize);

			m_IsReady = lpGetInfo;

			if (lpGetInfo == true)
			{
				m_VolumeLabel = lpSysBuff.ToString();
				m_FileSystem = lpVolBuff.ToString();
			}

			m_RootDirectory = new System.IO.DirectoryInfo(m_VolumeName);

			lpGetInfo = GetDiskFreeSpaceEx(
				m_VolumeName,
				ref m_FreeAvailableBytes,
				ref m_TotalBytes,
				ref m_TotalFreeBytes);

		}

	}
	#endregion
}
