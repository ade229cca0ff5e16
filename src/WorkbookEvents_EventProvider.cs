/*
 * Wires a workbook's COM events to .NET delegates. The constructor stores a connection point
 * container, and the first add looks up one connection point through Init. Every add then advises
 * a new sink helper that holds a single delegate and lists it with its cookie. Every remove
 * searches that one shared list for the first helper whose field for the event equals the handler
 * and unadvises it. When that helper was the last of any kind, the connection point is released
 * and both fields go back to null, so the next add starts over. Dispose unadvises whatever is
 * still listed.
 */
namespace Excel
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Connects WorkbookEvents_Event handlers to a workbook's connection point. Each added handler
    /// gets its own sink helper and its own COM connection, so one handler added twice is advised
    /// twice.
    /// </summary>
    internal sealed class WorkbookEvents_EventProvider : WorkbookEvents_Event, IDisposable
    {
        /// <summary>
        /// Set by the constructor and never cleared. Only Init reads it, so the point can be looked
        /// up again after a release.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per added handler of any event, in the order they were added. It is
        /// null before the first add and after the last remove or Finalize; remove tests that to
        /// learn there is nothing to search.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected. Add tests this field, not the list, to decide whether to call
        /// Init. It is set and cleared together with the list.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs on the first add, and again after the last handler is removed, so it always
        /// starts a fresh helper list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // The interface ID to request, given as the sixteen-byte layout the Guid constructor
            // takes rather than as text.
            Guid riid = new Guid(new byte[] { 18, 68, 2, 0, 0, 0, 0, 0, 192, 0, 0, 0, 0, 0, 0, 70 });
            // The point returned here is the one every later Advise and Unadvise goes through,
            // until a release clears it.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = pCP;
            // Starts with an empty list. The add call that triggered Init lists the first helper
            // right after this returns.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Adds one Activate listener. Example: calling it twice with the same delegate D advises
        /// two helpers with two cookies. D is then tied to both connections, and two
        /// remove_Activate(D) calls are needed to drop both.
        /// </summary>
        public void add_Activate(WorkbookEvents_ActivateEventHandler handler)
        {
            // Takes the lock on the provider itself, the same lock every add, remove and Finalize
            // uses. This makes the null test, Init, Advise and the list update one step.
            lock (this)
            {
                // Only the connection point is tested. After the last remove, both it and the list
                // are null, so this test also reconnects.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                // Through its out argument, Advise writes the cookie straight into the helper's
                // field, so the helper carries the key that remove and Finalize later pass to
                // Unadvise. If Advise throws, the lines below do not run: the helper is neither
                // given the handler nor listed.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_ActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes at most one helper per call: the first whose Activate field equals the handler.
        /// A handler that was never added, or a call made while the list is null, changes nothing
        /// and signals nothing.
        /// </summary>
        public void remove_Activate(WorkbookEvents_ActivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once, before any removal. The loop leaves right after
                    // RemoveAt, so shifted indices are never read.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers added for other events have a null Activate field and are
                        // skipped. Delegate.Equals compares target and method, so a newly built
                        // delegate for the same method and object also matches.
                        if ((helper.m_ActivateDelegate != null) && helper.m_ActivateDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count is the size before RemoveAt and covers helpers of every event,
                            // so this is true only when the removed helper was the last one of
                            // all. Example: with one Activate and one Open helper listed, removing
                            // Activate sees count 2 and keeps the connection. Removing Open next
                            // sees count 1 and releases it.
                            if (count <= 1)
                            {
                                // Drops the runtime wrapper's reference to the point. The two
                                // fields are cleared straight after, so no later call reaches the
                                // released object.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_Activate, using the AddinInstall field. Each add sets only one
        /// delegate field, so a listener for several events takes one helper and one cookie per
        /// event.
        /// </summary>
        public void add_AddinInstall(WorkbookEvents_AddinInstallEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    // Example: adding, removing and then adding again an AddinInstall handler
                    // calls Init twice. The second point comes from a new FindConnectionPoint call
                    // on the kept container.
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AddinInstallDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: the list holds [Activate A, AddinInstall B, AddinInstall B], count 3.
        /// remove_AddinInstall(B) skips index 0, matches index 1, removes it and stops. That leaves
        /// [A, B] and keeps the connection open.
        /// </summary>
        public void remove_AddinInstall(WorkbookEvents_AddinInstallEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_AddinInstallDelegate != null) && helper.m_AddinInstallDelegate.Equals(handler))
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
        }

        /// <summary>
        /// May be called from any thread. Because the lock covers the null test and Init, two first
        /// adds that race still produce a single connection point.
        /// </summary>
        public void add_AddinUninstall(WorkbookEvents_AddinUninstallEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AddinUninstallDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The search runs from index 0, so when duplicates exist the earliest-added matching
        /// helper goes first.
        /// </summary>
        public void remove_AddinUninstall(WorkbookEvents_AddinUninstallEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_AddinUninstallDelegate != null) && helper.m_AddinUninstallDelegate.Equals(handler))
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
        }

        /// <summary>
        /// The provider never calls the handler. It only pairs the delegate with the helper and
        /// cookie the host was advised with.
        /// </summary>
        public void add_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeCloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Once removed, the helper is unadvised and the host stops calling it. Other BeforeClose
        /// helpers holding an equal handler stay advised.
        /// </summary>
        public void remove_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeCloseDelegate != null) && helper.m_BeforeCloseDelegate.Equals(handler))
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
        }

        /// <summary>
        /// A null handler still gets a helper that is advised and listed, with its BeforePrint
        /// field left null. Remove skips null fields, so only Finalize unadvises that helper. While
        /// it stays listed, it counts toward count, so the last-remove release does not fire.
        /// </summary>
        public void add_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforePrintDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A null handler matches nothing, because Equals on a set delegate returns false for null,
        /// so the list stays as it was.
        /// </summary>
        public void remove_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforePrintDelegate != null) && helper.m_BeforePrintDelegate.Equals(handler))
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
        }

        /// <summary>
        /// BeforeSave carries SaveAsUI and Cancel. Neither passes through the provider, which only
        /// ties the delegate to a helper and a cookie.
        /// </summary>
        public void add_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_BeforeSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The cast holds because only this class's add methods put items in the list, and each of
        /// them adds a WorkbookEvents_SinkHelper.
        /// </summary>
        public void remove_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_BeforeSaveDelegate != null) && helper.m_BeforeSaveDelegate.Equals(handler))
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
        }

        /// <summary>
        /// The helper is listed only after Advise returns. Every listed helper therefore has a
        /// cookie from the current connection point, which is the point remove and Finalize
        /// unadvise on.
        /// </summary>
        public void add_Deactivate(WorkbookEvents_DeactivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_DeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvise runs inside the lock, so other add, remove and Finalize calls on this provider
        /// wait while that COM call is made.
        /// </summary>
        public void remove_Deactivate(WorkbookEvents_DeactivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DeactivateDelegate != null) && helper.m_DeactivateDelegate.Equals(handler))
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
        }

        /// <summary>
        /// An add after Dispose reconnects. Finalize left both fields null, so this call goes
        /// through Init again with the container kept from the constructor.
        /// </summary>
        public void add_NewSheet(WorkbookEvents_NewSheetEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_NewSheetDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: a single NewSheet helper is listed (count 1). Removing it unadvises, releases
        /// the point and nulls the list, so any later remove of any event stops at the null test.
        /// </summary>
        public void remove_NewSheet(WorkbookEvents_NewSheetEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_NewSheetDelegate != null) && helper.m_NewSheetDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Each call makes one new helper and one new connection, even when an equal handler is
        /// already listed; no duplicate check is made.
        /// </summary>
        public void add_Open(WorkbookEvents_OpenEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_OpenDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A handler that was added only for a different event, such as Activate, is not found
        /// here. Only the Open field is compared, and that field is null on an Activate helper.
        /// </summary>
        public void remove_Open(WorkbookEvents_OpenEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_OpenDelegate != null) && helper.m_OpenDelegate.Equals(handler))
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
        }

        /// <summary>
        /// The order inside the lock is: connect if needed, advise, set the delegate, list the
        /// helper. Listing before Advise would leave a listed helper without a valid cookie
        /// whenever Advise threw.
        /// </summary>
        public void add_SheetActivate(WorkbookEvents_SheetActivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SheetActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Nothing is returned or thrown to say whether a match was found, so a caller cannot tell
        /// a removed handler from an unknown one.
        /// </summary>
        public void remove_SheetActivate(WorkbookEvents_SheetActivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_SheetActivateDelegate != null) && helper.m_SheetActivateDelegate.Equals(handler))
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
        }

        /// <summary>
        /// The delegate is stored as passed. A combined delegate is kept as one value in one
        /// helper, and only a delegate equal to the whole combination removes it.
        /// </summary>
        public void add_SheetBeforeDoubleClick(WorkbookEvents_SheetBeforeDoubleClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SheetBeforeDoubleClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: A+B was added as one combined delegate. remove_SheetBeforeDoubleClick(A) finds
        /// no equal field and leaves it in place, while passing an equal A+B combination matches
        /// it.
        /// </summary>
        public void remove_SheetBeforeDoubleClick(WorkbookEvents_SheetBeforeDoubleClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_SheetBeforeDoubleClickDelegate != null) && helper.m_SheetBeforeDoubleClickDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Shares its connection point with every other event of this provider, so one Init serves
        /// all twenty add methods.
        /// </summary>
        public void add_SheetBeforeRightClick(WorkbookEvents_SheetBeforeRightClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SheetBeforeRightClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The removal can also end the connection for other events' future adds, but only when
        /// this helper was the last one listed.
        /// </summary>
        public void remove_SheetBeforeRightClick(WorkbookEvents_SheetBeforeRightClickEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_SheetBeforeRightClickDelegate != null) && helper.m_SheetBeforeRightClickDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Each helper sets exactly one field. Even a listener of every event adds twenty separate
        /// entries to the list.
        /// </summary>
        public void add_SheetCalculate(WorkbookEvents_SheetCalculateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SheetCalculateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// A match needs a non-null SheetCalculate field, so helpers added for other events never
        /// match here, even when they hold the same method.
        /// </summary>
        public void remove_SheetCalculate(WorkbookEvents_SheetCalculateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_SheetCalculateDelegate != null) && helper.m_SheetCalculateDelegate.Equals(handler))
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
        }

        /// <summary>
        /// The connection stays open while any helper is listed, whatever event it serves. A
        /// SheetChange handler can therefore be added to a point first opened for another event.
        /// </summary>
        public void add_SheetChange(WorkbookEvents_SheetChangeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SheetChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Example: the list holds [SheetChange X, Open Y], count 2. Removing X takes index 0 and
        /// keeps the point open; removing Y afterwards sees count 1 and releases it.
        /// </summary>
        public void remove_SheetChange(WorkbookEvents_SheetChangeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_SheetChangeDelegate != null) && helper.m_SheetChangeDelegate.Equals(handler))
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
        }

        /// <summary>
        /// The list add comes last, so any exception from Init or Advise leaves the list without a
        /// new helper.
        /// </summary>
        public void add_SheetDeactivate(WorkbookEvents_SheetDeactivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SheetDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// RemoveAt runs before Unadvise, and both run inside the lock, so no other provider call
        /// sees the helper in between.
        /// </summary>
        public void remove_SheetDeactivate(WorkbookEvents_SheetDeactivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_SheetDeactivateDelegate != null) && helper.m_SheetDeactivateDelegate.Equals(handler))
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
        }

        /// <summary>
        /// The Hyperlink the host passes with this event never passes through the provider.
        /// </summary>
        public void add_SheetFollowHyperlink(WorkbookEvents_SheetFollowHyperlinkEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SheetFollowHyperlinkDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Removes one matching helper per call. Three equal adds need three removes before this
        /// event stops being advised.
        /// </summary>
        public void remove_SheetFollowHyperlink(WorkbookEvents_SheetFollowHyperlinkEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_SheetFollowHyperlinkDelegate != null) && helper.m_SheetFollowHyperlinkDelegate.Equals(handler))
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
        }

        /// <summary>
        /// SheetSelectionChange helpers are listed like any other; the provider keeps no separate
        /// count per event.
        /// </summary>
        public void add_SheetSelectionChange(WorkbookEvents_SheetSelectionChangeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_SheetSelectionChangeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// When the list is null, nothing has been advised since the last release or since
        /// Finalize, and the method returns without touching COM.
        /// </summary>
        public void remove_SheetSelectionChange(WorkbookEvents_SheetSelectionChangeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_SheetSelectionChangeDelegate != null) && helper.m_SheetSelectionChangeDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Like the other window adds, it lists one helper per call. WindowDeactivate and
        /// WindowResize below differ only in the field they set.
        /// </summary>
        public void add_WindowActivate(WorkbookEvents_WindowActivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_WindowActivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// The helper's cookie is the only link to its connection. Once the helper leaves the list,
        /// nothing else can unadvise it, so Unadvise follows at once.
        /// </summary>
        public void remove_WindowActivate(WorkbookEvents_WindowActivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_WindowActivateDelegate != null) && helper.m_WindowActivateDelegate.Equals(handler))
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
        }

        /// <summary>
        /// A WindowDeactivate add on a released provider reopens the connection, as any add does.
        /// </summary>
        public void add_WindowDeactivate(WorkbookEvents_WindowDeactivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_WindowDeactivateDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Matching uses only the WindowDeactivate field, so helpers from WindowActivate or
        /// WindowResize with the same handler are left alone.
        /// </summary>
        public void remove_WindowDeactivate(WorkbookEvents_WindowDeactivateEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_WindowDeactivateDelegate != null) && helper.m_WindowDeactivateDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Last of the add methods, with the same sequence: connect if needed, advise, set the
        /// delegate, list the helper.
        /// </summary>
        public void add_WindowResize(WorkbookEvents_WindowResizeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                WorkbookEvents_SinkHelper helper = new WorkbookEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_WindowResizeDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// If this removes the final helper of any event, the point is released, and Finalize later
        /// finds nothing to do.
        /// </summary>
        public void remove_WindowResize(WorkbookEvents_WindowResizeEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_WindowResizeDelegate != null) && helper.m_WindowResizeDelegate.Equals(handler))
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
        }

        /// <summary>
        /// Only stores the container; no COM call is made until the first add. The cast runs here,
        /// so an object that is not an IConnectionPointContainer fails at construction with an
        /// InvalidCastException.
        /// </summary>
        public WorkbookEvents_EventProvider(object pointContainer)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Unadvises and releases through Finalize, then tells the garbage collector not to
        /// finalize this object. A second call does nothing, because Finalize finds the connection
        /// point null. A later add reconnects.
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
            // Uses the same lock as add and remove, so it never unadvises while a helper is being
            // added or removed.
            lock (this)
            {
                // A null point means either never connected or already released. In that case
                // nothing is touched, the list included.
                if (this.m_ConnectionPoint != null)
                {
                    // Unadvises the helpers of every event in list order. The helpers and their
                    // delegate fields are left unchanged and are only dropped with the list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        WorkbookEvents_SinkHelper helper = (WorkbookEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Released only after every listed cookie has been unadvised on it.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
