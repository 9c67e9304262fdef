/*
 * Declares managed wrappers for COM classes that enumerate devices, control DVD playback and read
 * media information, along with the enums and structs used with them. Each class is marked
 * ComImport with a class GUID, so `new` activates the COM object through that GUID, and casting to
 * one of its interfaces queries the object for that interface. Every extern InternalCall method
 * has no managed body; the runtime forwards the call to the COM object and marshals the arguments
 * as the attributes specify. Three of the classes also implement IltmmObjectWrapper, which moves a
 * raw IUnknown in or out. No state is kept on the managed side.
 */
namespace LTMMLib {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Wraps a single device object. The GUID must stay as written, because it is what the runtime
    /// uses to activate the COM class; ClassInterfaceType.None means callers reach members only
    /// through the listed interfaces.
    /// </summary>
    [GuidAttribute("00130981-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmDeviceClass : IltmmDevice, ltmmDevice, IltmmObjectWrapper {
        /// <summary>
        /// Returns the inner COM object as a plain IUnknown, marshaled back to the caller as an
        /// object. Callers must cast it to whatever interface they expect, and that cast is a COM
        /// query that may fail at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();

        /// <summary>
        /// Hands the object given in pObject to the COM side as an IUnknown. Because no PreserveSig
        /// is set, a failure HRESULT from this or any other method here surfaces as an exception
        /// rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    
    /// <summary>
    /// Collection wrapper over device objects. Unlike the device, DVD control and media information
    /// classes, it does not implement IltmmObjectWrapper, so there is no way to get or set an inner
    /// object through it.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("00130982-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmDevicesClass : IltmmDevices, ltmmDevices {
        /// <summary>
        /// Returns the entry at Index as an ltmmDevice interface pointer. The DispId lets
        /// late-bound IDispatch callers reach this member by number, so the number must match the
        /// COM type's dispatch table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ltmmDevice Item([In] int Index);

        /// <summary>
        /// Name is copied into a BSTR for the call, and the COM object's int answer is returned
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern int Find([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes no arguments and returns nothing, so any effect of a refresh shows up only through
        /// later Item or Find calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Refresh();
    }
    
    /// <summary>
    /// Playback and navigation wrapper for DVD sources. Each method maps one-to-one onto a dispatch
    /// member of the COM object, with plain ints for titles, chapters, buttons and languages. Any
    /// interpretation of those ints happens on the COM side.
    /// </summary>
    [GuidAttribute("001309DC-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmDVDControlClass : IltmmDVDControl, ltmmDVDControl, IltmmObjectWrapper {
        /// <summary>
        /// Takes a point as two ints and returns an int button value; the GetButton* geometry
        /// methods below take a button int in the same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern int GetButtonAtPosition([In] int x, [In] int y);

        /// <summary>
        /// GetButtonTop, GetButtonLeft, GetButtonWidth and GetButtonHeight each return one int edge
        /// or size for the given button, so a full rectangle takes four separate COM calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern int GetButtonTop([In] int button);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern int GetButtonLeft([In] int button);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        public virtual extern int GetButtonWidth([In] int button);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern int GetButtonHeight([In] int button);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        public virtual extern int GetNumberOfChapters([In] int title);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        public virtual extern int GetAudioLanguage([In] int Stream);

        /// <summary>
        /// The bool return uses the default COM interop marshaling for bool, VARIANT_BOOL, which
        /// the marshaler converts to a managed true or false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(20)]
        public virtual extern bool IsAudioStreamEnabled([In] int Stream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(25)]
        public virtual extern int GetSubpictureLanguage([In] int Stream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        public virtual extern bool IsSubpictureStreamEnabled([In] int Stream);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        public virtual extern int GetTitleParentalLevels([In] int title);

        /// <summary>
        /// State crosses as a COM interop bool, which is VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        public virtual extern void Pause([In] bool State);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        public virtual extern void PlayAtTime([In] int Timecode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        public virtual extern void PlayAtTimeInTitle([In] int title, [In] int Timecode);

        /// <summary>
        /// Speed is passed as a double unchanged. PlayForwards takes the same parameter type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        public virtual extern void PlayBackwards([In] double speed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        public virtual extern void PlayChapter([In] int chapter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(36)]
        public virtual extern void PlayChapterInTitle([In] int title, [In] int chapter);

        /// <summary>
        /// Takes three ints in the order title, chapter, count to play. Swapping them compiles
        /// silently, because all three are int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(37)]
        public virtual extern void PlayChaptersAutoStop([In] int title, [In] int chapter, [In] int chapterstoplay);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(38)]
        public virtual extern void PlayForwards([In] double speed);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(39)]
        public virtual extern void PlayNextChapter();

        /// <summary>
        /// Both times are bare ints with no unit or struct, so callers must already hold values in
        /// whatever form the COM side expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(40)]
        public virtual extern void PlayPeriodInTitleAutoStop([In] int title, [In] int starttime, [In] int stoptime);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(41)]
        public virtual extern void PlayPrevChapter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(42)]
        public virtual extern void PlayTitle([In] int title);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(43)]
        public virtual extern void ReplayChapter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(44)]
        public virtual extern void Stop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(45)]
        public virtual extern void ActivateAtPosition([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(46)]
        public virtual extern void ActivateButton();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(47)]
        public virtual extern void Resume();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(48)]
        public virtual extern void ReturnFromSubmenu();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(49)]
        public virtual extern void SelectAtPosition([In] int x, [In] int y);

        /// <summary>
        /// Takes a button int, while ActivateButton takes no argument. SelectButton and
        /// SelectAndActivateButton differ only in their dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(50)]
        public virtual extern void SelectAndActivateButton([In] int button);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(51)]
        public virtual extern void SelectButton([In] int button);

        /// <summary>
        /// The dir parameter is a plain int. ltmmDVD_RELATIVE_BUTTON is int-backed, so its members
        /// can be cast to fit it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(52)]
        public virtual extern void SelectRelativeButton([In] int dir);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(53)]
        public virtual extern void ShowMenu([In] int menu);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(54)]
        public virtual extern void StillOff();

        /// <summary>
        /// Takes language and ext as two separate ints. ltmmDVD_AUDIO_LANG_EXT values fit ext only
        /// after a cast; SelectDefaultSubpictureLanguage has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(55)]
        public virtual extern void SelectDefaultAudioLanguage([In] int language, [In] int ext);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(56)]
        public virtual extern void SelectDefaultSubpictureLanguage([In] int language, [In] int ext);

        /// <summary>
        /// GetGPRM, GetSPRM and SetGPRM each address one register by an int Index. Only the GPRM
        /// side has a setter here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(65)]
        public virtual extern int GetGPRM([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(66)]
        public virtual extern int GetSPRM([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(67)]
        public virtual extern void SetGPRM([In] int Index, [In] int newVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(69)]
        public virtual extern int GetDVDTextLanguageLCID([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(71)]
        public virtual extern int GetDVDTextNumberOfStrings([In] int Index);

        /// <summary>
        /// The COM side returns a BSTR. The marshaler converts it to a managed string and releases
        /// the BSTR, so callers never free anything themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(72)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDVDTextString([In] int langindex, [In] int strindex);

        /// <summary>
        /// Returns an int for the same langindex and strindex pair that GetDVDTextString takes.
        /// ltmmDVD_TextStringType is int-backed, so the result can be cast to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(73)]
        public virtual extern int GetDVDTextStringType([In] int langindex, [In] int strindex);

        /// <summary>
        /// Username and password are each copied into a BSTR for the duration of the call.
        /// SelectParentalLevel below has the same marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(74)]
        public virtual extern void SelectParentalCountry([In] int country, [In] [MarshalAs(UnmanagedType.BStr)] string username, [In] [MarshalAs(UnmanagedType.BStr)] string password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(75)]
        public virtual extern void SelectParentalLevel([In] int level, [In] [MarshalAs(UnmanagedType.BStr)] string username, [In] [MarshalAs(UnmanagedType.BStr)] string password);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(76)]
        public virtual extern void AcceptParentalLevelChange([In] bool accept);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(77)]
        public virtual extern void NotifyParentalLevelChange([In] bool notify);

        /// <summary>
        /// The window handle parameter is declared as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(79)]
        public virtual extern void ChangeDVDRegion([In] int hWnd);

        /// <summary>
        /// Same raw IUnknown exchange as on the device class, via IltmmObjectWrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    
    /// <summary>
    /// Each enum below pins every member to an explicit number, so reordering members changes
    /// nothing, but changing a number changes the int that any cast to a method parameter sends to
    /// the COM side.
    /// </summary>
    public enum ltmmDVD_AUDIO_LANG_EXT {
        ltmmDVD_AUD_EXT_NotSpecified = 0,
        ltmmDVD_AUD_EXT_Captions = 1,
        ltmmDVD_AUD_EXT_VisuallyImpaired = 2,
        ltmmDVD_AUD_EXT_DirectorComments1 = 3,
        ltmmDVD_AUD_EXT_DirectorComments2 = 4,
    }
    
    public enum ltmmDVD_DISC_SIDE {
        ltmmDVD_SIDE_A = 1,
        ltmmDVD_SIDE_B = 2,
    }
    
    public enum ltmmDVD_DOMAIN {
        ltmmDVD_DOMAIN_FirstPlay = 1,
        ltmmDVD_DOMAIN_VideoManagerMenu = 2,
        ltmmDVD_DOMAIN_VideoTitleSetMenu = 3,
        ltmmDVD_DOMAIN_Title = 4,
        ltmmDVD_DOMAIN_Stop = 5,
    }
    
    /// <summary>
    /// Values run 1 through 8 with no zero member, so default(ltmmDVD_ERROR) is 0 and has no name.
    /// </summary>
    public enum ltmmDVD_ERROR {
        ltmmDVD_ERROR_Unexpected = 1,
        ltmmDVD_ERROR_CopyProtectFail = 2,
        ltmmDVD_ERROR_InvalidDVD1_0Disc = 3,
        ltmmDVD_ERROR_InvalidDiscRegion = 4,
        ltmmDVD_ERROR_LowParentalLevel = 5,
        ltmmDVD_ERROR_MacrovisionFail = 6,
        ltmmDVD_ERROR_IncompatibleSystemAndDecoderRegions = 7,
        ltmmDVD_ERROR_IncompatibleDiscAndDecoderRegions = 8,
    }

    /// <summary>
    /// Pack=1 keeps the four bytes contiguous in declaration order, so the struct is exactly 4
    /// bytes. For example, 1:02:03 at frame 4 is laid out as the bytes 1, 2, 3, 4, and reordering
    /// the fields would reorder them in memory.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    public struct ltmmDVD_HMSF_TIMECODE {
        public byte bHours;
        public byte bMinutes;
        public byte bSeconds;
        public byte bFrames;
    }

    /// <summary>
    /// Starts at 2, so 0 and 1 are not named menus.
    /// </summary>
    public enum ltmmDVD_MENU_ID {
        ltmmDVD_MENU_Title = 2,
        ltmmDVD_MENU_Root = 3,
        ltmmDVD_MENU_Subpicture = 4,
        ltmmDVD_MENU_Audio = 5,
        ltmmDVD_MENU_Angle = 6,
        ltmmDVD_MENU_Chapter = 7,
    }

    /// <summary>
    /// Each level is a distinct power of two from 256 (1 &lt;&lt; 8) up to 32768 (1 &lt;&lt; 15),
    /// so levels can be combined with bitwise OR. For example, levels 1 and 3 give 256 | 1024 =
    /// 1280, which is not itself a named member.
    /// </summary>
    public enum ltmmDVD_PARENTAL_LEVEL {
        ltmmDVD_PARENTAL_LEVEL_8 = 32768,
        ltmmDVD_PARENTAL_LEVEL_7 = 16384,
        ltmmDVD_PARENTAL_LEVEL_6 = 8192,
        ltmmDVD_PARENTAL_LEVEL_5 = 4096,
        ltmmDVD_PARENTAL_LEVEL_4 = 2048,
        ltmmDVD_PARENTAL_LEVEL_3 = 1024,
        ltmmDVD_PARENTAL_LEVEL_2 = 512,
        ltmmDVD_PARENTAL_LEVEL_1 = 256,
    }

    /// <summary>
    /// Zero is a named member here (Other), so a default-initialized value reads as Other rather
    /// than as an unnamed number.
    /// </summary>
    public enum ltmmDVD_PB_STOPPED {
        ltmmDVD_PB_STOPPED_Other = 0,
        ltmmDVD_PB_STOPPED_NoBranch = 1,
        ltmmDVD_PB_STOPPED_NoFirstPlayDomain = 2,
        ltmmDVD_PB_STOPPED_StopCommand = 3,
        ltmmDVD_PB_STOPPED_Reset = 4,
        ltmmDVD_PB_STOPPED_DiscEjected = 5,
        ltmmDVD_PB_STOPPED_IllegalNavCommand = 6,
        ltmmDVD_PB_STOPPED_PlayPeriodAutoStop = 7,
        ltmmDVD_PB_STOPPED_PlayChapterAutoStop = 8,
        ltmmDVD_PB_STOPPED_ParentalFailure = 9,
        ltmmDVD_PB_STOPPED_RegionFailure = 10,
        ltmmDVD_PB_STOPPED_MacrovisionFailure = 11,
        ltmmDVD_PB_STOPPED_DiscReadError = 12,
        ltmmDVD_PB_STOPPED_CopyProtectFailure = 13,
    }

    public enum ltmmDVD_RELATIVE_BUTTON {
        ltmmDVD_Relative_Upper = 1,
        ltmmDVD_Relative_Lower = 2,
        ltmmDVD_Relative_Left = 3,
        ltmmDVD_Relative_Right = 4,
    }

    /// <summary>
    /// The numbering has gaps at 4, 8 and 10 through 12. An int in one of those gaps still casts to
    /// this enum, but Enum.IsDefined returns false for it and ToString prints the bare number.
    /// </summary>
    public enum ltmmDVD_SUBPICTURE_LANG_EXT {
        ltmmDVD_SP_EXT_NotSpecified = 0,
        ltmmDVD_SP_EXT_Caption_Normal = 1,
        ltmmDVD_SP_EXT_Caption_Big = 2,
        ltmmDVD_SP_EXT_Caption_Children = 3,
        ltmmDVD_SP_EXT_CC_Normal = 5,
        ltmmDVD_SP_EXT_CC_Big = 6,
        ltmmDVD_SP_EXT_CC_Children = 7,
        ltmmDVD_SP_EXT_Forced = 9,
        ltmmDVD_SP_EXT_DirectorComments_Normal = 13,
        ltmmDVD_SP_EXT_DirectorComments_Big = 14,
        ltmmDVD_SP_EXT_DirectorComments_Children = 15,
    }

    public enum ltmmDVD_TextCharSet {
        ltmmDVD_CharSet_Unicode = 0,
        ltmmDVD_CharSet_ISO646 = 1,
        ltmmDVD_CharSet_JIS_Roman_Kanji = 2,
        ltmmDVD_CharSet_ISO8859_1 = 3,
        ltmmDVD_CharSet_ShiftJIS_Kanji_Roman_Katakana = 4,
    }

    /// <summary>
    /// Values are grouped in sparse numeric ranges rather than numbered consecutively, so
    /// arithmetic on them, such as incrementing, can land on undefined values.
    /// </summary>
    public enum ltmmDVD_TextStringType {
        ltmmDVD_Struct_Volume = 1,
        ltmmDVD_Struct_Title = 2,
        ltmmDVD_Struct_ParentalID = 3,
        ltmmDVD_Struct_PartOfTitle = 4,
        ltmmDVD_Struct_Cell = 5,
        ltmmDVD_Stream_Audio = 16,
        ltmmDVD_Stream_Subpicture = 17,
        ltmmDVD_Stream_Angle = 18,
        ltmmDVD_Channel_Audio = 32,
        ltmmDVD_General_Name = 48,
        ltmmDVD_General_Comments = 49,
        ltmmDVD_Title_Series = 56,
        ltmmDVD_Title_Movie = 57,
        ltmmDVD_Title_Video = 58,
        ltmmDVD_Title_Album = 59,
        ltmmDVD_Title_Song = 60,
        ltmmDVD_Title_Other = 63,
        ltmmDVD_Title_Sub_Series = 64,
        ltmmDVD_Title_Sub_Movie = 65,
        ltmmDVD_Title_Sub_Video = 66,
        ltmmDVD_Title_Sub_Album = 67,
        ltmmDVD_Title_Sub_Song = 68,
        ltmmDVD_Title_Sub_Other = 71,
        ltmmDVD_Title_Orig_Series = 72,
        ltmmDVD_Title_Orig_Movie = 73,
        ltmmDVD_Title_Orig_Video = 74,
        ltmmDVD_Title_Orig_Album = 75,
        ltmmDVD_Title_Orig_Song = 76,
        ltmmDVD_Title_Orig_Other = 79,
        ltmmDVD_Other_Scene = 80,
        ltmmDVD_Other_Cut = 81,
        ltmmDVD_Other_Take = 82,
    }

    /// <summary>
    /// Members are powers of two (1, 2, 4, 8), so flags combine with OR. For example, 30 fps with
    /// drop frame is 2 | 4 = 6. The enum has no [Flags] attribute, so ToString prints 6 rather than
    /// the two member names.
    /// </summary>
    public enum ltmmDVD_TIMECODE_FLAGS {
        ltmmDVD_TC_FLAG_25fps = 1,
        ltmmDVD_TC_FLAG_30fps = 2,
        ltmmDVD_TC_FLAG_DropFrame = 4,
        ltmmDVD_TC_FLAG_Interpolated = 8,
    }

    public enum ltmmDVD_WARNING {
        ltmmDVD_WARNING_InvalidDVD1_0Disc = 1,
        ltmmDVD_WARNING_FormatNotSupported = 2,
        ltmmDVD_WARNING_IllegalNavCommand = 3,
        ltmmDVD_WARNING_Open = 4,
        ltmmDVD_WARNING_Seek = 5,
        ltmmDVD_WARNING_Read = 6,
    }

    /// <summary>
    /// Default is 0, and the other members are numbered consecutively from 1000, so a zeroed value
    /// means Default rather than Full.
    /// </summary>
    public enum ltmmDVResolution {
        ltmmDVResolution_Default = 0,
        ltmmDVResolution_Full = 1000,
        ltmmDVResolution_Half = 1001,
        ltmmDVResolution_Quarter = 1002,
        ltmmDVResolution_DC = 1003,
    }

    /// <summary>
    /// Three int fields at Pack=4, giving a 12-byte struct with no padding, in the order code,
    /// first parameter, second parameter. lEventCode is a plain int, so comparing it with
    /// ltmmMediaEventCode needs a cast.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ltmmMediaEvent {
        public int lEventCode;
        public int lParam1;
        public int lParam2;
    }

    /// <summary>
    /// Codes run contiguously from 257 through 283, one value per member, so a code is in this set
    /// exactly when it falls within that range.
    /// </summary>
    public enum ltmmMediaEventCode {
        ltmmEC_DVD_DOMAIN_CHANGE = 257,
        ltmmEC_DVD_TITLE_CHANGE = 258,
        ltmmEC_DVD_CHAPTER_START = 259,
        ltmmEC_DVD_AUDIO_STREAM_CHANGE = 260,
        ltmmEC_DVD_SUBPICTURE_STREAM_CHANGE = 261,
        ltmmEC_DVD_ANGLE_CHANGE = 262,
        ltmmEC_DVD_BUTTON_CHANGE = 263,
        ltmmEC_DVD_VALID_UOPS_CHANGE = 264,
        ltmmEC_DVD_STILL_ON = 265,
        ltmmEC_DVD_STILL_OFF = 266,
        ltmmEC_DVD_CURRENT_TIME = 267,
        ltmmEC_DVD_ERROR = 268,
        ltmmEC_DVD_WARNING = 269,
        ltmmEC_DVD_CHAPTER_AUTOSTOP = 270,
        ltmmEC_DVD_NO_FP_PGC = 271,
        ltmmEC_DVD_PLAYBACK_RATE_CHANGE = 272,
        ltmmEC_DVD_PARENTAL_LEVEL_CHANGE = 273,
        ltmmEC_DVD_PLAYBACK_STOPPED = 274,
        ltmmEC_DVD_ANGLES_AVAILABLE = 275,
        ltmmEC_DVD_PLAYPERIOD_AUTOSTOP = 276,
        ltmmEC_DVD_BUTTON_AUTO_ACTIVATED = 277,
        ltmmEC_DVD_CMD_START = 278,
        ltmmEC_DVD_CMD_END = 279,
        ltmmEC_DVD_DISC_EJECTED = 280,
        ltmmEC_DVD_DISC_INSERTED = 281,
        ltmmEC_DVD_CURRENT_HMSF_TIME = 282,
        ltmmEC_DVD_KARAOKE_MODE = 283,
    }

    /// <summary>
    /// The only class here marked FCanCreate in its type library flags, which marks it as a type
    /// that can be created directly.
    /// </summary>
    [GuidAttribute("001309CE-B1BA-11CE-ABC6-F5B2E79D9E3F")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ltmmMediaInfoClass : IltmmMediaInfo, ltmmMediaInfo, IltmmObjectWrapper {
        /// <summary>
        /// No arguments and no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        public virtual extern void ResetSource();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetWrappedObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetWrappedObject([In] [MarshalAs(UnmanagedType.IUnknown)] object pObject);
    }
    
    /// <summary>
    /// Unknown is 0, so a zeroed or default value reads as Unknown. The other formats are numbered
    /// consecutively from 1 through 13.
    /// </summary>
    public enum ltmmMediaInfoSourceFormat {
        ltmmMediaInfo_SourceFormat_Unknown = 0,
        ltmmMediaInfo_SourceFormat_Avi = 1,
        ltmmMediaInfo_SourceFormat_Asf = 2,
        ltmmMediaInfo_SourceFormat_WAVE = 3,
        ltmmMediaInfo_SourceFormat_MPEG1Audio = 4,
        ltmmMediaInfo_SourceFormat_MPEG1Video = 5,
        ltmmMediaInfo_SourceFormat_MPEG1System = 6,
        ltmmMediaInfo_SourceFormat_MPEG1VideoCD = 7,
        ltmmMediaInfo_SourceFormat_Midi = 8,
        ltmmMediaInfo_SourceFormat_QTMovie = 9,
        ltmmMediaInfo_SourceFormat_DICOM = 10,
        ltmmMediaInfo_SourceFormat_Still = 11,
        ltmmMediaInfo_SourceFormat_OGG = 12,
        ltmmMediaInfo_SourceFormat_MPEG2_PROGRAM = 13,
    }
}
