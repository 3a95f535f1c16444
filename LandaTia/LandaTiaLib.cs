/*
 * Connects .NET delegates to COM connection-point events for two event interfaces. Each provider
 * takes an object cast to IConnectionPointContainer, and when Init runs it looks up the connection
 * point keyed by the event interface's GUID. Each added handler gets its own sink helper, advised
 * separately, so that its cookie can later unadvise just that sink. Removing the last helper
 * releases the connection point, so a later add starts over through Init. Add, remove and the
 * finalizer all lock on the provider itself, and Dispose runs the finalizer's cleanup at once.
 */
#pragma warning disable 1591

namespace LandaTia
{
    using System.Runtime.InteropServices;
    
    internal sealed partial class ILandaTiaScriptingEvent_EventProvider : ILandaTiaScriptingEvent_Event, System.IDisposable
    {
        
        /// <summary>
        /// Source object cast in the constructor; it is read only by Init to find the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers currently advised, with their cookies; created by Init together with the
        /// connection point.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until Init runs; while it is non-null the helper list exists too, which the
        /// finalizer relies on.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Asks the container for the connection point belonging to the ILandaTiaScriptingEvent
        /// interface GUID, and starts an empty sink list beside it.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid g = typeof(ILandaTiaScriptingEvent).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public ILandaTiaScriptingEvent_EventProvider(object obj)
        {
            // The cast throws InvalidCastException when obj is not a connection-point container;
            // no connection point is looked up until Init runs.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        public void Dispose()
        {
            // Object.Finalize is protected, so it is reached by reflection; the invoke dispatches
            // virtually to this class's finalizer, which unadvises and releases now.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the garbage collector from running that finalizer a second time.
            System.GC.SuppressFinalize(this);
        }
        
        ~ILandaTiaScriptingEvent_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Every sink still in the list is unadvised by its cookie, then the connection
                // point is released. A finalizer must never throw, so a failure is swallowed.
                if ((this.m_ConnectionPoint != null))
                {
                    foreach (ILandaTiaScriptingEvent_SinkHelper eventSinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    internal sealed partial class ILandaTiaEvent_EventProvider : ILandaTiaEvent_Event, System.IDisposable
    {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Runs lazily under the lock from the add methods, only while the connection point is
        /// null, so a fresh list never discards advised sinks.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            System.Guid g = typeof(ILandaTiaEvent).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pConnectionPoint);
            this.m_ConnectionPoint = pConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Each call advises a new sink, so adding the same handler twice gives two sinks and two
        /// callbacks for each event raised.
        /// </summary>
        public void add_MessageBox(ILandaTiaEvent_MessageBoxEventHandler Handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILandaTiaEvent_SinkHelper eventSinkHelper = new ILandaTiaEvent_SinkHelper();
                // The out argument writes the cookie straight into the helper's field; that cookie
                // is the only key Unadvise accepts later.
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_MessageBoxDelegate = Handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_MessageBox(ILandaTiaEvent_MessageBoxEventHandler Handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is taken before any removal, so a later helperCount of 1 or less
                    // means the sink being removed was the last one.
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        bool exitLoop = false;
                        do
                        {
                            ILandaTiaEvent_SinkHelper eventSinkHelper = ((ILandaTiaEvent_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            // Delegate.Equals compares target and method, so a separately created
                            // delegate for the same method still finds its sink; only the first
                            // match is removed.
                            if (((eventSinkHelper.m_MessageBoxDelegate != null) 
                                        && eventSinkHelper.m_MessageBoxDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // The count covers helpers of both events: with one MessageBox
                                // sink and one OnClose sink, removing the MessageBox one sees 2
                                // and keeps the connection, then removing the OnClose one sees 1,
                                // releases it and nulls both fields so the next add calls Init
                                // again.
                                if ((helperCount <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                exitLoop = true;
                            }
                            index = (index + 1);
                        }
                        // Ends after the first match or once every helper has been checked; a
                        // handler with no matching sink, or a null list, leaves everything
                        // unchanged.
                        while (((exitLoop == false) 
                                    && (index < helperCount)));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same scheme as add_MessageBox, but the helper holds only the OnClose delegate, so each
        /// helper serves one handler of one event.
        /// </summary>
        public void add_OnClose(ILandaTiaEvent_OnCloseEventHandler Handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                ILandaTiaEvent_SinkHelper eventSinkHelper = new ILandaTiaEvent_SinkHelper();
                this.m_ConnectionPoint.Advise(eventSinkHelper, out eventSinkHelper.m_dwCookie);
                eventSinkHelper.m_OnCloseDelegate = Handler;
                this.m_aEventSinkHelpers.Add(eventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void remove_OnClose(ILandaTiaEvent_OnCloseEventHandler Handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last sink was removed, so
                // removal then does nothing.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int helperCount = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if ((0 < helperCount))
                    {
                        bool exitLoop = false;
                        do
                        {
                            ILandaTiaEvent_SinkHelper eventSinkHelper = ((ILandaTiaEvent_SinkHelper)(this.m_aEventSinkHelpers[index]));
                            if (((eventSinkHelper.m_OnCloseDelegate != null) 
                                        && eventSinkHelper.m_OnCloseDelegate.Equals(Handler)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                                // As in remove_MessageBox, helpers of both events count toward
                                // this last-sink check.
                                if ((helperCount <= 1))
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                exitLoop = true;
                            }
                            index = (index + 1);
                        }
                        while (((exitLoop == false) 
                                    && (index < helperCount)));
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public ILandaTiaEvent_EventProvider(object obj)
        {
            // Nothing is contacted here; the connection point is found on the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }

        public void Dispose()
        {
            // Runs the finalizer below now through virtual dispatch, then suppresses the later
            // automatic run.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        
        ~ILandaTiaEvent_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Every sink still in the list is unadvised by its cookie, then the connection
                // point is released. A finalizer must never throw, so a failure is swallowed.
                if ((this.m_ConnectionPoint != null))
                {
                    // Helpers of both events share one connection point, so one pass unadvises
                    // them all.
                    foreach (ILandaTiaEvent_SinkHelper eventSinkHelper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(eventSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        // No method can implement an event, so the interface's events call the add_ and remove_
        // methods above, the ones that the runtime calls for a COM object.
        event ILandaTiaEvent_MessageBoxEventHandler ILandaTiaEvent_Event.MessageBox
        {
            add
            {
                // Forwards to the locked add method, which advises a new sink for this handler.
                this.add_MessageBox(value);
            }
            remove
            {
                // Forwards to the locked remove method, which unadvises the first sink holding an
                // equal delegate.
                this.remove_MessageBox(value);
            }
        }
        
        /// <summary>
        /// Routes the OnClose event through add_OnClose and remove_OnClose in the same way.
        /// </summary>
        event ILandaTiaEvent_OnCloseEventHandler ILandaTiaEvent_Event.OnClose
        {
            add
            {
                this.add_OnClose(value);
            }
            remove
            {
                this.remove_OnClose(value);
            }
        }
    }
}
