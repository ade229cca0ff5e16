/*
 * Connects .NET handlers for refresh notifications to a COM connection point. The constructor
 * stores a connection point container, and the first add_ call uses Init to look up the point.
 * Each handler gets its own sink helper, which is advised on the point and kept in a list with its
 * cookie. The remove_ methods unadvise the first matching helper and release the point once the
 * list empties. Finalize, reached through Dispose, unadvises all remaining helpers. Subscription,
 * removal and Finalize each lock the instance.
 */
namespace Excel
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed class RefreshEvents_EventProvider : RefreshEvents_Event, IDisposable
    {
        /// <summary>
        /// Kept for the object's whole life so Init can look the connection point up again after it
        /// has been released.
        /// </summary>
        IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one helper per subscribed handler. It is null before the first add and after the
        /// last removal or Finalize.
        /// </summary>
        ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value tells the add_ methods to call Init before advising.
        /// </summary>
        IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint pCP = null;
            // Fixed interface id that FindConnectionPoint asks the container to serve.
            Guid riid = new Guid(new byte[] { 27, 68, 2, 0, 0, 0, 0, 0, 192, 0, 0, 0, 0, 0, 0, 70 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = pCP;
            // A fresh list goes with each new connection point, so the two are set and cleared
            // together.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_BeforeRefresh(RefreshEvents_BeforeRefreshEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                RefreshEvents_SinkHelper helper = new RefreshEvents_SinkHelper();
                // Advise writes the cookie into the helper, and remove_ and Finalize later pass
                // that cookie to Unadvise.
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                // Each helper carries one delegate, so its AfterRefresh field stays null and
                // remove_AfterRefresh passes it over.
                helper.m_BeforeRefreshDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_BeforeRefresh(RefreshEvents_BeforeRefreshEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        RefreshEvents_SinkHelper helper = (RefreshEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // If the same handler was added twice, each call removes only the first
                        // match because of the break below.
                        if ((helper.m_BeforeRefreshDelegate != null) && helper.m_BeforeRefreshDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count was read before RemoveAt, so 1 means the list is now
                            // empty: 1 helper becomes 0, the point is released, and the next add_
                            // runs Init again.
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


        public void add_AfterRefresh(RefreshEvents_AfterRefreshEventHandler handler)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                RefreshEvents_SinkHelper helper = new RefreshEvents_SinkHelper();
                this.m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                helper.m_AfterRefreshDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_AfterRefresh(RefreshEvents_AfterRefreshEventHandler handler)
        {
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        RefreshEvents_SinkHelper helper = (RefreshEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_AfterRefreshDelegate != null) && helper.m_AfterRefreshDelegate.Equals(handler))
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

        public RefreshEvents_EventProvider(object pointContainer)
        {
            // No lookup happens here; the connection point is found lazily on the first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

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
            lock (this)
            {
                if (this.m_ConnectionPoint != null)
                {
                    // The list is non-null whenever the point is, since Init sets both and every
                    // release clears both.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        RefreshEvents_SinkHelper helper = (RefreshEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Helpers are not removed one by one; the whole list is dropped below.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
        }

    }
}
