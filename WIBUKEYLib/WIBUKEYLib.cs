/*
 * Declares .NET wrappers for a COM library. There are five ComImport classes whose extern members
 * the runtime forwards to the COM object named by each class's Guid. There is also an IDispatch
 * event interface with a matching delegate, and enums of the integer codes these objects use.
 * Constructing one of the classes with new makes the runtime create the COM object for that Guid,
 * so all behaviour, state and required call order live in those COM objects, not here. Each enum
 * without a leading underscore has an underscore twin with the same member names and values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WIBUKEYLib
{
    /// <summary>
    /// TypeLibType 2 is TypeLibTypeFlags.FCanCreate and ClassInterface 0 is
    /// ClassInterfaceType.None, so the class has no class interface of its own. Calling new
    /// RmtPgmObjectClass() creates the COM object with this Guid, and each extern method below is
    /// carried out by that object through the interfaces the class lists.
    /// </summary>
    [ComImport]
    [TypeLibType((short)2)]
    [Guid("00010009-0000-1011-8002-0000C06B5161")]
    [ClassInterface((short)0)]
    public class RmtPgmObjectClass : IRmtPgmObject, RmtPgmObject
    {
        /// <summary>
        /// The DispId values identify members for IDispatch callers and must match the COM type
        /// library. Here they run 17 to 26 and then 29 and 30, so the numbers follow the type
        /// library, not the order of declaration.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void MoveLast();
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MovePrevious();
        /// <summary>
        /// The name is marshaled as a BSTR, the COM string type, so the runtime copies the managed
        /// string into a COM string for the call.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToName([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void Destroy();
        /// <summary>
        /// MarshalAs Struct on an object parameter passes it as a VARIANT, so a boxed value is
        /// converted by its runtime type; for example, a boxed int arrives as VT_I4.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachToWibuBox([MarshalAs(UnmanagedType.Struct)] object BoxCount);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Modify();
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Detach();
        /// <summary>
        /// usMask is 16-bit unsigned, while ulSerial and ulProgramCounter are 32-bit unsigned, so a
        /// serial above 4294967295 cannot be passed. BoxData goes across as a VARIANT, like the
        /// other object parameters here.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateFromBoxData(ushort usMask, uint ulSerial, uint ulProgramCounter, [MarshalAs(UnmanagedType.Struct)] object BoxData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void CreateFromBoxData2([MarshalAs(UnmanagedType.Struct)] object BoxData);
    }

    /// <summary>
    /// This wrapper is created the same way, from its own Guid. Its members take no arguments apart
    /// from Reset, so the COM object's internal state decides what each Move, Select or Purge call
    /// acts on.
    /// </summary>
    [ComImport]
    [ClassInterface((short)0)]
    [Guid("00010005-0000-1011-8002-0000C06B5161")]
    [TypeLibType((short)2)]
    public class SubsystemClass : ISubsystem, Subsystem
    {
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScanNetwork();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void Select();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void Unselect();
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void MoveLast();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void MovePrevious();
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CancelUsers();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CompleteBoxModify();
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AbortBoxModify();
        /// <summary>
        /// ResetFlags is a plain 32-bit int rather than one of the enums below, so callers pass the
        /// raw number and the compiler checks no range.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset(int ResetFlags);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Purge();
    }

    /// <summary>
    /// This is the smallest wrapper: one method, forwarded to the COM object with this Guid.
    /// </summary>
    [ComImport]
    [TypeLibType((short)2)]
    [Guid("00010006-0000-1011-8002-0000C06B5161")]
    [ClassInterface((short)0)]
    public class VersionClass : IVersion, Version
    {
        /// <summary>
        /// Version is a plain int. Dialog is marked Optional with no default value, so a C# caller
        /// may leave it out, and the compiler then passes Type.Missing, which goes to COM as a
        /// VARIANT meaning "parameter not supplied".
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Check(int Version, [Optional] [MarshalAs(UnmanagedType.Struct)] object Dialog);
    }

    /// <summary>
    /// Like the other wrappers, this class is created from its Guid. Its navigation and
    /// configuration methods take no arguments and return nothing, so their effect depends only on
    /// the COM object's current state.
    /// </summary>
    [ComImport]
    [TypeLibType((short)2)]
    [Guid("00010004-0000-1011-8002-0000C06B5161")]
    [ClassInterface((short)0)]
    public class WibuBoxClass : IWibuBox, WibuBox
    {
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void MoveLast();
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void MovePrevious();
        /// <summary>
        /// MoveToSerial takes no serial argument, so the serial it moves to must already be held by
        /// the COM object before the call.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveToSerial();
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetConfiguration();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Purge();
    }

    /// <summary>
    /// ComSourceInterfaces takes a list of names separated by null characters and ended by a double
    /// null. Here it names only _WibukeyEvents as the outgoing interface, which lets the runtime
    /// connect managed handlers, added through _WibukeyEvents_Event, to the COM object's event
    /// source.
    /// </summary>
    [TypeLibType((short)2)]
    [ComSourceInterfaces("WIBUKEYLib._WibukeyEvents\0\0")]
    [ClassInterface((short)0)]
    [Guid("00010000-0000-1011-8002-0000C06B5161")]
    [ComImport]
    public class WibukeyClass : IWibukey, Wibukey, _WibukeyEvents_Event
    {
        /// <summary>
        /// Index is an In-only 32-bit int, passed by value; the method returns nothing to managed
        /// code.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DecryptStockData([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void CheckBox();
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Encrypt();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void Decrypt();
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisplayErrorDialog();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void DisplaySubSystemDialog();
        /// <summary>
        /// Message is an In-only parameter marshaled as a BSTR, so the COM side receives a copy and
        /// cannot change the caller's string.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DisplayMessageDialog([In] [MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AccessSubsystem();
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AccessSimulation();
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnAccess();
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InitEncryption();
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBoxEntryForEncryption();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void GetEncryptedAddedDataEntry();
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Purge();
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PurgeAll();
        [DispId(53)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRemoteProgrammingBox();
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetRemoteProgrammingObject();
    }

    /// <summary>
    /// The values run from 0 to 5 with no gaps and are not bit flags, so exactly one value applies
    /// at a time.
    /// </summary>
    public enum WkAddedEntryType
    {
        wkAeUnknown = 0,
        wkAeMasterMask = 1,
        wkAeLimitCounter = 2,
        wkAeNetworkUserQuantity = 3,
        wkAeExpirationDate = 4,
        wkAeAddedData = 5
    }

    public enum WkAlgorithmType
    {
        wkAlgDirect = 0,
        wkAlgKnuth20 = 1,
        wkAlgFeal = 2,
        wkAlgPermutate = 3,
        wkAlgSymFeal = 4
    }

    /// <summary>
    /// Besides the numbered versions 1 to 5, two negative values, -1 and -2, sit in the same int
    /// range, so code that only checks for a positive version would treat these two as invalid.
    /// </summary>
    public enum WkAlgorithmVersion
    {
        wkAlgVersion1 = 1,
        wkAlgVersion2 = 2,
        wkAlgVersion3 = 3,
        wkAlgVersion4 = 4,
        wkAlgVersion5 = 5,
        wkAlgVersionStd = -1,
        wkAlgVersionRed = -2
    }

    /// <summary>
    /// No values are written, so C# numbers the members from 0: wkBeMvNonEmpty is 0 and
    /// wkBeMvOtherFirmCode is 4. Reordering the members would change every value.
    /// </summary>
    public enum WkBaseEntryMoveType
    {
        wkBeMvNonEmpty,
        wkBeMvEveryType,
        wkBeMvSameCodes,
        wkBeMvSameFirmCode,
        wkBeMvOtherFirmCode
    }

    public enum WkBaseEntryType
    {
        wkBeUnknown = 0,
        wkBeFcUc = 1,
        wkBeUserData = 2,
        wkBeEmpty = 3,
        wkBeInvalid = 4,
        wkBeDamaged = 5,
        wkBeLocked = 6
    }

    public enum WkBoxModifyType
    {
        wkBoxMdfyDeferred = 0,
        wkBoxMdfyWriteThrough = 1,
        wkBoxMdfySimulate = 2
    }

    /// <summary>
    /// The values are implicit, 0 to 3 in declaration order, so the order of the members is part of
    /// the contract with the COM side.
    /// </summary>
    public enum WkBoxMoveType
    {
        wkBxMvNonEmpty,
        wkBxMvEveryPort,
        wkBxMvSamePort,
        wkBxMvOtherPort
    }

    /// <summary>
    /// Apart from wkDlgNormal, each option is a distinct power of two, so options combine with
    /// bitwise OR; for example, wkDlgNoCancel | wkDlgNoHelpButton gives 9. The enum has no Flags
    /// attribute, so ((WkDialogOption)9).ToString() returns "9" rather than the two names.
    /// </summary>
    public enum WkDialogOption
    {
        wkDlgNormal = 0,
        wkDlgNoCancel = 1,
        wkDlgNoScanDialog = 2,
        wkDlgNoVersionError = 4,
        wkDlgNoHelpButton = 8,
        wkDlgNoPanelButton = 16
    }

    public enum WkEncryptMode
    {
        wkEncDirect = 0,
        wkEncIndirect = 1
    }

    /// <summary>
    /// Codes are grouped in blocks that jump from 25 to 32, from 41 to 64, from 67 to 96 and from
    /// 105 to 128. A raw code that falls in a gap, such as 30, still casts to this enum but matches
    /// no name.
    /// </summary>
    public enum WkErrorType
    {
        wkNoError = 0,
        wkErrorInvalidHandle = 1,
        wkErrorNoMoreHandles = 2,
        wkErrorInvalidPort = 3,
        wkErrorInvalidParameter = 4,
        wkErrorBufferOverflow = 5,
        wkErrorLockViolation = 6,
        wkErrorNotReady = 7,
        wkErrorNotConnected = 8,
        wkErrorInvalidFfunction = 9,
        wkErrorNotCryptic = 10,
        wkErrorOptionNotSupported = 11,
        wkErrorMemoryTooSmall = 12,
        wkErrorInvalidVersion = 13,
        wkErrorInvalidLevel = 14,
        wkErrorCrcVerify = 15,
        wkErrorNotSelected = 16,
        wkErrorEntryNotFound = 17,
        wkErrorSerialNotFound = 18,
        wkErrorEntryNotChanged = 19,
        wkErrorInvalidEntry = 20,
        wkErrorBadSignature = 21,
        wkErrorPowerTooSmall = 22,
        wkErrorAlreadySelected = 23,
        wkErrorBoxlimitIsZero = 24,
        wkErrorProgramVerify = 25,
        wkErrorPortIsBusy = 32,
        wkErrorInvalidSelection = 33,
        wkErrorEntryAlreadyUsed = 34,
        wkErrorOutOfDate = 35,
        wkErrorBadAddress = 36,
        wkErrorInvalidCommand = 37,
        wkErrorInvalidSubsystem = 38,
        wkErrorDataTooComplex = 39,
        wkErrorExclusiveModeConflict = 40,
        wkErrorNoUserSet = 41,
        wkErrorInAction = 64,
        wkErroUndefinedAction = 65,
        wkErrorTooManyActions = 66,
        wkErrorSubsystemInAction = 67,
        wkErrorNoNetSystem = 96,
        wkErrorNetSendFault = 97,
        wkErrorNetReceiveFault = 98,
        wkErrorNetNotReady = 99,
        wkErrorNetIsBusy = 100,
        wkErrorBadNetSystem = 101,
        wkErrorNetLimitIsZero = 102,
        wkErrorNetUserCancelled = 103,
        wkErrorNetDataTooComplex = 104,
        wkErrorServerNotFound = 105,
        wkErrorNoKrnlDriver = 128,
        wkErrorKrnlCommunication = 129
    }

    /// <summary>
    /// The values 1, 2 and 4 are separate bits, so selecting both a limit counter and an expiration
    /// date gives 3.
    /// </summary>
    public enum WkSelectionOptionType
    {
        wkSelOptLimitCounter = 1,
        wkSelOptExpirationDate = 2,
        wkSelOptRestrictedUserQuantity = 4
    }

    /// <summary>
    /// Each move type is its own bit, 1 to 16, so values can be combined; for example, wkSbMvLocal
    /// | wkSbMvWkNet is 5.
    /// </summary>
    public enum WkSubsystemMoveType
    {
        wkSbMvLocal = 1,
        wkSbMvWkLAN = 2,
        wkSbMvWkNet = 4,
        wkSbMvRmtPgm = 8,
        wkSbMvBoxSim = 16
    }

    /// <summary>
    /// The status bits can be set together: a value of 7 has wkSbSet, wkSbSelected and wkSbAccessed
    /// all set.
    /// </summary>
    public enum WkSubsystemStatus
    {
        wkSbSet = 1,
        wkSbSelected = 2,
        wkSbAccessed = 4
    }

    /// <summary>
    /// The values match the bit values of WkSubsystemMoveType member for member, with wkSbUnknown
    /// added as 0, so a type value can be cast to the move value with the same number.
    /// </summary>
    public enum WkSubsystemType
    {
        wkSbUnknown = 0,
        wkSbLocal = 1,
        wkSbWkLAN = 2,
        wkSbWkNet = 4,
        wkSbRmtPgm = 8,
        wkSbBoxSim = 16
    }

    public enum WkVersionStateType
    {
        wkVerAlpha = 0,
        wkVerBeta = 1,
        wkVerGamma = 2,
        wkVerFinal = 3
    }

    /// <summary>
    /// This delegate has the same void, parameterless signature as WkNetResult below, so a handler
    /// of this type fits that event. ComVisible(false) keeps it out of anything exported to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _WibukeyEvents_WkNetResultEventHandler();

    /// <summary>
    /// TypeLibType 4096 is TypeLibTypeFlags.FDispatchable and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so the COM object calls into this interface by DispId
    /// through IDispatch rather than through a vtable.
    /// </summary>
    [ComImport]
    [Guid("00060007-0000-1010-8002-0000C06B5161")]
    [TypeLibType((short)4096)]
    [InterfaceType((short)2)]
    public interface _WibukeyEvents
    {
        /// <summary>
        /// DispId 1 is the number the COM object uses when it raises this event, so it must stay 1
        /// for managed handlers to be called.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WkNetResult();
    }

    /// <summary>
    /// This twin has the same numbers as WkAddedEntryType, so converting between the two enums
    /// through int keeps the meaning.
    /// </summary>
    public enum _WkAddedEntryType
    {
        wkAeUnknown = 0,
        wkAeMasterMask = 1,
        wkAeLimitCounter = 2,
        wkAeNetworkUserQuantity = 3,
        wkAeExpirationDate = 4,
        wkAeAddedData = 5
    }

    public enum _WkAlgorithmType
    {
        wkAlgDirect = 0,
        wkAlgKnuth20 = 1,
        wkAlgFeal = 2,
        wkAlgPermutate = 3,
        wkAlgSymFeal = 4
    }

    public enum _WkAlgorithmVersion
    {
        wkAlgVersion1 = 1,
        wkAlgVersion2 = 2,
        wkAlgVersion3 = 3,
        wkAlgVersion4 = 4,
        wkAlgVersion5 = 5,
        wkAlgVersionStd = -1,
        wkAlgVersionRed = -2
    }

    public enum _WkBaseEntryMoveType
    {
        wkBeMvNonEmpty,
        wkBeMvEveryType,
        wkBeMvSameCodes,
        wkBeMvSameFirmCode,
        wkBeMvOtherFirmCode
    }

    public enum _WkBaseEntryType
    {
        wkBeUnknown = 0,
        wkBeFcUc = 1,
        wkBeUserData = 2,
        wkBeEmpty = 3,
        wkBeInvalid = 4,
        wkBeDamaged = 5,
        wkBeLocked = 6
    }

    public enum _WkBoxModifyType
    {
        wkBoxMdfyDeferred = 0,
        wkBoxMdfyWriteThrough = 1,
        wkBoxMdfySimulate = 2
    }

    public enum _WkBoxMoveType
    {
        wkBxMvNonEmpty,
        wkBxMvEveryPort,
        wkBxMvSamePort,
        wkBxMvOtherPort
    }

    public enum _WkDialogOption
    {
        wkDlgNormal = 0,
        wkDlgNoCancel = 1,
        wkDlgNoScanDialog = 2,
        wkDlgNoVersionError = 4,
        wkDlgNoHelpButton = 8,
        wkDlgNoPanelButton = 16
    }

    public enum _WkEncryptMode
    {
        wkEncDirect = 0,
        wkEncIndirect = 1
    }

    public enum _WkErrorType
    {
        wkNoError = 0,
        wkErrorInvalidHandle = 1,
        wkErrorNoMoreHandles = 2,
        wkErrorInvalidPort = 3,
        wkErrorInvalidParameter = 4,
        wkErrorBufferOverflow = 5,
        wkErrorLockViolation = 6,
        wkErrorNotReady = 7,
        wkErrorNotConnected = 8,
        wkErrorInvalidFfunction = 9,
        wkErrorNotCryptic = 10,
        wkErrorOptionNotSupported = 11,
        wkErrorMemoryTooSmall = 12,
        wkErrorInvalidVersion = 13,
        wkErrorInvalidLevel = 14,
        wkErrorCrcVerify = 15,
        wkErrorNotSelected = 16,
        wkErrorEntryNotFound = 17,
        wkErrorSerialNotFound = 18,
        wkErrorEntryNotChanged = 19,
        wkErrorInvalidEntry = 20,
        wkErrorBadSignature = 21,
        wkErrorPowerTooSmall = 22,
        wkErrorAlreadySelected = 23,
        wkErrorBoxlimitIsZero = 24,
        wkErrorProgramVerify = 25,
        wkErrorPortIsBusy = 32,
        wkErrorInvalidSelection = 33,
        wkErrorEntryAlreadyUsed = 34,
        wkErrorOutOfDate = 35,
        wkErrorBadAddress = 36,
        wkErrorInvalidCommand = 37,
        wkErrorInvalidSubsystem = 38,
        wkErrorDataTooComplex = 39,
        wkErrorExclusiveModeConflict = 40,
        wkErrorNoUserSet = 41,
        wkErrorInAction = 64,
        wkErroUndefinedAction = 65,
        wkErrorTooManyActions = 66,
        wkErrorSubsystemInAction = 67,
        wkErrorNoNetSystem = 96,
        wkErrorNetSendFault = 97,
        wkErrorNetReceiveFault = 98,
        wkErrorNetNotReady = 99,
        wkErrorNetIsBusy = 100,
        wkErrorBadNetSystem = 101,
        wkErrorNetLimitIsZero = 102,
        wkErrorNetUserCancelled = 103,
        wkErrorNetDataTooComplex = 104,
        wkErrorServerNotFound = 105,
        wkErrorNoKrnlDriver = 128,
        wkErrorKrnlCommunication = 129
    }

    /// <summary>
    /// This enum has no twin without the underscore. Replace is 0 and Append is 1.
    /// </summary>
    public enum _WkRemoteProgramContextType
    {
        wkRmtPgmReplace = 0,
        wkRmtPgmAppend = 1
    }

    /// <summary>
    /// This enum also exists only in the underscore form. Its three values run from 0 to 2 and are
    /// not bit flags.
    /// </summary>
    public enum _WkRemoteProgramFormatType
    {
        wkRmtPgmWbcText = 0,
        wkRmtPgmPlainText = 1,
        wkRmtPgmBinary = 2
    }

    public enum _WkSelectionOptionType
    {
        wkSelOptLimitCounter = 1,
        wkSelOptExpirationDate = 2,
        wkSelOptRestrictedUserQuantity = 4
    }

    public enum _WkSubsystemMoveType
    {
        wkSbMvLocal = 1,
        wkSbMvWkLAN = 2,
        wkSbMvWkNet = 4,
        wkSbMvRmtPgm = 8,
        wkSbMvBoxSim = 16
    }

    public enum _WkSubsystemStatus
    {
        wkSbSet = 1,
        wkSbSelected = 2,
        wkSbAccessed = 4
    }

    public enum _WkSubsystemType
    {
        wkSbUnknown = 0,
        wkSbLocal = 1,
        wkSbWkLAN = 2,
        wkSbWkNet = 4,
        wkSbRmtPgm = 8,
        wkSbBoxSim = 16
    }

    public enum _WkVersionStateType
    {
        wkVerAlpha = 0,
        wkVerBeta = 1,
        wkVerGamma = 2,
        wkVerFinal = 3
    }
}
