/*
 * Connects .NET delegates to COM connection-point events. Each provider wraps a COM object that
 * exposes IConnectionPointContainer. When the first handler is added, it looks up one connection
 * point by a fixed GUID. Every added handler gets its own new sink object: the sink is advised to
 * the connection point, its returned cookie and the delegate are stored in it, and it is appended
 * to a list of sinks shared by all event kinds. Removing a handler unadvises the first sink whose
 * delegate for that event equals it; removing the last sink releases the connection point and
 * resets state, so the next add starts over. All add and remove calls lock on the provider
 * instance.
 */
namespace FastReport
{


    internal sealed partial class IfrxReportEventDispatcher_EventProvider : IfrxReportEventDispatcher_Event, System.IDisposable
    {

        /// <summary>
        /// COM object given to the constructor; Init uses it to locate the connection point, and it
        /// is kept for the provider's whole lifetime.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Every sink currently advised, whatever its event kind, in the order added. It is null
        /// before the first add and again after the last sink is removed; the remove methods test
        /// this to tell whether anything is subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Connection point that all sinks are advised to. Null means not yet initialized or
        /// already released; add methods use that null as the signal to call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Lazily binds the provider to the source object's connection point. It is called only
        /// from the add methods, under the lock, when m_ConnectionPoint is null. It sets both
        /// m_ConnectionPoint and a fresh empty sink list, so the two fields become non-null
        /// together.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;

