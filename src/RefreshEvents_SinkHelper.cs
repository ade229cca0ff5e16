using System.Runtime.InteropServices;

namespace Excel
{
    /// <summary>
    /// One sink per added handler. RefreshEvents_EventProvider advises it and keeps its cookie; the
    /// host calls its methods, and each invokes the delegate set for that event, if any. By-ref
    /// arguments go on by ref, so what a handler sets reaches the host.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed class RefreshEvents_SinkHelper : RefreshEvents
    {
        public int m_dwCookie;
        public RefreshEvents_BeforeRefreshEventHandler m_BeforeRefreshDelegate;
        public RefreshEvents_AfterRefreshEventHandler m_AfterRefreshDelegate;

        public void BeforeRefresh(ref bool Cancel)
        {
            if (m_BeforeRefreshDelegate != null)
            {
                m_BeforeRefreshDelegate(ref Cancel);
            }
        }

        public void AfterRefresh(bool Success)
        {
            if (m_AfterRefreshDelegate != null)
            {
                m_AfterRefreshDelegate(Success);
            }
        }
    }
}
