/*
 * Manages view-setup subscriptions on a COM object that exposes connection points. The first added
 * handler looks up one connection point on the container and registers a fresh sink helper with
 * it, keeping the helper together with its cookie and delegate. Removing a handler unregisters its
 * helper, and removing the last one releases the connection point so a later add starts over. A
 * lock on the instance serializes adds and removes.
 */
namespace DirectShowFilterLib
{
    internal sealed partial class _ISaveMPEGEvents_EventProvider : DirectShowFilterLib._ISaveMPEGEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, in the order they were added. It is null until
        /// the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs lazily from add_ViewSetup whenever m_ConnectionPoint is null, so it also runs again
        /// after the list has been emptied.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint tp = null;
            // Identifies the outgoing interface that the container is asked to find.
            System.Guid g_IID = new System.Guid(new byte[] {0x40, 0x21, 0xc7, 0x6d, 0x62, 0x2c, 0x53, 0x44, 0x89, 0xc7, 0xe6, 0x8a, 0xd5, 0xf3, 0xe2, 0xe3});
            m_ConnectionPointContainer.FindConnectionPoint(ref g_IID, out tp);
            m_ConnectionPoint = (System.Runtime.InteropServices.UCOMIConnectionPoint)tp;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_ViewSetup(DirectShowFilterLib._ISaveMPEGEvents_ViewSetupEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
            
                DirectShowFilterLib._ISaveMPEGEvents_SinkHelper TempSinkHelper = new DirectShowFilterLib._ISaveMPEGEvents_SinkHelper();
                int cookie = 0;
                // Advise hands back a cookie, and remove_ViewSetup needs that cookie to unregister
                // this same helper.
                m_ConnectionPoint.Advise(TempSinkHelper, out cookie);
                TempSinkHelper.m_dwCookie = cookie;
                TempSinkHelper.m_ViewSetupDelegate = TempDelegate;
                m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_ViewSetup(DirectShowFilterLib._ISaveMPEGEvents_ViewSetupEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The count is read before anything is removed, so n == 1 means the helper being
                // removed is the last one.
                int n = m_aEventSinkHelpers == null ? 0 : m_aEventSinkHelpers.Count;
                for (int i = 0; i < n; i++)
                {
                    DirectShowFilterLib._ISaveMPEGEvents_SinkHelper TempSinkHelper = (DirectShowFilterLib._ISaveMPEGEvents_SinkHelper)m_aEventSinkHelpers[i];
                    // Only the first helper whose delegate is equal is removed. A handler added
                    // twice needs two removes.
                    if (TempSinkHelper.m_ViewSetupDelegate != null && TempSinkHelper.m_ViewSetupDelegate.Equals(TempDelegate))
                    {
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        if (n == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _ISaveMPEGEvents_EventProvider(object inConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer)inConnectionPointContainer;
        }
        
        /// <summary>
        /// Invokes Finalize through reflection, then suppresses it so the finalizer does not run a
        /// second time.
        /// </summary>
        public void Dispose()
        {
            typeof(_ISaveMPEGEvents_EventProvider)
                .GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