            // Interface ID of the outgoing event interface this provider subscribes to, built from
            // its 16-byte form; the same ID is used for every event kind below.
            System.Guid m_uuid = new System.Guid(new byte[] {
            35,
            67,
            158,
            206,
            252,
            24,
            182,
            75,
            136,
            45,
            29,
            36,
            153,
            133,
            41,
            226});
            // Asks the container for the connection point matching that interface ID; the result
            // is written into pCP.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref m_uuid, out pCP);
            this.m_ConnectionPoint = pCP;
            // A new list is created on every Init. This is safe because Init runs only after the
            // previous list was dropped along with the connection point, or before any list
            // existed.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes a handler: each call advises a separate sink, so adding the same delegate
        /// twice gives two sinks and two callbacks per event, and it takes two removes to undo.
        /// </summary>
        public void add_OnClickObject(IfrxReportEventDispatcher_OnClickObjectEventHandler handler)
        {
            // Locks on the provider itself so that a concurrent add and remove cannot both see a
            // null connection point, or edit the sink list at the same time.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The first subscription after construction, or after the last removal, re-runs
                // Init; otherwise the existing connection point and list are reused.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // Each sink carries exactly one non-null delegate, the one for this event. The
                // remove methods rely on that field to find the sink again.
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                // Advise registers the sink with the COM source and hands back a cookie that
                // identifies this particular subscription. If Advise throws, the sink is not added
                // and the list is unchanged.
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                // The cookie is kept on the sink because Unadvise later needs it to detach this
                // one sink and not the others.
                eventSink.m_dwCookie = dwCookie;
                // The delegate is assigned after Advise. An event that arrives in between finds
                // the field still null, and the sink's null check skips it.
                eventSink.m_OnClickObjectDelegate = handler;
                // The sink enters the shared list only after a successful Advise, so every listed
                // sink holds a valid cookie.
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                // Exit sits in finally, so an exception from Init or Advise still releases the
                // lock.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one matching sink. If nothing was ever added, or no sink matches, the call
        /// does nothing.
        /// </summary>
        public void remove_OnClickObject(IfrxReportEventDispatcher_OnClickObjectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null when there are no subscriptions, so removing a handler that was
                // never added is a no-op instead of an error.
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    // The count is cached before the loop. That is safe because the loop breaks
                    // right after the one RemoveAt and never reads past the shortened list.
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        // Match on this event's field only: sinks created for other events have it
                        // null and are skipped. Delegate Equals compares target and method, so a
                        // different but equivalent lambda instance will not match.
                        if (((eventSink.m_OnClickObjectDelegate != null)
                                    && (eventSink.m_OnClickObjectDelegate.Equals(handler) == true)))
                        {
                            // The sink leaves the list before Unadvise is called; if Unadvise
                            // throws, the sink is already gone locally.
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            // Detaches only this subscription from the COM source, using the
                            // cookie saved when it was advised.
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // intCount is the size before removal. A value of 1 means the list is
                            // now empty; for example, with two sinks and a match at index 1 the
                            // count stays 2, and the connection point is kept for the remaining
                            // sink.
                            if ((intCount == 1))
                            {
                                // With no sinks left, the runtime reference to the connection
                                // point is released instead of being held until collection.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // Both fields go back to null together, which restores the
                                // pre-Init state that the next add method checks.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed; a handler added twice needs two
                            // remove calls.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // The lock is released even if Unadvise or ReleaseComObject throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same flow as the click handler's add: lazy Init, new sink, Advise, then store the cookie
        /// and the delegate before listing the sink.
        /// </summary>
        public void add_OnBeforePrint(IfrxReportEventDispatcher_OnBeforePrintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // The only delegate set on this sink; remove_OnBeforePrint finds the sink through
                // this field.
                eventSink.m_OnBeforePrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose before-print delegate equals the handler; a call with no
        /// subscriptions or no match changes nothing.
        /// </summary>
        public void remove_OnBeforePrint(IfrxReportEventDispatcher_OnBeforePrintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnBeforePrintDelegate != null)
                                    && (eventSink.m_OnBeforePrintDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // The lock-wide teardown happens only when this removal empties the
                            // shared list, regardless of which event kinds the earlier sinks
                            // served.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds an after-print subscription on its own sink; the shared connection point is created
        /// on first use.
        /// </summary>
        public void add_OnAfterPrint(IfrxReportEventDispatcher_OnAfterPrintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // The cookie was already stored above, so this sink can be unadvised by
                // remove_OnAfterPrint.
                eventSink.m_OnAfterPrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one add_OnAfterPrint. Sinks for other events stay advised, because their
        /// after-print field is null and fails the match.
        /// </summary>
        public void remove_OnAfterPrint(IfrxReportEventDispatcher_OnAfterPrintEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnAfterPrintDelegate != null)
                                    && (eventSink.m_OnAfterPrintDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Example: a single after-print sink gives intCount 1, so the
                            // connection point is released and the next add of any event calls
                            // Init again.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a user-function handler with its own cookie. The same flow applies: Init if
        /// needed, Advise, then record the sink.
        /// </summary>
        public void add_OnUserFunction(IfrxReportEventDispatcher_OnUserFunctionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // The sink is matched later only through this field, so it must be the one set for
                // this event kind.
                eventSink.m_OnUserFunctionDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink carrying an equal user-function delegate and unadvises it.
        /// </summary>
        public void remove_OnUserFunction(IfrxReportEventDispatcher_OnUserFunctionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnUserFunctionDelegate != null)
                                    && (eventSink.m_OnUserFunctionDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Because the sink list is shared, this teardown runs only when no
                            // subscription of any kind remains.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a begin-document handler; repeated adds create repeated sinks.
        /// </summary>
        public void add_OnBeginDoc(IfrxReportEventDispatcher_OnBeginDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // Stores the handler that the sink calls for this event; any other delegate fields
                // on the sink stay null.
                eventSink.m_OnBeginDocDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one begin-document subscription; when nothing matches, the list and connection
        /// point are left untouched.
        /// </summary>
        public void remove_OnBeginDoc(IfrxReportEventDispatcher_OnBeginDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnBeginDocDelegate != null)
                                    && (eventSink.m_OnBeginDocDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Teardown happens only if the list held a single sink before this
                            // removal.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an end-document handler through a new advised sink.
        /// </summary>
        public void add_OnEndDoc(IfrxReportEventDispatcher_OnEndDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // Set after Advise, like the other add methods; the cookie is already recorded.
                eventSink.m_OnEndDocDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose end-document delegate equals the handler, then unadvises it
        /// by its cookie.
        /// </summary>
        public void remove_OnEndDoc(IfrxReportEventDispatcher_OnEndDocEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnEndDocDelegate != null)
                                    && (eventSink.m_OnEndDocDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Last sink gone: release the COM reference and null the fields so the
                            // next add reinitializes.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a print-report handler; the first add after construction or full removal
        /// triggers Init.
        /// </summary>
        public void add_OnPrintReport(IfrxReportEventDispatcher_OnPrintReportEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // This field alone identifies the sink as a print-report subscription for
                // remove_OnPrintReport.
                eventSink.m_OnPrintReportDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Undoes one print-report subscription; duplicate adds need matching duplicate removes.
        /// </summary>
        public void remove_OnPrintReport(IfrxReportEventDispatcher_OnPrintReportEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnPrintReportDelegate != null)
                                    && (eventSink.m_OnPrintReportDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Uses the pre-removal count, so a value of 1 means the shared list is
                            // now empty.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an after-print-report handler with its own cookie.
        /// </summary>
        public void add_OnAfterPrintReport(IfrxReportEventDispatcher_OnAfterPrintReportEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // Recorded after Advise; until this assignment the sink ignores incoming calls for
                // this event because of its null check.
                eventSink.m_OnAfterPrintReportDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink with an equal after-print-report delegate.
        /// </summary>
        public void remove_OnAfterPrintReport(IfrxReportEventDispatcher_OnAfterPrintReportEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnAfterPrintReportDelegate != null)
                                    && (eventSink.m_OnAfterPrintReportDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Connection point is released only once every sink of every kind has
                            // been removed.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a progress-start handler through a new sink.
        /// </summary>
        public void add_OnProgressStart(IfrxReportEventDispatcher_OnProgressStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // Each add sets exactly one delegate field; the remove method matches on this one.
                eventSink.m_OnProgressStartDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one progress-start subscription and unadvises its cookie.
        /// </summary>
        public void remove_OnProgressStart(IfrxReportEventDispatcher_OnProgressStartEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnProgressStartDelegate != null)
                                    && (eventSink.m_OnProgressStartDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Example: sinks for progress start and progress stop give intCount 2,
                            // so removing one keeps the connection point alive for the other.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a progress-stop handler; Init runs only if the connection point is currently
        /// null.
        /// </summary>
        public void add_OnProgressStop(IfrxReportEventDispatcher_OnProgressStopEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // This delegate is stored on a sink separate from any progress-start sink, even
                // when both use the same target.
                eventSink.m_OnProgressStopDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose progress-stop delegate equals the handler.
        /// </summary>
        public void remove_OnProgressStop(IfrxReportEventDispatcher_OnProgressStopEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnProgressStopDelegate != null)
                                    && (eventSink.m_OnProgressStopDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // A value of 1 here means the removed sink was the only one left in
                            // the shared list.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a progress handler; each call adds one more advised sink.
        /// </summary>
        public void add_OnProgress(IfrxReportEventDispatcher_OnProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // Stored after the cookie, completing the sink before it is listed.
                eventSink.m_OnProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one progress subscription; a null list means nothing is subscribed and the call
        /// returns quietly.
        /// </summary>
        public void remove_OnProgress(IfrxReportEventDispatcher_OnProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnProgressDelegate != null)
                                    && (eventSink.m_OnProgressDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Release and reset happen together, under the lock, so no add can see
                            // a half-cleared state.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a run-dialogs handler on a new sink.
        /// </summary>
        public void add_OnRunDialogs(IfrxReportEventDispatcher_OnRunDialogsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // Only this event's field is set, so the sink answers just this event kind.
                eventSink.m_OnRunDialogsDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink carrying an equal run-dialogs delegate.
        /// </summary>
        public void remove_OnRunDialogs(IfrxReportEventDispatcher_OnRunDialogsEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnRunDialogsDelegate != null)
                                    && (eventSink.m_OnRunDialogsDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Full teardown only when this was the last sink of any kind.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a before-connect handler; the connection point is created lazily on the first
        /// add.
        /// </summary>
        public void add_OnBeforeConnect(IfrxReportEventDispatcher_OnBeforeConnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxReportEventDispatcher_SinkHelper eventSink = new IfrxReportEventDispatcher_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                // This field is what remove_OnBeforeConnect later compares against.
                eventSink.m_OnBeforeConnectDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one before-connect subscription and unadvises it.
        /// </summary>
        public void remove_OnBeforeConnect(IfrxReportEventDispatcher_OnBeforeConnectEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxReportEventDispatcher_SinkHelper eventSink = ((IfrxReportEventDispatcher_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnBeforeConnectDelegate != null)
                                    && (eventSink.m_OnBeforeConnectDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // The shared connection point stays in use while other sinks remain;
                            // it is released only once the list is empty.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only stores the source; no COM lookup happens until the first add. The cast fails with
        /// InvalidCastException if the object does not support IConnectionPointContainer.
        /// </summary>
        public IfrxReportEventDispatcher_EventProvider(object objectToHostEventsOn)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectToHostEventsOn));
        }

        /// <summary>
        /// Runs the finalizer logic now, then SuppressFinalize keeps the garbage collector from
        /// running it a second time.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }





    /// <summary>
    /// Hidden from type-library browsers. With ClassInterface None, COM sees only the implemented
    /// event interface and no generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IfrxActivePreviewFormEvents_SinkHelper : IfrxActivePreviewFormEvents
    {

        /// <summary>
        /// Set by the provider's add method after Advise. Null means this sink does not serve the
        /// activate event.
        /// </summary>
        public IfrxActivePreviewFormEvents_OnActivateEventHandler m_OnActivateDelegate;

        /// <summary>
        /// Set by the provider's add method after Advise. Null means this sink does not serve the
        /// hide event.
        /// </summary>
        public IfrxActivePreviewFormEvents_OnHideEventHandler m_OnHideDelegate;

        /// <summary>
        /// Cookie returned by Advise, used by the provider to unadvise this sink. It stays 0 until
        /// the sink is advised.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the COM source when it raises this event; it forwards the call to the stored
        /// delegate.
        /// </summary>
        public void OnActivate()
        {
            // A sink created for the hide event leaves this null, so an activate callback reaching
            // it does nothing.
            if ((this.m_OnActivateDelegate != null))
            {
                this.m_OnActivateDelegate();
            }
        }

        /// <summary>
        /// Callback for the hide event, forwarded the same way as OnActivate.
        /// </summary>
        public void OnHide()
        {
            // The null check lets one sink type be advised per event kind: only the field its add
            // method set ever fires.
            if ((this.m_OnHideDelegate != null))
            {
                this.m_OnHideDelegate();
            }
        }

        /// <summary>
        /// Internal constructor: only code in this assembly, such as the provider, creates sinks.
        /// All fields start empty until Advise and the add method fill them.
        /// </summary>
        internal IfrxActivePreviewFormEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnActivateDelegate = null;
            this.m_OnHideDelegate = null;
        }
    }





    internal sealed partial class IfrxActivePreviewFormEvents_EventProvider : IfrxActivePreviewFormEvents_Event, System.IDisposable
    {

        /// <summary>
        /// COM source object given to the constructor and queried by Init for the preview-form
        /// event connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sinks for both activate and hide subscriptions in one list; null while nothing is
        /// subscribed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Shared connection point for both events; null before the first add and after the last
        /// removal.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lazy binding as the report provider's Init, but for this interface ID. Both fields
        /// are set together and only under the lock.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;

            // Interface ID of the preview-form event interface, built from its 16-byte form.
            System.Guid m_uuid = new System.Guid(new byte[] {
            80,
            233,
            241,
            174,
            189,
            168,
            110,
            74,
            191,
            220,
            63,
            204,
            15,
            134,
            17,
            132});
            // Looks up the matching connection point on the source object and stores it in pCP.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref m_uuid, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Subscribes an activate handler: lazy Init, a new sink, Advise, then record the cookie,
        /// the delegate and the list entry.
        /// </summary>
        public void add_OnActivate(IfrxActivePreviewFormEvents_OnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null here means either the first add or that the last sink was removed earlier,
                // so the lookup is repeated.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxActivePreviewFormEvents_SinkHelper eventSink = new IfrxActivePreviewFormEvents_SinkHelper();
                int dwCookie;
                // Each subscription gets its own cookie; adding the same handler twice registers
                // two sinks.
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_OnActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose activate delegate equals the handler; hide sinks are
        /// skipped because their activate field is null.
        /// </summary>
        public void remove_OnActivate(IfrxActivePreviewFormEvents_OnActivateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxActivePreviewFormEvents_SinkHelper eventSink = ((IfrxActivePreviewFormEvents_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnActivateDelegate != null)
                                    && (eventSink.m_OnActivateDelegate.Equals(handler) == true)))
                        {
                            // Removed from the list first, then detached from the COM source by
                            // its cookie.
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // With an activate sink and a hide sink, intCount is 2, so removing
                            // one keeps the connection point; removing the second then releases
                            // it.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a hide handler on its own sink under the provider lock.
        /// </summary>
        public void add_OnHide(IfrxActivePreviewFormEvents_OnHideEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                IfrxActivePreviewFormEvents_SinkHelper eventSink = new IfrxActivePreviewFormEvents_SinkHelper();
                int dwCookie;
                this.m_ConnectionPoint.Advise(eventSink, out dwCookie);
                eventSink.m_dwCookie = dwCookie;
                eventSink.m_OnHideDelegate = handler;
                this.m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one hide subscription; a call with no subscriptions or no match changes nothing.
        /// </summary>
        public void remove_OnHide(IfrxActivePreviewFormEvents_OnHideEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int intI;
                    int intCount = this.m_aEventSinkHelpers.Count;
                    for (intI = 0; (intI < intCount); intI = (intI + 1))
                    {
                        IfrxActivePreviewFormEvents_SinkHelper eventSink = ((IfrxActivePreviewFormEvents_SinkHelper)(this.m_aEventSinkHelpers[intI]));
                        if (((eventSink.m_OnHideDelegate != null)
                                    && (eventSink.m_OnHideDelegate.Equals(handler) == true)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(intI);
                            this.m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                            // Pre-removal count of 1 means the list is now empty, so the COM
                            // reference is released and both fields are reset.
                            if ((intCount == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Stores the source and defers the connection point lookup to the first add. The cast
        /// throws if the object lacks IConnectionPointContainer.
        /// </summary>
        public IfrxActivePreviewFormEvents_EventProvider(object objectToHostEventsOn)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objectToHostEventsOn));
        }

        /// <summary>
        /// Runs the finalizer logic immediately and then tells the garbage collector to skip it
        /// later.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
