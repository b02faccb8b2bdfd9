/*
 * Connects a COM object's outgoing event interface to .NET events. Each of the six explicit
 * interface events forwards to an add_/remove_ method pair, and each subscription advises its own
 * sink helper on one shared connection point. The connection point is looked up lazily from the
 * container given to the constructor, on the first add after construction or after it has been
 * dropped. The connection point and the helper list are shared by all six events and guarded by a
 * lock on the provider instance. Removing the only registered helper, calling Dispose, or
 * finalization unadvises and releases the connection point, so a later add starts over.
 */
namespace SB100PCXLib {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// _DSB100PCXEvents_EventProvider
    /// </summary>
    internal sealed partial class _DSB100PCXEvents_EventProvider : _DSB100PCXEvents_Event, System.IDisposable {
        
        /// <summary>
        /// Container passed to the constructor. It is kept so that Init can query it again whenever
        /// the connection point has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Sink helpers advised on m_ConnectionPoint, one per added handler across all six events,
        /// in the order they were added. It is null until Init runs and again after the connection
        /// point is released; the remove methods test for that before searching.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point that every sink is advised on. Null means it has not been looked up yet
        /// or has been released, and each add method calls Init whenever it finds it null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the event interface named by eventGuid and starts an
        /// empty helper list. It runs under the caller's lock and only while m_ConnectionPoint is
        /// null; every path nulls both fields together, so no list with advised sinks is
        /// overwritten. If the lookup throws, the exception leaves the calling add method and the
        /// field stays null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Identifier of the event interface, built from its 16-byte form. It must match an
            // interface the COM object exposes, or the FindConnectionPoint lookup fails.
            System.Guid eventGuid = new System.Guid(new byte[] {
                        172,
                        57,
                        5,
                        203,
                        1,
                        23,
                        227,
                        64,
                        145,
                        68,
                        191,
                        180,
                        27,
                        16,
                        92,
                        159});
            m_ConnectionPointContainer.FindConnectionPoint(ref eventGuid, out pCP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list starts empty; the add method that called Init puts its helper in right
            // after.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes handler by advising a new sink helper that holds only this handler. Every
        /// call, even for a handler already added, gets its own cookie and list entry.
        /// </summary>
        public void add_OnReceiveEvent(_DSB100PCXEvents_OnReceiveEventEventHandler handler) {
            // The same lock on this is taken by every add/remove method and by Release, so the
            // connection point and the list are never changed by two threads at once.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Only this event's delegate field is assigned on the new helper. The remove
                // methods rely on that to find which helpers belong to which event.
                _DSB100PCXEvents_SinkHelper sinkHelper = new _DSB100PCXEvents_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the COM object as the event sink and returns a cookie
                // for this connection. If Advise throws, nothing is added to the list.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is stored on the helper because the remove methods and Release need
                // it for Unadvise.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnReceiveEventDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes the first helper whose receive delegate equals handler. A handler that was
        /// never added, or a null list, leaves everything unchanged. If a handler was added twice,
        /// one call removes only one of its helpers.
        /// </summary>
        public void remove_OnReceiveEvent(_DSB100PCXEvents_OnReceiveEventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    // cnt is taken before RemoveAt. The loop breaks straight after removing, so
                    // the shifted indices are never read.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSB100PCXEvents_SinkHelper sinkHelper = ((_DSB100PCXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        // The null test skips helpers created by the other add methods, because
                        // those never have this delegate assigned.
                        if (((sinkHelper.m_OnReceiveEventDelegate != null) 
                                    && sinkHelper.m_OnReceiveEventDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie ends this helper's connection on the
                            // COM object.
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt == 1 means the removed helper was the only one in the shared
                            // list. Example: after two adds, the first removal sees cnt 2 and
                            // keeps the connection point. The second removal sees 1, releases it
                            // and nulls both fields, so the next add runs Init again.
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as add_OnReceiveEvent, but the handler goes into the Connected delegate field
        /// of the new helper.
        /// </summary>
        public void add_Connected(_DSB100PCXEvents_ConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSB100PCXEvents_SinkHelper sinkHelper = new _DSB100PCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ConnectedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Matches on the Connected delegate. The list is shared, so the connection point is
        /// released only when this helper is the last one of any event.
        /// </summary>
        public void remove_Connected(_DSB100PCXEvents_ConnectedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSB100PCXEvents_SinkHelper sinkHelper = ((_DSB100PCXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_ConnectedDelegate != null) 
                                    && sinkHelper.m_ConnectedDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as the other add methods, with the handler stored in the GetLog delegate
        /// field.
        /// </summary>
        public void add_GetLog(_DSB100PCXEvents_GetLogEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSB100PCXEvents_SinkHelper sinkHelper = new _DSB100PCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_GetLogDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose GetLog delegate equals handler, releasing the connection
        /// point if it was the only helper left.
        /// </summary>
        public void remove_GetLog(_DSB100PCXEvents_GetLogEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSB100PCXEvents_SinkHelper sinkHelper = ((_DSB100PCXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_GetLogDelegate != null) 
                                    && sinkHelper.m_GetLogDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as the other add methods, with the handler stored in the GetLogFileE60Event
        /// delegate field.
        /// </summary>
        public void add_GetLogFileE60Event(_DSB100PCXEvents_GetLogFileE60EventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSB100PCXEvents_SinkHelper sinkHelper = new _DSB100PCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_GetLogFileE60EventDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose GetLogFileE60Event delegate equals handler; the cnt == 1
        /// release works as in remove_OnReceiveEvent.
        /// </summary>
        public void remove_GetLogFileE60Event(_DSB100PCXEvents_GetLogFileE60EventEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSB100PCXEvents_SinkHelper sinkHelper = ((_DSB100PCXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_GetLogFileE60EventDelegate != null) 
                                    && sinkHelper.m_GetLogFileE60EventDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as the other add methods, with the handler stored in the DeviceRequest
        /// delegate field.
        /// </summary>
        public void add_DeviceRequest(_DSB100PCXEvents_DeviceRequestEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSB100PCXEvents_SinkHelper sinkHelper = new _DSB100PCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DeviceRequestDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose DeviceRequest delegate equals handler; the cnt == 1
        /// release works as in remove_OnReceiveEvent.
        /// </summary>
        public void remove_DeviceRequest(_DSB100PCXEvents_DeviceRequestEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSB100PCXEvents_SinkHelper sinkHelper = ((_DSB100PCXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_DeviceRequestDelegate != null) 
                                    && sinkHelper.m_DeviceRequestDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Same steps as the other add methods, with the handler stored in the GetMLog delegate
        /// field.
        /// </summary>
        public void add_GetMLog(_DSB100PCXEvents_GetMLogEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _DSB100PCXEvents_SinkHelper sinkHelper = new _DSB100PCXEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_GetMLogDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose GetMLog delegate equals handler; the cnt == 1 release
        /// works as in remove_OnReceiveEvent.
        /// </summary>
        public void remove_GetMLog(_DSB100PCXEvents_GetMLogEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1)) {
                        _DSB100PCXEvents_SinkHelper sinkHelper = ((_DSB100PCXEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_GetMLogDelegate != null) 
                                    && sinkHelper.m_GetMLogDelegate.Equals(handler))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the container; the connection point is not looked up until the first add.
        /// The cast throws if pContainer does not implement IConnectionPointContainer.
        /// </summary>
        public _DSB100PCXEvents_EventProvider(object pContainer) {
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }
        
        /// <summary>
        /// Runs Release and then suppresses the finalizer so Release is not run again. A second
        /// Dispose does nothing further, because Release skips its work once m_ConnectionPoint is
        /// null.
        /// </summary>
        public void Dispose() {
            this.Release();
            System.GC.SuppressFinalize(this);
        }
        
        /// <summary>
        /// Releases the connection point when the provider is collected without Dispose having been
        /// called.
        /// </summary>
        ~_DSB100PCXEvents_EventProvider() {
            this.Release();
        }
        
        /// <summary>
        /// Unadvises every sink helper still registered and releases the connection point.
        /// </summary>
        private void Release() {
            // Any exception from Unadvise or ReleaseComObject is caught and discarded below. When
            // that happens, the remaining statements in the try are skipped and both fields keep
            // their values, but Dispose and the finalizer still return normally.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    // Unadvises every remaining helper, whatever event it carries, using each
                    // one's stored cookie.
                    foreach (_DSB100PCXEvents_SinkHelper sinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Drops the runtime's reference to the connection point. Nulling both fields
                    // afterwards returns the provider to its initial state, so an add after
                    // Release calls Init again.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception) {
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Explicit implementation of the interface event. Subscribing or unsubscribing through the
        /// interface goes to the matching add_/remove_ method; the five events below follow the
        /// same shape.
        /// </summary>
        event _DSB100PCXEvents_OnReceiveEventEventHandler _DSB100PCXEvents_Event.OnReceiveEvent {
            add { this.add_OnReceiveEvent(value); }
            remove { this.remove_OnReceiveEvent(value); }
        }
        
        event _DSB100PCXEvents_ConnectedEventHandler _DSB100PCXEvents_Event.Connected {
            add { this.add_Connected(value); }
            remove { this.remove_Connected(value); }
        }
        
        event _DSB100PCXEvents_GetLogEventHandler _DSB100PCXEvents_Event.GetLog {
            add { this.add_GetLog(value); }
            remove { this.remove_GetLog(value); }
        }
        
        event _DSB100PCXEvents_GetLogFileE60EventEventHandler _DSB100PCXEvents_Event.GetLogFileE60Event {
            add { this.add_GetLogFileE60Event(value); }
            remove { this.remove_GetLogFileE60Event(value); }
        }
        
        event _DSB100PCXEvents_DeviceRequestEventHandler _DSB100PCXEvents_Event.DeviceRequest {
            add { this.add_DeviceRequest(value); }
            remove { this.remove_DeviceRequest(value); }
        }
        
        event _DSB100PCXEvents_GetMLogEventHandler _DSB100PCXEvents_Event.GetMLog {
            add { this.add_GetMLog(value); }
            remove { this.remove_GetMLog(value); }
        }
    }
}
