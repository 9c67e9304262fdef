/*
 * Lets managed code attach and detach handlers for the player component's events by driving the
 * COM connection-point protocol. The constructor only stores the component's connection-point
 * container. The first add_ call runs Init, which looks up the event connection point and creates
 * the list of sinks. Each add_ advises one new _IltmmPlayCtrlEvents_SinkHelper and records its
 * cookie and handler on it. Each remove_ unadvises the first sink holding an equal handler and, if
 * that sink was the last, releases the connection point so the next add_ starts over from Init.
 * Every add_ and remove_ locks this instance.
 */
namespace LTMMLib
{
    using System;
    using System.Collections;
    using System.Threading;
    using System.Runtime.InteropServices;

    // Summary:
    // Provides the implementation of the _IltmmPlayCtrlEvents_Event interface which
    // enables the user to Advise/Unadvise the delegates as event handlers.
    internal sealed partial class _IltmmPlayCtrlEvents_EventProvider : _IltmmPlayCtrlEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the source object and never replaced. Init asks it for
        /// the connection point each time the provider reconnects.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds every advised sink, one per add_ call, in the order they were added. It is null
        /// before the first add_ and again after the last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ and again after the removal of the last sink releases it. The
        /// add_ methods test it to decide whether Init must run first.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs only from inside an add_ method's lock. It both looks up the connection point and
        /// replaces the sink list, so it is only called when the connection point is null and no
        /// sinks are registered.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp_ConnectionPoint = null;
            // The sixteen bytes go through the Guid(byte[]) constructor, and the resulting
            // identifier selects the connection point in the lookup below. Any change to them
            // selects a different event interface or none at all.
            Guid tmp_EventGuid = new Guid(new byte[] {
                120,
                9,
                19,
                0,
                186,
                177,
                206,
                17,
                171,
                198,
                245,
                178,
                231,
                157,
                158,
                63});
            // The identifier goes in by ref and the matching connection point comes back through
            // the out parameter. If the container reports a failure, the interop call throws
            // before either field of this provider is changed.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp_EventGuid, out tmp_ConnectionPoint);
            this.m_ConnectionPoint = ((UCOMIConnectionPoint)(tmp_ConnectionPoint));
            // A fresh list is created on every Init because the last removal sets this field to
            // null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_MediaEvent(_IltmmPlayCtrlEvents_MediaEventEventHandler handler)
        {
            // Locking on this instance serializes all twenty-eight add_ and remove_ methods. The
            // lazy Init, the Advise call and the list update below therefore never interleave with
            // another subscriber's changes.
            Monitor.Enter(this);
            try
            {
                // True on the first subscription and again after the last handler of any event was
                // removed, because that removal nulls this field.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each handler gets its own sink and its own connection rather than sharing one
                // sink. This is why a removal can disconnect a single handler using its sink's
                // cookie.
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                // Advise registers the sink with the component and yields the cookie for this
                // connection; from here on the component may call the sink's methods. If Advise
                // throws, the sink is never added to the list, and the finally block still
                // releases the lock.
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                // The cookie is stored on the sink itself, so that the matching remove_ call finds
                // it together with the handler.
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // Only this delegate field is set. An event delivered before this assignment finds
                // the field null, and the sink skips it.
                tmp_EvSink.m_MediaEventDelegate = handler;
                // Registering the same handler twice creates two sinks, so the component invokes
                // it twice per event until both are removed.
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                // Releasing the lock in finally keeps it from staying held when Init or Advise
                // throws.
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_MediaEvent(_IltmmPlayCtrlEvents_MediaEventEventHandler handler)
        {
            // Takes the same lock as the add_ methods, so no sink can be added while this list is
            // being scanned and shrunk.
            Monitor.Enter(this);
            try
            {
                // The count is captured before the loop and tested after a removal, where it tells
                // whether the removed sink was the only one. Before the first add_ and after the last
                // removal the list is null, and the count is 0.
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    // Delegate Equals compares the target object, the method and the invocation
                    // list, so a new delegate built from the same method and object matches the
                    // one passed to add_. Sinks created for other events have this field null and
                    // are skipped.
                    if (((tmp_EvSink.m_MediaEventDelegate != null) 
                                && tmp_EvSink.m_MediaEventDelegate.Equals(handler)))
                    {
                        // The loop never continues past a removal. With other sinks left it
                        // breaks, and with a captured count of 1 the next index already equals
                        // that count, so the shifted list is never indexed.
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        // Unadvise with the stored cookie disconnects just this sink: the
                        // component stops calling it, while the other sinks stay connected.
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        // Example: with sinks [A, B] the count is 2, so removing A leaves [B] and
                        // keeps the connection point for B. Each call removes only the first
                        // matching sink.
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        // Reached only when the removed sink was the sole entry, so no connection
                        // remains and the runtime callable wrapper for the connection point can be
                        // released.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        // Nulling both fields returns the provider to its freshly constructed
                        // state. The next add_ of any event sees the null connection point and
                        // rebuilds both fields in Init.
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_Resize(_IltmmPlayCtrlEvents_ResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // The test is the same for every event, because all events share one connection
                // point and one sink list.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                // If Advise throws, the new sink never reaches the list and no cookie is stored,
                // so the provider's state is as it was apart from a possible Init.
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // Resize carries no arguments, so the stored handler is a parameterless delegate.
                tmp_EvSink.m_ResizeDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_Resize(_IltmmPlayCtrlEvents_ResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Trace with a single sink: the count is 1 and index 0 matches, so the sink is
                // removed and unadvised. The count test then fails, the connection point is
                // released, and the loop stops because the index becomes 1.
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    if (((tmp_EvSink.m_ResizeDelegate != null) 
                                && tmp_EvSink.m_ResizeDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        // A handler that was never added matches no sink, so the loop runs out and
                        // nothing is unadvised or released.
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_ErrorAbort(_IltmmPlayCtrlEvents_ErrorAbortEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Init replaces the sink list here. Nothing is lost, because the connection
                    // point is only null when no sinks are registered.
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // The handler receives the component's error code unchanged through the sink's
                // ErrorAbort method.
                tmp_EvSink.m_ErrorAbortDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_ErrorAbort(_IltmmPlayCtrlEvents_ErrorAbortEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    // Only sinks created by add_ErrorAbort have this field set, so this method
                    // never removes sinks belonging to other events.
                    if (((tmp_EvSink.m_ErrorAbortDelegate != null) 
                                && tmp_EvSink.m_ErrorAbortDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        // Reached only with a captured count of 1, so no remaining sink still
                        // needs m_ConnectionPoint for its own Unadvise.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_TrackingSelectionChanged(_IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // The sink must exist before Advise so the component has an object to call. Its
                // cookie stays 0 until the assignment after Advise.
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // The handler receives the old and new range indices exactly as the component
                // passes them.
                tmp_EvSink.m_TrackingSelectionChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_TrackingSelectionChanged(_IltmmPlayCtrlEvents_TrackingSelectionChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    if (((tmp_EvSink.m_TrackingSelectionChangedDelegate != null) 
                                && tmp_EvSink.m_TrackingSelectionChangedDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        // Unadvise uses the cookie read from the sink after its removal from the
                        // list. This works because tmp_EvSink still references the sink.
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            // Breaking here means a duplicate registration of this handler keeps
                            // its other sink until a further remove_ call.
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_TrackingPositionChanged(_IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                tmp_EvSink.m_TrackingPositionChangedDelegate = handler;
                // Sinks build up in the order they were added, and removal scans from index 0, so
                // the earliest matching registration is removed first.
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_TrackingPositionChanged(_IltmmPlayCtrlEvents_TrackingPositionChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Example: with sinks [A, B, C], where B is a tracking-position handler, the count
                // is 3 and index 1 matches. B is removed and unadvised, and since 3 > 1 the loop
                // breaks with [A, C] left.
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    if (((tmp_EvSink.m_TrackingPositionChangedDelegate != null) 
                                && tmp_EvSink.m_TrackingPositionChangedDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_StateChanged(_IltmmPlayCtrlEvents_StateChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // StateChanged forwards two integers, State and sub, from the component to this
                // handler.
                tmp_EvSink.m_StateChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_StateChanged(_IltmmPlayCtrlEvents_StateChangedEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    if (((tmp_EvSink.m_StateChangedDelegate != null) 
                                && tmp_EvSink.m_StateChangedDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        // ReleaseComObject decrements the wrapper's reference count on the
                        // connection point. After the field is nulled, this provider holds no
                        // further reference to it.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_MouseUp(_IltmmPlayCtrlEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // Mouse handlers get button and shift as short values and the position as float
                // values, passed through by the sink.
                tmp_EvSink.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_MouseUp(_IltmmPlayCtrlEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    // A handler registered through add_MouseMove or add_MouseDown sits in a
                    // different field, so it is not matched here even if it wraps the same method.
                    if (((tmp_EvSink.m_MouseUpDelegate != null) 
                                && tmp_EvSink.m_MouseUpDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_MouseMove(_IltmmPlayCtrlEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // Each MouseMove handler has its own connection, so the component makes one call
                // per registered handler for every move.
                tmp_EvSink.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_MouseMove(_IltmmPlayCtrlEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    if (((tmp_EvSink.m_MouseMoveDelegate != null) 
                                && tmp_EvSink.m_MouseMoveDelegate.Equals(handler)))
                    {
                        // After this removal the list shifts left, which is harmless because the
                        // loop ends right after, as traced above.
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_MouseDown(_IltmmPlayCtrlEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // MouseDown handlers share the parameter shape of MouseUp and MouseMove: button,
                // shift, x and y.
                tmp_EvSink.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_MouseDown(_IltmmPlayCtrlEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    if (((tmp_EvSink.m_MouseDownDelegate != null) 
                                && tmp_EvSink.m_MouseDownDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        // Unadvise happens while the lock is held, so no concurrent add_ can run
                        // Init and replace m_ConnectionPoint during this call.
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_DblClick(_IltmmPlayCtrlEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // DblClick, like Click and Resize, carries no arguments to the handler.
                tmp_EvSink.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_DblClick(_IltmmPlayCtrlEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    if (((tmp_EvSink.m_DblClickDelegate != null) 
                                && tmp_EvSink.m_DblClickDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        // Once this runs, the provider's fields are cleared and any further
                        // remove_ call needs a new add_ first to recreate the list.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_Click(_IltmmPlayCtrlEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // A Click handler and a DblClick handler for the same action are separate sinks
                // with separate cookies and are removed independently.
                tmp_EvSink.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_Click(_IltmmPlayCtrlEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    if (((tmp_EvSink.m_ClickDelegate != null) 
                                && tmp_EvSink.m_ClickDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            // The early break keeps the connection point alive for handlers of
                            // other events still registered through this provider.
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_KeyPress(_IltmmPlayCtrlEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // The handler takes KeyAscii by ref through the sink, so a value it writes is
                // passed back out through the sink's ref parameter.
                tmp_EvSink.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_KeyPress(_IltmmPlayCtrlEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    if (((tmp_EvSink.m_KeyPressDelegate != null) 
                                && tmp_EvSink.m_KeyPressDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        // The cookie passed to Unadvise is the one Advise returned for this sink
                        // in add_KeyPress, so only that connection is closed.
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_KeyUp(_IltmmPlayCtrlEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // KeyUp handlers may change KeyCode through its ref parameter; SHIFT reaches them
                // by value.
                tmp_EvSink.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_KeyUp(_IltmmPlayCtrlEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    // A null handler matches nothing, because this test requires the stored field
                    // to be non-null before Equals is called.
                    if (((tmp_EvSink.m_KeyUpDelegate != null) 
                                && tmp_EvSink.m_KeyUpDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the add_ member of the _IltmmPlayCtrlEvents_Event
        // interface. Using the passed in delegate the method creates an event sink helper
        // and calls IConnectionPoint::Advise.
        public void add_KeyDown(_IltmmPlayCtrlEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = new _IltmmPlayCtrlEvents_SinkHelper();
                int tmp_Cookie = 0;
                this.m_ConnectionPoint.Advise(tmp_EvSink, out tmp_Cookie);
                tmp_EvSink.m_dwCookie = tmp_Cookie;
                // Once this assignment is made, the component's KeyDown calls to this sink reach
                // the handler, along with any change it makes to KeyCode.
                tmp_EvSink.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmp_EvSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // Provides the implementation of the remove_ member of the _IltmmPlayCtrlEvents_Event
        // interface. The method finds the helper which has the passed in delegate as a
        // delegate. If found following IConnectionPoint::UnAdvise. After an event sink
        // helper is removed from the m_aEventSinkHelper array-list. If the m_aEventSinkHelpers
        // Is empty which means that no more sinks are connected to the source then the
        // method NULL-s the m_ConnectionPoint memeber after releasing it.
        public void remove_KeyDown(_IltmmPlayCtrlEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                int tmp_nCount = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int tmp_i = 0; (tmp_i < tmp_nCount); tmp_i = (tmp_i + 1))
                {
                    _IltmmPlayCtrlEvents_SinkHelper tmp_EvSink = ((_IltmmPlayCtrlEvents_SinkHelper)(this.m_aEventSinkHelpers[tmp_i]));
                    if (((tmp_EvSink.m_KeyDownDelegate != null) 
                                && tmp_EvSink.m_KeyDownDelegate.Equals(handler)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(tmp_i);
                        this.m_ConnectionPoint.Unadvise(tmp_EvSink.m_dwCookie);
                        if ((tmp_nCount > 1))
                        {
                            break;
                        }
                        // Release happens only for the last sink, whichever event it belonged to,
                        // so the connection point's lifetime follows the total number of handlers
                        // across all events.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                        this.m_ConnectionPoint = null;
                        this.m_aEventSinkHelpers = null;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
        
        // Summary:
        // The constructor of the class which is passed in the source interface (container
        // for connection points).
        public _IltmmPlayCtrlEvents_EventProvider(object srcItf)
        {
            // Only stores the source, so creating a provider never calls into the component's
            // connection points. Casting a COM object to the interface performs an interface query
            // and throws InvalidCastException when the source lacks a connection-point container.
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(srcItf));
        }
        
        /// <summary>
        /// No cleanup of its own; only suppresses finalization of the provider.
        /// </summary>
        public void Dispose()
        {
            System.GC.SuppressFinalize(this);
        }
    }
}
