/*
 * Declares a workbook's event source and its add/remove surface. The host calls the twenty void
 * methods of WorkbookEvents on advised sinks. WorkbookEvents_Event, whose ComEventInterface
 * attribute names WorkbookEvents_EventProvider, is where .NET code attaches one delegate per
 * event. Sheets arrive as dispatch objects, targets as Range, Hyperlink or Window references, and
 * the Cancel flags are the only by-reference arguments.
 */
using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// The source interface of a workbook's events: the spreadsheet application calls these methods
    /// on every sink advised on its connection point for this IID.
    /// </summary>
    [ComImport, Guid("00024412-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WorkbookEvents
    {
        void Activate();
        void AddinInstall();
        void AddinUninstall();
        /// <summary>
        /// Cancel is passed by reference. Every method here returns void, so on BeforeClose, and on
        /// the other Before methods, Cancel is the only value a sink can hand back.
        /// </summary>
        void BeforeClose([In] ref bool Cancel);
        void BeforePrint([In] ref bool Cancel);
        /// <summary>
        /// SaveAsUI comes in by value, so a sink can read it but not change it. Cancel follows it
        /// and is by reference.
        /// </summary>
        void BeforeSave([In] bool SaveAsUI, [In] ref bool Cancel);
        void Deactivate();
        /// <summary>
        /// Sh is marshaled from IDispatch into a plain object, so the sheet's type is not fixed
        /// here. A handler needs a cast or late binding to use it.
        /// </summary>
        void NewSheet([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
        void Open();
        void SheetActivate([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
        /// <summary>
        /// The argument order Sh, Target, Cancel is part of the COM contract, and any sink built on
        /// this declaration has to keep it. SheetBeforeRightClick below uses the same order.
        /// </summary>
        void SheetBeforeDoubleClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target, [In] ref bool Cancel);
        void SheetBeforeRightClick([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target, [In] ref bool Cancel);
        void SheetCalculate([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
        /// <summary>
        /// Target arrives typed as Range, which declares no members in this project. It can be kept
        /// or passed on but not queried through that type.
        /// </summary>
        void SheetChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target);
        void SheetDeactivate([In, MarshalAs(UnmanagedType.IDispatch)] object Sh);
        /// <summary>
        /// Here Target is a Hyperlink rather than a Range, marshaled the same way, as an interface
        /// pointer.
        /// </summary>
        void SheetFollowHyperlink([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Hyperlink Target);
        void SheetSelectionChange([In, MarshalAs(UnmanagedType.IDispatch)] object Sh, [In, MarshalAs(UnmanagedType.Interface)] Range Target);
        /// <summary>
        /// The three Window methods take only the window; they have no sheet argument.
        /// </summary>
        void WindowActivate([In, MarshalAs(UnmanagedType.Interface)] Window Wn);
        void WindowDeactivate([In, MarshalAs(UnmanagedType.Interface)] Window Wn);
        void WindowResize([In, MarshalAs(UnmanagedType.Interface)] Window Wn);
    }

    /// <summary>
    /// Adds and removes handlers of WorkbookEvents; on a COM object the runtime hands these calls
    /// to WorkbookEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(WorkbookEvents), typeof(WorkbookEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface WorkbookEvents_Event
    {
        /// <summary>
        /// These are plain add_ and remove_ methods rather than C# events, so callers invoke them
        /// by name. Each pair matches the WorkbookEvents method of the same name and takes that
        /// event's delegate type.
        /// </summary>
        void add_Activate(WorkbookEvents_ActivateEventHandler handler);
        void remove_Activate(WorkbookEvents_ActivateEventHandler handler);
        void add_AddinInstall(WorkbookEvents_AddinInstallEventHandler handler);
        void remove_AddinInstall(WorkbookEvents_AddinInstallEventHandler handler);
        void add_AddinUninstall(WorkbookEvents_AddinUninstallEventHandler handler);
        void remove_AddinUninstall(WorkbookEvents_AddinUninstallEventHandler handler);
        void add_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler);
        void remove_BeforeClose(WorkbookEvents_BeforeCloseEventHandler handler);
        void add_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler);
        void remove_BeforePrint(WorkbookEvents_BeforePrintEventHandler handler);
        void add_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler);
        void remove_BeforeSave(WorkbookEvents_BeforeSaveEventHandler handler);
        void add_Deactivate(WorkbookEvents_DeactivateEventHandler handler);
        void remove_Deactivate(WorkbookEvents_DeactivateEventHandler handler);
        void add_NewSheet(WorkbookEvents_NewSheetEventHandler handler);
        void remove_NewSheet(WorkbookEvents_NewSheetEventHandler handler);
        void add_Open(WorkbookEvents_OpenEventHandler handler);
        void remove_Open(WorkbookEvents_OpenEventHandler handler);
        void add_SheetActivate(WorkbookEvents_SheetActivateEventHandler handler);
        void remove_SheetActivate(WorkbookEvents_SheetActivateEventHandler handler);
        void add_SheetBeforeDoubleClick(WorkbookEvents_SheetBeforeDoubleClickEventHandler handler);
        void remove_SheetBeforeDoubleClick(WorkbookEvents_SheetBeforeDoubleClickEventHandler handler);
        void add_SheetBeforeRightClick(WorkbookEvents_SheetBeforeRightClickEventHandler handler);
        void remove_SheetBeforeRightClick(WorkbookEvents_SheetBeforeRightClickEventHandler handler);
        void add_SheetCalculate(WorkbookEvents_SheetCalculateEventHandler handler);
        void remove_SheetCalculate(WorkbookEvents_SheetCalculateEventHandler handler);
        void add_SheetChange(WorkbookEvents_SheetChangeEventHandler handler);
        void remove_SheetChange(WorkbookEvents_SheetChangeEventHandler handler);
        void add_SheetDeactivate(WorkbookEvents_SheetDeactivateEventHandler handler);
        void remove_SheetDeactivate(WorkbookEvents_SheetDeactivateEventHandler handler);
        void add_SheetFollowHyperlink(WorkbookEvents_SheetFollowHyperlinkEventHandler handler);
        void remove_SheetFollowHyperlink(WorkbookEvents_SheetFollowHyperlinkEventHandler handler);
        void add_SheetSelectionChange(WorkbookEvents_SheetSelectionChangeEventHandler handler);
        void remove_SheetSelectionChange(WorkbookEvents_SheetSelectionChangeEventHandler handler);
        void add_WindowActivate(WorkbookEvents_WindowActivateEventHandler handler);
        void remove_WindowActivate(WorkbookEvents_WindowActivateEventHandler handler);
        void add_WindowDeactivate(WorkbookEvents_WindowDeactivateEventHandler handler);
        void remove_WindowDeactivate(WorkbookEvents_WindowDeactivateEventHandler handler);
        void add_WindowResize(WorkbookEvents_WindowResizeEventHandler handler);
        void remove_WindowResize(WorkbookEvents_WindowResizeEventHandler handler);
    }
}
