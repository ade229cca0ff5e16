/*
 * Declares application-level events in three layers. AppEvents is the dispatch-only source
 * interface the host calls. Each of its methods has one delegate type that carries a handler.
 * AppEvents_Event lets code add or remove those delegates. The ComEventInterface attribute on
 * AppEvents_Event names both the source interface and the provider class, and the example reads
 * EventProvider from it to construct the provider with the host object. The layers must stay in
 * step: every source method has a delegate with the same parameters and an add_/remove_ pair
 * taking that delegate.
 */
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// The source interface of the application's events: the spreadsheet application calls these
    /// methods on every sink advised on its connection point for this IID.
    /// </summary>
    [ComImport, Guid("00024413-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface AppEvents
    {
        /// <summary>
        /// AppEvents_SinkHelper implements every member here. Adding or changing a member therefore
        /// means changing that class, the matching delegate and the add_/remove_ pair together. The
        /// example builds its event source from typeof(AppEvents).GUID, which reads the Guid
        /// attribute above.
        /// </summary>
        void NewWorkbook([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
        void SheetSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target);
        /// <summary>
        /// Every method named Before... takes Cancel by reference, after its other arguments. A
        /// handler that leaves it alone returns the host's value unchanged, and one that assigns it
        /// hands the new value back.
        /// </summary>
        void SheetBeforeDoubleClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target, [In] ref bool Cancel);
        void SheetBeforeRightClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target, [In] ref bool Cancel);
        /// <summary>
        /// Sheet arguments are typed object and marshaled as IDispatch rather than as a specific
        /// interface, so handlers receive Sh untyped and must cast it themselves. In the example,
        /// raising SheetActivate with "Sheet1" prints "SheetActivate: Sheet1".
        /// </summary>
        void SheetActivate([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
        void SheetDeactivate([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
        void SheetCalculate([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
        void SheetChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target);
        void WorkbookOpen([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
        void WorkbookActivate([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
        void WorkbookDeactivate([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
        /// <summary>
        /// In the example, Cancel starts false and the handler prints it, then sets it to true. The
        /// raising code then prints "The host got back Cancel = True". Wb arrives null in that
        /// call, which is why the example's handler tests it before calling ToString.
        /// </summary>
        void WorkbookBeforeClose([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In] ref bool Cancel);
        /// <summary>
        /// SaveAsUI is passed by value, so only Cancel can carry a handler's answer back.
        /// </summary>
        void WorkbookBeforeSave([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In] bool SaveAsUI, [In] ref bool Cancel);
        void WorkbookBeforePrint([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In] ref bool Cancel);
        void WorkbookNewSheet([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
        void WorkbookAddinInstall([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
        void WorkbookAddinUninstall([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
        void WindowResize([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] Window Wn);
        void WindowActivate([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] Window Wn);
        void WindowDeactivate([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] Window Wn);
        /// <summary>
        /// Target is a Hyperlink here, whereas the other sheet events that have a Target take a
        /// Range.
        /// </summary>
        void SheetFollowHyperlink([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Hyperlink Target);
    }

    /// <summary>
    /// Each delegate copies its source method's parameter list, attributes included, because the
    /// sink calls it with exactly the arguments it received. ComVisible(false) keeps these types
    /// from being exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void AppEvents_NewWorkbookEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
    [ComVisible(false)]
    public delegate void AppEvents_SheetSelectionChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target);
    [ComVisible(false)]
    public delegate void AppEvents_SheetBeforeDoubleClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target, [In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void AppEvents_SheetBeforeRightClickEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target, [In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void AppEvents_SheetActivateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
    [ComVisible(false)]
    public delegate void AppEvents_SheetDeactivateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
    [ComVisible(false)]
    public delegate void AppEvents_SheetCalculateEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
    [ComVisible(false)]
    public delegate void AppEvents_SheetChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target);
    [ComVisible(false)]
    public delegate void AppEvents_WorkbookOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
    [ComVisible(false)]
    public delegate void AppEvents_WorkbookActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
    [ComVisible(false)]
    public delegate void AppEvents_WorkbookDeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
    /// <summary>
    /// Because Cancel is ref, the example writes its lambda with explicit parameter types,
    /// (Workbook Wb, ref bool Cancel), to match this delegate.
    /// </summary>
    [ComVisible(false)]
    public delegate void AppEvents_WorkbookBeforeCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void AppEvents_WorkbookBeforeSaveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In] bool SaveAsUI, [In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void AppEvents_WorkbookBeforePrintEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void AppEvents_WorkbookNewSheetEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
    [ComVisible(false)]
    public delegate void AppEvents_WorkbookAddinInstallEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
    [ComVisible(false)]
    public delegate void AppEvents_WorkbookAddinUninstallEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb);
    [ComVisible(false)]
    public delegate void AppEvents_WindowResizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] Window Wn);
    [ComVisible(false)]
    public delegate void AppEvents_WindowActivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] Window Wn);
    [ComVisible(false)]
    public delegate void AppEvents_WindowDeactivateEventHandler([In, MarshalAs(UnmanagedType.Interface)] Workbook Wb, [In, MarshalAs(UnmanagedType.Interface)] Window Wn);
    [ComVisible(false)]
    public delegate void AppEvents_SheetFollowHyperlinkEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Hyperlink Target);

    /// <summary>
    /// Adds and removes handlers of AppEvents; on a COM object the runtime hands these calls to
    /// AppEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(AppEvents), typeof(AppEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface AppEvents_Event
    {
        /// <summary>
        /// Methods come in add_/remove_ pairs, one pair per source method and in the same order.
        /// They are plain methods rather than C# events, so callers invoke add_X and remove_X
        /// directly, as the example does. FHidden marks the interface hidden in type-library
        /// browsers.
        /// </summary>
        void add_NewWorkbook(AppEvents_NewWorkbookEventHandler handler);
        void remove_NewWorkbook(AppEvents_NewWorkbookEventHandler handler);
        void add_SheetSelectionChange(AppEvents_SheetSelectionChangeEventHandler handler);
        void remove_SheetSelectionChange(AppEvents_SheetSelectionChangeEventHandler handler);
        void add_SheetBeforeDoubleClick(AppEvents_SheetBeforeDoubleClickEventHandler handler);
        void remove_SheetBeforeDoubleClick(AppEvents_SheetBeforeDoubleClickEventHandler handler);
        void add_SheetBeforeRightClick(AppEvents_SheetBeforeRightClickEventHandler handler);
        void remove_SheetBeforeRightClick(AppEvents_SheetBeforeRightClickEventHandler handler);
        /// <summary>
        /// The example keeps the delegate it adds here in a local, so that remove_SheetActivate
        /// later receives that same delegate instance.
        /// </summary>
        void add_SheetActivate(AppEvents_SheetActivateEventHandler handler);
        void remove_SheetActivate(AppEvents_SheetActivateEventHandler handler);
        void add_SheetDeactivate(AppEvents_SheetDeactivateEventHandler handler);
        void remove_SheetDeactivate(AppEvents_SheetDeactivateEventHandler handler);
        void add_SheetCalculate(AppEvents_SheetCalculateEventHandler handler);
        void remove_SheetCalculate(AppEvents_SheetCalculateEventHandler handler);
        void add_SheetChange(AppEvents_SheetChangeEventHandler handler);
        void remove_SheetChange(AppEvents_SheetChangeEventHandler handler);
        void add_WorkbookOpen(AppEvents_WorkbookOpenEventHandler handler);
        void remove_WorkbookOpen(AppEvents_WorkbookOpenEventHandler handler);
        void add_WorkbookActivate(AppEvents_WorkbookActivateEventHandler handler);
        void remove_WorkbookActivate(AppEvents_WorkbookActivateEventHandler handler);
        void add_WorkbookDeactivate(AppEvents_WorkbookDeactivateEventHandler handler);
        void remove_WorkbookDeactivate(AppEvents_WorkbookDeactivateEventHandler handler);
        void add_WorkbookBeforeClose(AppEvents_WorkbookBeforeCloseEventHandler handler);
        void remove_WorkbookBeforeClose(AppEvents_WorkbookBeforeCloseEventHandler handler);
        void add_WorkbookBeforeSave(AppEvents_WorkbookBeforeSaveEventHandler handler);
        void remove_WorkbookBeforeSave(AppEvents_WorkbookBeforeSaveEventHandler handler);
        void add_WorkbookBeforePrint(AppEvents_WorkbookBeforePrintEventHandler handler);
        void remove_WorkbookBeforePrint(AppEvents_WorkbookBeforePrintEventHandler handler);
        void add_WorkbookNewSheet(AppEvents_WorkbookNewSheetEventHandler handler);
        void remove_WorkbookNewSheet(AppEvents_WorkbookNewSheetEventHandler handler);
        void add_WorkbookAddinInstall(AppEvents_WorkbookAddinInstallEventHandler handler);
        void remove_WorkbookAddinInstall(AppEvents_WorkbookAddinInstallEventHandler handler);
        void add_WorkbookAddinUninstall(AppEvents_WorkbookAddinUninstallEventHandler handler);
        void remove_WorkbookAddinUninstall(AppEvents_WorkbookAddinUninstallEventHandler handler);
        void add_WindowResize(AppEvents_WindowResizeEventHandler handler);
        void remove_WindowResize(AppEvents_WindowResizeEventHandler handler);
        void add_WindowActivate(AppEvents_WindowActivateEventHandler handler);
        void remove_WindowActivate(AppEvents_WindowActivateEventHandler handler);
        void add_WindowDeactivate(AppEvents_WindowDeactivateEventHandler handler);
        void remove_WindowDeactivate(AppEvents_WindowDeactivateEventHandler handler);
        void add_SheetFollowHyperlink(AppEvents_SheetFollowHyperlinkEventHandler handler);
        /// <summary>
        /// The provider behind this interface also implements IDisposable. The example casts to it
        /// and calls Dispose after removing both handlers, then prints how many sinks the host
        /// still has advised.
        /// </summary>
        void remove_SheetFollowHyperlink(AppEvents_SheetFollowHyperlinkEventHandler handler);
    }
}
