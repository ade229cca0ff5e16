using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// The source interface of a query table or pivot cache refresh's events: the spreadsheet
    /// application calls these methods on every sink advised on its connection point for this IID.
    /// </summary>
    [ComImport, Guid("0002441B-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface RefreshEvents
    {
        void BeforeRefresh([In] ref bool Cancel);
        void AfterRefresh([In] bool Success);
    }

    [ComVisible(false)]
    public delegate void RefreshEvents_BeforeRefreshEventHandler([In] ref bool Cancel);
    [ComVisible(false)]
    public delegate void RefreshEvents_AfterRefreshEventHandler([In] bool Success);

    /// <summary>
    /// Adds and removes handlers of RefreshEvents; on a COM object the runtime hands these calls to
    /// RefreshEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(RefreshEvents), typeof(RefreshEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface RefreshEvents_Event
    {
        void add_BeforeRefresh(RefreshEvents_BeforeRefreshEventHandler handler);
        void remove_BeforeRefresh(RefreshEvents_BeforeRefreshEventHandler handler);
        void add_AfterRefresh(RefreshEvents_AfterRefreshEventHandler handler);
        void remove_AfterRefresh(RefreshEvents_AfterRefreshEventHandler handler);
    }
}
