/*
 * Connects a chart's COM events to .NET delegates through the standard connection-point protocol.
 * The constructor only stores the container. The first add_ call runs Init, which looks up one
 * connection point and creates the sink list. Each add_ call advises a new ChartEvents_SinkHelper
 * holding a single delegate and keeps it, with its cookie, in that list. Each remove_ call
 * unadvises the first helper whose matching delegate equals its argument, and releases the
 * connection point once the list is empty. Finalize, also reached through Dispose, unadvises all
 * remaining helpers, and every add_, remove_ and Finalize call locks on the instance so they run
 * one at a time.
 */
namespace Excel
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    internal sealed partial class ChartEvents_EventProvider : ChartEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared; Init queries it again each time the
        /// connection point has to be re-created.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one ChartEvents_SinkHelper per successful add_ call. It is null before the first
        /// add_ and again after the last remove_ or Finalize, and that null is how remove_ calls
        /// tell that nothing is connected.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value means not connected: add_ calls run Init when it is null, and Finalize does
        /// nothing when it is null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// The cast throws InvalidCastException here if the object does not implement
        /// IConnectionPointContainer; no COM call is made until a handler is added.
        /// </summary>
        public ChartEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) container;
        }

        /// <summary>
        /// Each call advises a separate sink, even for a delegate added before. Adding the same
        /// handler twice gives two list entries with two cookies, and each one needs its own
        /// remove_Activate.
        /// </summary>
        public void add_Activate(ChartEvents_ActivateEventHandler value)
        {
            // Locking on the instance makes the null check, Init and the list append one unit with
            // respect to removes and Finalize.
            Monitor.Enter(this);
            try
            {
                // Besides the first call, this also runs after Finalize or the last remove_ has
                // nulled the connection point, so the provider can reconnect later.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                // Advise writes the cookie into the helper through the out argument. If Advise
                // throws, the helper never reaches the list, and the finally block still releases
                // the lock.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ActivateDelegate = value;
                // The list entry keeps the cookie that Unadvise needs later, in remove_ or
                // Finalize.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_Activate, but only the BeforeDoubleClick delegate is assigned on the
        /// helper, so remove_BeforeDoubleClick finds this helper through that field alone.
        /// </summary>
        public void add_BeforeDoubleClick(ChartEvents_BeforeDoubleClickEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                // Advising comes before the delegate assignment and the list append, so a failed
                // Advise leaves the list untouched.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeDoubleClickDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers one BeforeRightClick sink per call; the helper is matched later only through
        /// m_BeforeRightClickDelegate.
        /// </summary>
        public void add_BeforeRightClick(ChartEvents_BeforeRightClickEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeRightClickDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Example: adding handlers A and B gives two entries with cookies cA and cB. Removing A
        /// unadvises only cA and keeps the connection point for B.
        /// </summary>
        public void add_Calculate(ChartEvents_CalculateEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Init runs under the lock taken above, so two threads adding their first
                    // handlers cannot both look up a connection point.
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_CalculateDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the shared add pattern, with the delegate stored in m_DeactivateDelegate.
        /// </summary>
        public void add_Deactivate(ChartEvents_DeactivateEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DeactivateDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each helper carries one event's delegate, so a sink list can mix helpers for DragOver,
        /// Resize and other events on the same connection point.
        /// </summary>
        public void add_DragOver(ChartEvents_DragOverEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragOverDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a DragPlot sink and keeps its cookie in the shared list.
        /// </summary>
        public void add_DragPlot(ChartEvents_DragPlotEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DragPlotDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same shared pattern; only m_MouseDownDelegate is assigned on this helper.
        /// </summary>
        public void add_MouseDown(ChartEvents_MouseDownEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MouseDownDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Every call issues its own Advise.
        /// </summary>
        public void add_MouseMove(ChartEvents_MouseMoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MouseMoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a MouseUp sink; remove_MouseUp later compares against m_MouseUpDelegate.
        /// </summary>
        public void add_MouseUp(ChartEvents_MouseUpEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_MouseUpDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same shared pattern for Resize; the list entry keeps the cookie for a later Unadvise.
        /// </summary>
        public void add_Resize(ChartEvents_ResizeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ResizeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a Select sink; the lock is held from the null check until the append.
        /// </summary>
        public void add_Select(ChartEvents_SelectEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SelectDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a SeriesChange sink. After Finalize this call reconnects through Init, because
        /// the connection point is null again.
        /// </summary>
        public void add_SeriesChange(ChartEvents_SeriesChangeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ChartEvents_SinkHelper helper = new ChartEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SeriesChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finalize does the unadvising, and then runtime finalization is suppressed. A second
        /// Dispose does nothing more, because Finalize then finds the connection point null.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unadvises every listed sink and releases the connection point. A plain method, not a
        /// destructor: Dispose calls it.
        /// </summary>
        public void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                // The connection point is null when no handler was ever added or the provider was
                // already torn down; the list is then left as it is.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // Every stored cookie is unadvised before the release below, so each Unadvise
                    // still goes through a live reference.
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // This drops the runtime wrapper's reference to the connection point, which
                    // Init obtained through FindConnectionPoint.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    // Clearing both fields returns the provider to its initial state, so a later
                    // add_ call runs Init again.
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Called only from add_ methods, which already hold the instance lock and have found the
        /// connection point null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // The byte array forms the interface identifier of the event interface whose
            // connection point is requested.
            Guid riid = new Guid(new byte[] { 15, 0x44, 2, 0, 0, 0, 0, 0, 0xc0, 0, 0, 0, 0, 0, 0, 70 });
            // If the lookup fails, the interop exception leaves both fields unchanged, so the next
            // add_ call retries Init.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = pCP;
            // Each Init starts a new list, so no entry from a torn-down connection carries over.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Removes only the first helper whose Activate delegate equals value. A handler added
        /// twice needs two calls, and a handler never added, or any call after teardown, changes
        /// nothing.
        /// </summary>
        public void remove_Activate(ChartEvents_ActivateEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is connected, so the method returns without touching
                // the connection point.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Count is read before RemoveAt. The loop breaks right after a removal, so the
                    // shifted indexes are never visited.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers for other events have a null Activate delegate and are skipped.
                        // Delegate equality compares target and method, so an equivalent new
                        // delegate still matches.
                        if ((helper.m_ActivateDelegate != null) && helper.m_ActivateDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Count is the size before removal. With count 1 the list is now empty
                            // and the connection point is released; with count 3 the two remaining
                            // sinks stay advised.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_Activate, keyed on m_BeforeDoubleClickDelegate.
        /// </summary>
        public void remove_BeforeDoubleClick(ChartEvents_BeforeDoubleClickEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only a helper created by add_BeforeDoubleClick can match, because only
                        // that method sets this field.
                        if ((helper.m_BeforeDoubleClickDelegate != null) && helper.m_BeforeDoubleClickDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching BeforeRightClick sink and unadvises its cookie.
        /// </summary>
        public void remove_BeforeRightClick(ChartEvents_BeforeRightClickEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeRightClickDelegate != null) && helper.m_BeforeRightClickDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // If the last helper is gone, teardown follows the same order as
                            // Finalize: unadvise first, then release, then null both fields.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching Calculate sink; nothing happens if it is not found.
        /// </summary>
        public void remove_Calculate(ChartEvents_CalculateEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_CalculateDelegate != null) && helper.m_CalculateDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: the list holds one Calculate helper; count is 1, so after
                            // its removal the connection point is released and the list is set to
                            // null.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search pattern for Deactivate.
        /// </summary>
        public void remove_Deactivate(ChartEvents_DeactivateEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DeactivateDelegate != null) && helper.m_DeactivateDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching DragOver sink. Other helpers keep their positions and
        /// cookies.
        /// </summary>
        public void remove_DragOver(ChartEvents_DragOverEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Example: the list is [Select helper, DragOver helper]; i = 0 is skipped
                        // because its DragOver field is null, and i = 1 matches.
                        if ((helper.m_DragOverDelegate != null) && helper.m_DragOverDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // In that example count was 2, so the Select sink keeps the connection
                            // point alive.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search pattern for DragPlot.
        /// </summary>
        public void remove_DragPlot(ChartEvents_DragPlotEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_DragPlotDelegate != null) && helper.m_DragPlotDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching MouseDown sink.
        /// </summary>
        public void remove_MouseDown(ChartEvents_MouseDownEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownDelegate != null) && helper.m_MouseDownDelegate.Equals(value))
                        {
                            // The entry leaves the list before its cookie is unadvised; the cookie
                            // is read from the helper held in the local variable.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search pattern for MouseMove.
        /// </summary>
        public void remove_MouseMove(ChartEvents_MouseMoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseMoveDelegate != null) && helper.m_MouseMoveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search pattern for MouseUp.
        /// </summary>
        public void remove_MouseUp(ChartEvents_MouseUpEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_MouseUpDelegate != null) && helper.m_MouseUpDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching Resize sink.
        /// </summary>
        public void remove_Resize(ChartEvents_ResizeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_ResizeDelegate != null) && helper.m_ResizeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching Select sink; a null list after teardown makes this a no-op.
        /// </summary>
        public void remove_Select(ChartEvents_SelectEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_SelectDelegate != null) && helper.m_SelectDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching SeriesChange sink. If it was the last sink of any event, the
        /// provider disconnects until the next add_ call.
        /// </summary>
        public void remove_SeriesChange(ChartEvents_SeriesChangeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ChartEvents_SinkHelper helper = (ChartEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_SeriesChangeDelegate != null) && helper.m_SeriesChangeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing here means a later add_SeriesChange has to run Init
                                // again before it can advise.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                Monitor.Exit(this);
            }
        }
    }
}
