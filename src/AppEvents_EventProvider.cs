/*
 * Connects .NET delegates to a COM connection point. Each add_ method wraps one delegate in a new
 * AppEvents_SinkHelper, advises that helper on the connection point and appends it to a shared
 * list. Each remove_ method finds the first helper holding an equal delegate, unadvises it by its
 * cookie and drops it from the list. Init looks up the connection point on the first add, using
 * the container given to the constructor. The connection point is released, and both it and the
 * list are cleared, when the last listed helper is removed or when Finalize runs, after which a
 * new add starts over through Init. Every add, remove and Finalize locks the instance itself.
 */
namespace Excel {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Threading;

    /// <summary>
    /// Each accessor pair keeps one COM sink object and one cookie per subscription instead of
    /// combining delegates. One list and one connection point serve every event, so helpers for
    /// different events sit side by side in m_aEventSinkHelpers.
    /// </summary>
    internal sealed class AppEvents_EventProvider : Excel.AppEvents_Event, IDisposable {
        /// <summary>
        /// Set once by the constructor and read only by Init. Teardown never clears it, so an add_
        /// after the last removal or after Dispose can look the connection point up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One AppEvents_SinkHelper per live subscription, in subscription order, shared by all
        /// events. It is null before the first Init and is set back to null on every teardown,
        /// together with m_ConnectionPoint.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before the first add_ and after teardown. Every add_ tests it to decide whether
        /// Init must run, and teardown releases it with Marshal.ReleaseComObject.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add_ methods, with the monitor held and m_ConnectionPoint null. It asks
        /// the container for the connection point, stores it, and starts an empty helper list. If
        /// FindConnectionPoint throws, neither field is assigned, so the next add_ simply calls
        /// Init again.
        /// </summary>
        private void Init() {
            IConnectionPoint pConnPoint = null;
            // The Guid(byte[]) constructor needs exactly 16 bytes. The resulting id is the key
            // FindConnectionPoint uses to pick the connection point.
            Guid IID_AppEvents = new Guid(new byte[]
            {
                0x13, 0x44, 02, 00, 00, 00, 00, 00, 0xc0, 00, 00, 00, 00, 00, 00, 0x46
            });
            // The ComTypes signature takes the id by ref, which is why it is held in a local
            // variable rather than passed inline.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_AppEvents, out pConnPoint);
            m_ConnectionPoint = pConnPoint;
                    // A fresh list replaces the field. After the first add this only happens once
                    // teardown has already nulled both fields, so no listed helper is discarded
                    // here.
                    m_aEventSinkHelpers = new ArrayList();
        }
        /// <summary>
        /// Subscribes one handler. Every call makes a new helper and a new connection, even for a
        /// delegate that is already subscribed. Adding the same delegate twice therefore yields two
        /// helpers with two cookies, and it takes two remove_ calls to drop both.
        /// </summary>
        public void add_NewWorkbook(AppEvents_NewWorkbookEventHandler NewWorkbookDelegate) {
            // Locks on this instance. All add_, remove_ and Finalize methods use the same monitor,
            // so the null test, Init, Advise and the list update cannot interleave with another
            // thread's changes to the two fields.
            Monitor.Enter(this);
            try {
                // This is the first subscription, or the first since the last one was removed or
                // Finalize ran, so the connection point is looked up again.
                if (null == m_ConnectionPoint) {
                    Init();
                }
                // A separate helper per subscription. Its m_dwCookie field is written directly by
                // the out argument of Advise.
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                // Advise runs before the helper enters the list. If Advise throws, the list is
                // unchanged and there is no cookie to undo. The cookie identifies this one
                // connection and is the only handle Unadvise accepts when the handler is removed.
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                // Only this event's delegate field is set on the new helper. remove_NewWorkbook
                // matches on this field alone.
                SinkHelper.m_NewWorkbookDelegate = NewWorkbookDelegate;
                // Appending keeps subscription order, and that order decides which of two equal
                // subscriptions a remove_ finds first.
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                // The exit sits in finally so that the monitor is released even when Init or
                // Advise throws.
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose NewWorkbook delegate equals the argument. Equality is by
        /// delegate value (same method and target), not by reference. Nothing happens if the list
        /// is null, if no helper matches, or if the argument is null, because Equals on a non-null
        /// delegate returns false for null.
        /// </summary>
        public void remove_NewWorkbook(AppEvents_NewWorkbookEventHandler NewWorkbookDelegate) {
            Monitor.Enter(this);
            try {
                // A null list means nothing was added yet or everything was already torn down, so
                // there is nothing to unadvise.
                if (null != m_aEventSinkHelpers) {
                    // The count is read before any removal. The loop breaks right after RemoveAt,
                    // so the list never shrinks below this bound while the loop is still running.
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        // Helpers created by the other add_ methods have null in this field and
                        // are skipped by the null check before Equals is reached.
                        if (null != SinkHelper.m_NewWorkbookDelegate && SinkHelper.m_NewWorkbookDelegate.Equals(NewWorkbookDelegate)) {
                            // The helper leaves the list first. Its cookie is still held in the
                            // local variable for the Unadvise that follows.
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            // The cookie was stored by Advise in the matching add_NewWorkbook
                            // call, and it identifies exactly this one connection.
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // iSinkCount is the size before RemoveAt, so a value of 1 means the
                            // list is now empty. Example: with helpers [NewWorkbook, SheetChange]
                            // the count is 2, so removing NewWorkbook keeps the connection point.
                            // A later remove of SheetChange sees a count of 1 and tears everything
                            // down.
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                // Clearing both fields together returns the provider to its state
                                // before the first add, so the next add_ of any event runs Init
                                // again.
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match. A delegate subscribed twice keeps its second
                            // helper and connection until a second remove_ call.
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same sequence as add_NewWorkbook. Init runs on demand, a new helper is advised, and the
        /// delegate goes into m_SheetSelectionChangeDelegate before the helper is listed.
        /// </summary>
        public void add_SheetSelectionChange(AppEvents_SheetSelectionChangeEventHandler SheetSelectionChangeDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                // As in add_NewWorkbook, Advise comes before the field assignment and the list
                // append, so a throwing Advise leaves the list untouched.
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_SheetSelectionChangeDelegate = SheetSelectionChangeDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on m_SheetSelectionChangeDelegate only, so a helper made by any other add_
        /// method is never chosen here even if the list is long.
        /// </summary>
        public void remove_SheetSelectionChange(AppEvents_SheetSelectionChangeEventHandler SheetSelectionChangeDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_SheetSelectionChangeDelegate && SinkHelper.m_SheetSelectionChangeDelegate.Equals(SheetSelectionChangeDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            // Teardown happens here only when this helper was the only one left
                            // across every event, because the list is shared by all of them.
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a double-click handler. Each call yields its own helper and cookie, even if
        /// the same delegate is passed again.
        /// </summary>
        public void add_SheetBeforeDoubleClick(AppEvents_SheetBeforeDoubleClickEventHandler SheetBeforeDoubleClickDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                // The connection point is non-null here: either it was already set, or Init has
                // just set it, or Init threw before this line could run.
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_SheetBeforeDoubleClickDelegate = SheetBeforeDoubleClickDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the first helper with an equal m_SheetBeforeDoubleClickDelegate, unadvises it and
        /// removes it. It does nothing when no helper matches or the list is null.
        /// </summary>
        public void remove_SheetBeforeDoubleClick(AppEvents_SheetBeforeDoubleClickEventHandler SheetBeforeDoubleClickDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_SheetBeforeDoubleClickDelegate && SinkHelper.m_SheetBeforeDoubleClickDelegate.Equals(SheetBeforeDoubleClickDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            // Unadvise runs while m_ConnectionPoint is still held; it is released
                            // only in the last-helper branch below.
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Right-click counterpart of add_SheetBeforeDoubleClick. The delegate ends up in
        /// m_SheetBeforeRightClickDelegate of a fresh helper.
        /// </summary>
        public void add_SheetBeforeRightClick(AppEvents_SheetBeforeRightClickEventHandler SheetBeforeRightClickDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_SheetBeforeRightClickDelegate = SheetBeforeRightClickDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes at most one helper per call. Example: subscribing handler h twice gives two
        /// helpers, so two calls to this method are needed before the count can reach 1 and trigger
        /// teardown.
        /// </summary>
        public void remove_SheetBeforeRightClick(AppEvents_SheetBeforeRightClickEventHandler SheetBeforeRightClickDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_SheetBeforeRightClickDelegate && SinkHelper.m_SheetBeforeRightClickDelegate.Equals(SheetBeforeRightClickDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a sheet-activation handler. If this is the first subscription of any event,
        /// Init runs under the same lock before Advise.
        /// </summary>
        public void add_SheetActivate(AppEvents_SheetActivateEventHandler SheetActivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_SheetActivateDelegate = SheetActivateDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches m_SheetActivateDelegate by Equals. Two distinct delegate instances that wrap the
        /// same method on the same target count as equal and can remove each other's subscription.
        /// </summary>
        public void remove_SheetActivate(AppEvents_SheetActivateEventHandler SheetActivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_SheetActivateDelegate && SinkHelper.m_SheetActivateDelegate.Equals(SheetActivateDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same steps as the other add_ methods, with the delegate stored in
        /// m_SheetDeactivateDelegate after Advise succeeds.
        /// </summary>
        public void add_SheetDeactivate(AppEvents_SheetDeactivateEventHandler SheetDeactivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_SheetDeactivateDelegate = SheetDeactivateDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one SheetDeactivate handler. The last-helper branch releases the connection
        /// point for every event, since only one connection point exists.
        /// </summary>
        public void remove_SheetDeactivate(AppEvents_SheetDeactivateEventHandler SheetDeactivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_SheetDeactivateDelegate && SinkHelper.m_SheetDeactivateDelegate.Equals(SheetDeactivateDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a calculation handler through a new helper and a new cookie.
        /// </summary>
        public void add_SheetCalculate(AppEvents_SheetCalculateEventHandler SheetCalculateDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_SheetCalculateDelegate = SheetCalculateDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds the first helper with an equal m_SheetCalculateDelegate. If the list was never
        /// created, the outer null test skips the whole search.
        /// </summary>
        public void remove_SheetCalculate(AppEvents_SheetCalculateEventHandler SheetCalculateDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_SheetCalculateDelegate && SinkHelper.m_SheetCalculateDelegate.Equals(SheetCalculateDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a cell-change handler. The helper is appended last, so earlier duplicates are
        /// found before it on removal.
        /// </summary>
        public void add_SheetChange(AppEvents_SheetChangeEventHandler SheetChangeDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_SheetChangeDelegate = SheetChangeDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching SheetChange helper. Example: with helpers [SheetChange h,
        /// SheetChange h] the count is 2, so index 0 is removed and the connection stays open for
        /// index 1.
        /// </summary>
        public void remove_SheetChange(AppEvents_SheetChangeEventHandler SheetChangeDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_SheetChangeDelegate && SinkHelper.m_SheetChangeDelegate.Equals(SheetChangeDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a workbook-open handler. The shared list and connection point are reused if
        /// they already exist.
        /// </summary>
        public void add_WorkbookOpen(AppEvents_WorkbookOpenEventHandler WorkbookOpenDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WorkbookOpenDelegate = WorkbookOpenDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one WorkbookOpen handler by Equals on m_WorkbookOpenDelegate, then
        /// unadvises that helper's own cookie.
        /// </summary>
        public void remove_WorkbookOpen(AppEvents_WorkbookOpenEventHandler WorkbookOpenDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WorkbookOpenDelegate && SinkHelper.m_WorkbookOpenDelegate.Equals(WorkbookOpenDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Same sequence as add_NewWorkbook, with the delegate stored in
        /// m_WorkbookActivateDelegate.
        /// </summary>
        public void add_WorkbookActivate(AppEvents_WorkbookActivateEventHandler WorkbookActivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WorkbookActivateDelegate = WorkbookActivateDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one WorkbookActivate subscription. The count check uses the size from before
        /// RemoveAt, not the size after it.
        /// </summary>
        public void remove_WorkbookActivate(AppEvents_WorkbookActivateEventHandler WorkbookActivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WorkbookActivateDelegate && SinkHelper.m_WorkbookActivateDelegate.Equals(WorkbookActivateDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a workbook-deactivation handler through its own helper and cookie.
        /// </summary>
        public void add_WorkbookDeactivate(AppEvents_WorkbookDeactivateEventHandler WorkbookDeactivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WorkbookDeactivateDelegate = WorkbookDeactivateDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on m_WorkbookDeactivateDelegate. A null argument never matches, so the call
        /// returns without any change.
        /// </summary>
        public void remove_WorkbookDeactivate(AppEvents_WorkbookDeactivateEventHandler WorkbookDeactivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WorkbookDeactivateDelegate && SinkHelper.m_WorkbookDeactivateDelegate.Equals(WorkbookDeactivateDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a before-close handler. Like every add_, it does not check whether an equal
        /// delegate is already listed.
        /// </summary>
        public void add_WorkbookBeforeClose(AppEvents_WorkbookBeforeCloseEventHandler WorkbookBeforeCloseDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WorkbookBeforeCloseDelegate = WorkbookBeforeCloseDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first equal WorkbookBeforeClose subscription and unadvises only its cookie.
        /// Other helpers keep their connections unless this was the last one.
        /// </summary>
        public void remove_WorkbookBeforeClose(AppEvents_WorkbookBeforeCloseEventHandler WorkbookBeforeCloseDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WorkbookBeforeCloseDelegate && SinkHelper.m_WorkbookBeforeCloseDelegate.Equals(WorkbookBeforeCloseDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a before-save handler, creating the connection point first if none is held.
        /// </summary>
        public void add_WorkbookBeforeSave(AppEvents_WorkbookBeforeSaveEventHandler WorkbookBeforeSaveDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WorkbookBeforeSaveDelegate = WorkbookBeforeSaveDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one WorkbookBeforeSave handler. The break after the match keeps the index
        /// valid, because nothing shifted in the list is read afterwards.
        /// </summary>
        public void remove_WorkbookBeforeSave(AppEvents_WorkbookBeforeSaveEventHandler WorkbookBeforeSaveDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WorkbookBeforeSaveDelegate && SinkHelper.m_WorkbookBeforeSaveDelegate.Equals(WorkbookBeforeSaveDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a before-print handler through a new helper whose cookie comes from Advise.
        /// </summary>
        public void add_WorkbookBeforePrint(AppEvents_WorkbookBeforePrintEventHandler WorkbookBeforePrintDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WorkbookBeforePrintDelegate = WorkbookBeforePrintDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first helper whose m_WorkbookBeforePrintDelegate equals the argument, then
        /// releases the connection point if that helper was the only one listed.
        /// </summary>
        public void remove_WorkbookBeforePrint(AppEvents_WorkbookBeforePrintEventHandler WorkbookBeforePrintDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WorkbookBeforePrintDelegate && SinkHelper.m_WorkbookBeforePrintDelegate.Equals(WorkbookBeforePrintDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a new-sheet handler. A second subscription of the same delegate adds a second
        /// helper rather than reusing the first.
        /// </summary>
        public void add_WorkbookNewSheet(AppEvents_WorkbookNewSheetEventHandler WorkbookNewSheetDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WorkbookNewSheetDelegate = WorkbookNewSheetDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches m_WorkbookNewSheetDelegate by value and unadvises that helper's cookie after
        /// taking it off the list.
        /// </summary>
        public void remove_WorkbookNewSheet(AppEvents_WorkbookNewSheetEventHandler WorkbookNewSheetDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WorkbookNewSheetDelegate && SinkHelper.m_WorkbookNewSheetDelegate.Equals(WorkbookNewSheetDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an add-in-install handler through the same lazy Init, Advise, assign and
        /// append sequence.
        /// </summary>
        public void add_WorkbookAddinInstall(AppEvents_WorkbookAddinInstallEventHandler WorkbookAddinInstallDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WorkbookAddinInstallDelegate = WorkbookAddinInstallDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes one WorkbookAddinInstall subscription. An empty list leaves the loop with zero
        /// iterations and changes nothing.
        /// </summary>
        public void remove_WorkbookAddinInstall(AppEvents_WorkbookAddinInstallEventHandler WorkbookAddinInstallDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WorkbookAddinInstallDelegate && SinkHelper.m_WorkbookAddinInstallDelegate.Equals(WorkbookAddinInstallDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes an add-in-uninstall handler, stored in m_WorkbookAddinUninstallDelegate of a
        /// new helper.
        /// </summary>
        public void add_WorkbookAddinUninstall(AppEvents_WorkbookAddinUninstallEventHandler WorkbookAddinUninstallDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WorkbookAddinUninstallDelegate = WorkbookAddinUninstallDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Finds and unadvises the first equal WorkbookAddinUninstall helper. The rest of the list
        /// keeps its order.
        /// </summary>
        public void remove_WorkbookAddinUninstall(AppEvents_WorkbookAddinUninstallEventHandler WorkbookAddinUninstallDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WorkbookAddinUninstallDelegate && SinkHelper.m_WorkbookAddinUninstallDelegate.Equals(WorkbookAddinUninstallDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a window-resize handler. The monitor keeps a concurrent remove_ from nulling
        /// the fields between the null test and Advise.
        /// </summary>
        public void add_WindowResize(AppEvents_WindowResizeEventHandler WindowResizeDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WindowResizeDelegate = WindowResizeDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first matching WindowResize helper. When that empties the list, the
        /// connection point is released and both fields are cleared.
        /// </summary>
        public void remove_WindowResize(AppEvents_WindowResizeEventHandler WindowResizeDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WindowResizeDelegate && SinkHelper.m_WindowResizeDelegate.Equals(WindowResizeDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a window-activation handler through its own helper and cookie.
        /// </summary>
        public void add_WindowActivate(AppEvents_WindowActivateEventHandler WindowActivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WindowActivateDelegate = WindowActivateDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Matches on m_WindowActivateDelegate. A delegate subscribed under another event has its
        /// own typed field and is not touched here.
        /// </summary>
        public void remove_WindowActivate(AppEvents_WindowActivateEventHandler WindowActivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WindowActivateDelegate && SinkHelper.m_WindowActivateDelegate.Equals(WindowActivateDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a window-deactivation handler, with Init run first when no connection point
        /// is held.
        /// </summary>
        public void add_WindowDeactivate(AppEvents_WindowDeactivateEventHandler WindowDeactivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_WindowDeactivateDelegate = WindowDeactivateDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Unsubscribes one WindowDeactivate handler by delegate equality and unadvises its cookie.
        /// </summary>
        public void remove_WindowDeactivate(AppEvents_WindowDeactivateEventHandler WindowDeactivateDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_WindowDeactivateDelegate && SinkHelper.m_WindowDeactivateDelegate.Equals(WindowDeactivateDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Subscribes a hyperlink-follow handler. It is the last add_ method and has the same steps
        /// as the others.
        /// </summary>
        public void add_SheetFollowHyperlink(AppEvents_SheetFollowHyperlinkEventHandler SheetFollowHyperlinkDelegate) {
            Monitor.Enter(this);
            try {
                if (null == m_ConnectionPoint) {
                    Init();
                }
                AppEvents_SinkHelper SinkHelper = new AppEvents_SinkHelper();
                m_ConnectionPoint.Advise(SinkHelper, out SinkHelper.m_dwCookie);
                SinkHelper.m_SheetFollowHyperlinkDelegate = SheetFollowHyperlinkDelegate;
                m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Removes the first equal SheetFollowHyperlink helper. The count of 1 before removal is
        /// the only case that releases the connection point.
        /// </summary>
        public void remove_SheetFollowHyperlink(AppEvents_SheetFollowHyperlinkEventHandler SheetFollowHyperlinkDelegate) {
            Monitor.Enter(this);
            try {
                if (null != m_aEventSinkHelpers) {
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        if (null != SinkHelper.m_SheetFollowHyperlinkDelegate && SinkHelper.m_SheetFollowHyperlinkDelegate.Equals(SheetFollowHyperlinkDelegate)) {
                            m_aEventSinkHelpers.RemoveAt(iSink);
                            m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                            if (iSinkCount <= 1) { //removing the last sinker
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Only casts and stores the container; no connection is made until the first add_. For a
        /// COM object the cast queries for IConnectionPointContainer, and an object without it
        /// makes the cast throw InvalidCastException.
        /// </summary>
        public AppEvents_EventProvider(Object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) container;
        }
        /// <summary>
        /// Tears everything down through Finalize, then calls GC.SuppressFinalize. A second Dispose
        /// finds m_ConnectionPoint null, so Finalize only takes and releases the lock.
        /// </summary>
        public void Dispose() {
            Finalize();
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Unadvises every listed sink and releases the connection point. A plain method, not a
        /// destructor: Dispose calls it.
        /// </summary>
        public void Finalize() {
            // Uses the same monitor as the add_ and remove_ methods, so teardown cannot run in the
            // middle of a subscription change.
            Monitor.Enter(this);
            try {
                // A null connection point means it was never connected or was already torn down,
                // so there are no cookies to revoke.
                if (null != m_ConnectionPoint) {
                    // Unlike remove_, this walks every helper without removing any, then drops the
                    // whole list at once. An empty list, as left when the first Advise threw, just
                    // skips the loop.
                    int iSinkCount = m_aEventSinkHelpers.Count;
                    for (int iSink = 0; iSink < iSinkCount; iSink++) {
                        AppEvents_SinkHelper SinkHelper = (AppEvents_SinkHelper)m_aEventSinkHelpers[iSink];
                        // Each helper's own cookie is revoked in list order, covering every
                        // event's subscriptions in one pass.
                        m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
                    }
                    // Released only after all cookies have been revoked, because Unadvise needs
                    // the live connection point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Clearing both fields lets a later add_ reconnect through Init using the
                    // container that is still stored.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                Monitor.Exit(this);
            }
        }
    }
}
