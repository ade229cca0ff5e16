// Stand-in for the spreadsheet application's event source, the COM host side of one event
// interface, for the tests and the example. It is not the spreadsheet application: it only does
// what the event providers ask of a host. FindConnectionPoint hands out a connection point that is
// a real COM object (an IUnknown + IConnectionPoint vtable built from delegates), so the providers'
// Marshal.ReleaseComObject works on it; Advise keeps each sink under a cookie, Unadvise drops it,
// and Raise calls a source method on every advised sink, as the host does when the event happens.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class HostEventSource : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        const int S_OK = 0;
        const int E_NOTIMPL = unchecked((int)0x80004001);
        const int E_NOINTERFACE = unchecked((int)0x80004002);
        static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
        static readonly Guid IID_IConnectionPoint = new Guid("B196B286-BAB4-101A-B69C-00AA00341D07");

        delegate int QueryInterfaceMethod(IntPtr self, ref Guid iid, out IntPtr ppv);
        delegate int CountMethod(IntPtr self);
        delegate int UnusedMethod(IntPtr self, IntPtr argument);
        delegate int AdviseMethod(IntPtr self, IntPtr sink, out int cookie);
        delegate int UnadviseMethod(IntPtr self, int cookie);

        // One vtable for all connection points. Its delegates are static, so they outlive every
        // connection point, even one that the runtime releases late from its finalizer thread.
        static readonly Delegate[] methods =
        {
            new QueryInterfaceMethod(QueryInterface),
            new CountMethod(AddRef),
            new CountMethod(Release),
            new UnusedMethod(NotImplemented),   // GetConnectionInterface
            new UnusedMethod(NotImplemented),   // GetConnectionPointContainer
            new AdviseMethod(Advise),
            new UnadviseMethod(Unadvise),
            new UnusedMethod(NotImplemented),   // EnumConnections
        };
        static readonly IntPtr vtable = BuildVtable();

        // A connection point is a block of three pointer-sized slots: the vtable, a GCHandle to its
        // host, and its own reference count. The last Release frees the handle and the block.
        const int HostSlot = 1, CountSlot = 2, Slots = 3;

        readonly Guid sourceIid;
        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int nextCookie = 1;

        public HostEventSource(Guid sourceIid)
        {
            this.sourceIid = sourceIid;
        }

        /// <summary>References held on the connection points handed out, by AddRef less Release.</summary>
        public int References { get; private set; }

        /// <summary>How many sinks are advised now.</summary>
        public int SinkCount => sinks.Count;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != sourceIid)
            {
                throw new COMException("This host does not source " + riid + ".", CONNECT_E_NOCONNECTION);
            }
            IntPtr connectionPoint = Marshal.AllocHGlobal(IntPtr.Size * Slots);
            Marshal.WriteIntPtr(connectionPoint, vtable);
            Marshal.WriteIntPtr(connectionPoint, IntPtr.Size * HostSlot, GCHandle.ToIntPtr(GCHandle.Alloc(this)));
            Marshal.WriteIntPtr(connectionPoint, IntPtr.Size * CountSlot, IntPtr.Zero);
            // The host's own reference while the runtime wraps it, given up once the wrapper holds its own.
            AddRef(connectionPoint);
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(connectionPoint);
            Release(connectionPoint);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>Calls a source method on every advised sink, in the order they were advised.</summary>
        public void Raise<T>(Action<T> call)
        {
            foreach (object sink in new List<object>(sinks.Values))
            {
                call((T)sink);
            }
        }

        static IntPtr BuildVtable()
        {
            IntPtr table = Marshal.AllocHGlobal(IntPtr.Size * methods.Length);
            for (int i = 0; i < methods.Length; i++)
            {
                Marshal.WriteIntPtr(table, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(methods[i]));
            }
            return table;
        }

        static HostEventSource Host(IntPtr self) =>
            (HostEventSource)GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size * HostSlot)).Target;

        static int AddRef(IntPtr self)
        {
            int count = (int)Marshal.ReadIntPtr(self, IntPtr.Size * CountSlot) + 1;
            Marshal.WriteIntPtr(self, IntPtr.Size * CountSlot, (IntPtr)count);
            Host(self).References++;
            return count;
        }

        static int Release(IntPtr self)
        {
            int count = (int)Marshal.ReadIntPtr(self, IntPtr.Size * CountSlot) - 1;
            Marshal.WriteIntPtr(self, IntPtr.Size * CountSlot, (IntPtr)count);
            Host(self).References--;
            if (count == 0)
            {
                GCHandle.FromIntPtr(Marshal.ReadIntPtr(self, IntPtr.Size * HostSlot)).Free();
                Marshal.FreeHGlobal(self);
            }
            return count;
        }

        static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
        {
            if (iid == IID_IUnknown || iid == IID_IConnectionPoint)
            {
                ppv = self;
                AddRef(self);
                return S_OK;
            }
            ppv = IntPtr.Zero;
            return E_NOINTERFACE;
        }

        static int NotImplemented(IntPtr self, IntPtr argument)
        {
            return E_NOTIMPL;
        }

        static int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            HostEventSource host = Host(self);
            cookie = host.nextCookie++;
            host.sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
            return S_OK;
        }

        static int Unadvise(IntPtr self, int cookie)
        {
            return Host(self).sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }
    }
}
