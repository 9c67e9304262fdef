/*
 * Declares the managed views of a COM component: creatable classes and dual interfaces whose
 * methods are extern stubs that the runtime forwards to the component, two enums whose numbers the
 * component reads, and a connection-point event provider. A program subscribing to WkNetResult
 * goes through the provider, which looks up the component's connection point on first use,
 * registers one sink per handler and keeps the returned cookie so the sink can later be
 * unregistered. When the component raises the event, the sink calls the stored delegate. Removing
 * the last handler releases the connection point, so the next subscription starts again from
 * lookup.
 */
namespace WIBUKEYLib
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// A creatable COM class (TypeLibType 2 is the can-create flag) with no generated class
    /// interface, so callers reach it only through IAddedEntry and AddedEntry. Every method takes
    /// no argument and returns nothing, so each one acts on state held inside the component. The
    /// DispIds here must equal those in IAddedEntry so late-bound and early-bound calls land on the
    /// same member.
    /// </summary>
    [TypeLibType(2), ComImport, Guid("00010003-0000-1011-8002-0000C06B5161"), ClassInterface(ClassInterfaceType.None)]
    public class AddedEntryClass : IAddedEntry, AddedEntry
    {
        /// <summary>
        /// Extern with InternalCall and the Runtime code type means there is no managed body: the
        /// runtime forwards the call to the COM object, and a failing result from the component
        /// comes back as an exception.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveToMasterMask();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern void MoveToLimitCounter();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveToNetworkUserQuantity();
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveToExpirationDate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern void MoveToAddedDataEntry();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern void Modify();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Purge();
    }

    /// <summary>
    /// Creatable COM class reached through IBoxEntry and BoxEntry; its DispIds 12 to 20 match
    /// IBoxEntry one for one.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("00010002-0000-1011-8002-0000C06B5161"), TypeLibType(2)]
    public class BoxEntryClass : IBoxEntry, BoxEntry
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveFirst();
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveLast();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveNext();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MovePrevious();
        /// <summary>
        /// Takes no index argument, so the target position comes from state inside the component.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MoveToIndex();
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Modify();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Purge();
    }

    /// <summary>
    /// Receives the _WibukeyEvents callback for exactly one subscribed handler; the provider
    /// creates a separate sink for each handler, so the component sees one connection per
    /// subscription.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _WibukeyEvents_SinkHelper : _WibukeyEvents
    {
        /// <summary>
        /// Cookie returned by Advise for this sink. remove_WkNetResult passes it to Unadvise, and
        /// it stays zero until the provider fills it in.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Handler to invoke when the component raises WkNetResult; compared by Equals when a
        /// handler is removed.
        /// </summary>
        public _WibukeyEvents_WkNetResultEventHandler m_WkNetResultDelegate;

        internal _WibukeyEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_WkNetResultDelegate = null;
        }

        public void WkNetResult()
        {
            // The provider calls Advise before it assigns the delegate, so a callback arriving in
            // that gap finds null here; this check makes that case a no-op instead of a
            // NullReferenceException.
            if (this.m_WkNetResultDelegate != null)
            {
                this.m_WkNetResultDelegate();
            }
        }
    }

    internal sealed partial class _WibukeyEvents_EventProvider : _WibukeyEvents_Event, IDisposable
    {
        /// <summary>
        /// One sink per added handler, in the order added. It is null until Init runs and becomes
        /// null again once the last handler is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active; add_WkNetResult treats that as the signal to call
        /// Init.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Set once by the constructor and only read afterwards; Init asks it for the connection
        /// point.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;

        public void add_WkNetResult(_WibukeyEvents_WkNetResultEventHandler handler)
        {
            // Adding and removing both lock on the provider itself, so the list and the connection
            // point change together and concurrent calls cannot interleave.
            Monitor.Enter(this);
            try
            {
                // Lazy start: the connection point and the sink list are created only when the
                // first handler arrives.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                int pdwCookie = 0;
                _WibukeyEvents_SinkHelper element = new _WibukeyEvents_SinkHelper();
                // Each call registers a fresh sink, so adding the same handler twice yields two
                // sinks and two invocations per event. If Advise throws, the sink is never added
                // to the list.
                this.m_ConnectionPoint.Advise(element, out pdwCookie);
                element.m_dwCookie = pdwCookie;
                element.m_WkNetResultDelegate = handler;
                // Recorded so remove_WkNetResult can find the sink by its delegate and recover its
                // cookie.
                this.m_aEventSinkHelpers.Add(element);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object does not implement a connection point
        /// container; nothing connects until the first handler is added.
        /// </summary>
        public _WibukeyEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        public void Dispose()
        {
            // No cleanup of its own; only takes the object off the finalizer queue.
            GC.SuppressFinalize(this);
        }

        private void Init()
        {
            UCOMIConnectionPoint ppCP = null;
            // The 16 bytes form the IID of the event interface the sinks implement;
            // FindConnectionPoint must be given exactly that interface for Advise to accept the
            // sinks.
            byte[] bytes = new byte[] { 7, 0, 6, 0, 0, 0, 0x10, 0x10, 0x80, 2, 0, 0, 0xc0, 0x6b, 0x51, 0x61 };
            Guid riid = new Guid(bytes);
            // Declared void, so a container without a connection point for this IID raises an
            // exception here. In that case both fields below stay null and the next add tries
            // again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            // The list is created only here, together with the connection point, so the two are
            // always set or cleared as a pair.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void remove_WkNetResult(_WibukeyEvents_WkNetResultEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // count is read before any removal, so a value of 1 after RemoveAt means the list
                // has just become empty.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _WibukeyEvents_SinkHelper helper = (_WibukeyEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Delegate equality compares target and method, so a different delegate
                    // instance wrapping the same method on the same object still matches. Only the
                    // first match is removed, and if nothing matches the call changes nothing.
                    if ((helper.m_WkNetResultDelegate != null) && helper.m_WkNetResultDelegate.Equals(handler))
                    {
                        // The sink leaves the list before Unadvise, so it is dropped from the list
                        // even when Unadvise throws.
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Example: with two handlers, removing one sees count 2 and keeps the
                        // connection point; removing the other sees count 1, releases the
                        // connection point and nulls both fields, so the next add calls Init
                        // again.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }

    /// <summary>
    /// Creatable COM class reached through IEncryption and Encryption; its DispIds 0x1a to 0x1d
    /// match IEncryption.
    /// </summary>
    [Guid("00010001-0000-1011-8002-0000C06B5161"), TypeLibType(2), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class EncryptionClass : IEncryption, Encryption
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        public virtual extern void Purge();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unselect();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CancelEncryption();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FindBoxEntry();
    }

    /// <summary>
    /// The component receives these as plain numbers, so replace must stay 0 and append must stay
    /// 1.
    /// </summary>
    public enum RemoteProgramContextType
    {
        wkRmtPgmAppend = 1,
        wkRmtPgmReplace = 0
    }

    /// <summary>
    /// Numeric values are read by the component: 0 for the Wbc text format, 1 for plain text and 2
    /// for binary.
    /// </summary>
    public enum RemoteProgramFormatType
    {
        wkRmtPgmBinary = 2,
        wkRmtPgmPlainText = 1,
        wkRmtPgmWbcText = 0
    }

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so the interface can be called
    /// through its vtable or by DispId. For vtable calls the order of declaration fixes each
    /// method's slot, so members must not be reordered.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("00010003-0000-1010-8002-0000C06B5161")]
    public interface IAddedEntry
    {
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveToMasterMask();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void MoveToLimitCounter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void MoveToNetworkUserQuantity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void MoveToExpirationDate();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveToAddedDataEntry();
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void Modify();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Purge();
    }

    /// <summary>
    /// Dual interface like IAddedEntry; DispIds 12 to 20 run in declaration order.
    /// </summary>
    [ComImport, Guid("00010002-0000-1010-8002-0000C06B5161"), TypeLibType(0x1040)]
    public interface IBoxEntry
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void MoveLast();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveNext();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MovePrevious();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        void MoveToIndex();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void Add();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Modify();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void Purge();
    }

    /// <summary>
    /// Dual interface with DispIds 0x1a to 0x1d in declaration order; EncryptionClass repeats the
    /// same ids.
    /// </summary>
    [ComImport, Guid("00010001-0000-1010-8002-0000C06B5161"), TypeLibType(0x1040)]
    public interface IEncryption
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void Purge();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void Unselect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void CancelEncryption();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void FindBoxEntry();
    }

    /// <summary>
    /// Dual interface whose DispIds do not follow declaration order: 20 to 0x1a come first, then
    /// 0x11 to 0x13, then 0x1d and 30. The order still sets the vtable slots, so both the order and
    /// the ids must stay as they are.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("00010009-0000-1010-8002-0000C06B5161")]
    public interface IRmtPgmObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void MoveLast();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveNext();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MovePrevious();
        /// <summary>
        /// The name is marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        void MoveToName([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Create();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void Destroy();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so any value
        /// convertible to a VARIANT can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void AttachToWibuBox([MarshalAs(UnmanagedType.Struct)] object BoxCount);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void Modify();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void Detach();
        /// <summary>
        /// The mask is sent as an unsigned 16-bit value and the serial and program counter as
        /// unsigned 32-bit values; BoxData travels as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void CreateFromBoxData(ushort usMask, uint ulSerial, uint ulProgramCounter, [MarshalAs(UnmanagedType.Struct)] object BoxData);
        /// <summary>
        /// Same data passed as a single VARIANT instead of separate mask, serial and counter
        /// arguments.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CreateFromBoxData2([MarshalAs(UnmanagedType.Struct)] object BoxData);
    }

    /// <summary>
    /// DispIds 0x1c and 0x1d are declared before 0x1a and 0x1b, so slot order and DispId order
    /// differ here; neither may be changed without breaking one of the two ways of calling.
    /// </summary>
    [ComImport, Guid("00010005-0000-1010-8002-0000C06B5161"), TypeLibType(0x1040)]
    public interface ISubsystem
    {
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScanNetwork();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void Unselect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        void MoveLast();
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveNext();
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MovePrevious();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        void CancelUsers();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CompleteBoxModify();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AbortBoxModify();
        /// <summary>
        /// ResetFlags is passed to the component unchanged as a 32-bit signed integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a)]
        void Reset(int ResetFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        void Purge();
    }

    /// <summary>
    /// Dual interface with a single member at DispId 7.
    /// </summary>
    [ComImport, Guid("00010006-0000-1010-8002-0000C06B5161"), TypeLibType(0x1040)]
    public interface IVersion
    {
        /// <summary>
        /// Version is a 32-bit integer; Dialog is marshalled as a VARIANT and marked optional, so
        /// callers may leave it out.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Check(int Version, [MarshalAs(UnmanagedType.Struct), Optional] object Dialog);
    }

    /// <summary>
    /// Dual interface with DispIds 0x11 to 0x17 in declaration order; every member takes no
    /// argument.
    /// </summary>
    [ComImport, Guid("00010004-0000-1010-8002-0000C06B5161"), TypeLibType(0x1040)]
    public interface IWibuBox
    {
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        void MoveLast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        void MoveNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        void MovePrevious();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        void MoveToSerial();
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        void Purge();
    }

    /// <summary>
    /// Dual interface whose DispIds run without gaps from 0x26 to 0x37 in declaration order; 40 and
    /// 50 are the decimal forms of 0x28 and 0x32.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("00010000-0000-1010-8002-0000C06B5161")]
    public interface IWibukey
    {
        /// <summary>
        /// Index is an input-only 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void DecryptStockData([In] int Index);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        void Encrypt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        void Decrypt();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void DisplayErrorDialog();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void DisplaySubSystemDialog();
        /// <summary>
        /// Message is input-only and marshalled as a BSTR.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayMessageDialog([In, MarshalAs(UnmanagedType.BStr)] string Message);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void AccessSubsystem();
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AccessSimulation();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void UnAccess();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        void InitEncryption();
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBoxEntryForEncryption();
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetEncryptedAddedDataEntry();
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Purge();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PurgeAll();
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRemoteProgrammingBox();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        void SetRemoteProgrammingObject();
    }
}
