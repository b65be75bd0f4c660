/*
 * Stand-in for COM, which Linux lacks: the connection point that an event source hands out, and
 * the IConnectionPointContainer side of the stand-in editor and timer. The connection point is a
 * COM object made by its vtable (the IUnknown and IConnectionPoint slots), because the event
 * providers release it with Marshal.ReleaseComObject. Each FindConnectionPoint hands out a fresh
 * wrapper, since a provider releases its own when its last handler goes. Advise keeps the managed
 * sink behind the IUnknown it receives; Sinks gives them back in the order they were advised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public abstract class ConnectionPointContainer : IConnectionPointContainer
    {
        private const int S_OK = 0;
        private const int E_NOTIMPL = unchecked((int)0x80004001);
        private const int E_NOINTERFACE = unchecked((int)0x80004002);
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");

        private delegate int QueryInterfaceSlot(IntPtr self, ref Guid riid, out IntPtr ppv);
        private delegate int CountSlot(IntPtr self);
        private delegate int NotImplementedSlot(IntPtr self, IntPtr argument);
        private delegate int AdviseSlot(IntPtr self, IntPtr sink, out int cookie);
        private delegate int UnadviseSlot(IntPtr self, int cookie);

        // The slots in vtable order; they, and every wrapper handed out, stay reachable for the
        // whole process, else Mono crashes at exit.
        private static readonly Delegate[] slots =
        {
            new QueryInterfaceSlot(QueryInterface), new CountSlot(AddRef), new CountSlot(Release),
            new NotImplementedSlot(NotImplemented), new NotImplementedSlot(NotImplemented),
            new AdviseSlot(Advise), new UnadviseSlot(Unadvise), new NotImplementedSlot(NotImplemented),
        };
        private static readonly IntPtr vtable = Marshal.AllocHGlobal(IntPtr.Size * slots.Length);
        private static readonly Dictionary<IntPtr, ConnectionPointContainer> sources = new Dictionary<IntPtr, ConnectionPointContainer>();
        private static readonly List<object> wrappers = new List<object>();

        private readonly Guid source;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        static ConnectionPointContainer()
        {
            for (int i = 0; i < slots.Length; i++)
            {
                Marshal.WriteIntPtr(vtable, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(slots[i]));
            }
            // Mono releases every wrapper at exit before finalizers run; a provider still holding
            // subscriptions would then abort the process in its finalizer.
            AppDomain.CurrentDomain.ProcessExit += (sender, e) =>
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
            };
        }

        protected ConnectionPointContainer(Type sourceInterface)
        {
            source = sourceInterface.GUID;
        }

        /// <summary>
        /// The number of sinks advised now.
        /// </summary>
        public int Connections
        {
            get { lock (sinks) return sinks.Count; }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != source)
            {
                Marshal.ThrowExceptionForHR(CONNECT_E_NOCONNECTION);
            }
            IntPtr unknown = Marshal.AllocHGlobal(IntPtr.Size);
            Marshal.WriteIntPtr(unknown, vtable);
            lock (sources) sources.Add(unknown, this);
            object wrapper = Marshal.GetObjectForIUnknown(unknown);
            lock (wrappers) wrappers.Add(wrapper);
            ppCP = (IConnectionPoint)wrapper;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        protected object[] Sinks()
        {
            lock (sinks) return sinks.Values.ToArray();
        }

        private static ConnectionPointContainer SourceOf(IntPtr self)
        {
            lock (sources) return sources[self];
        }

        private static int QueryInterface(IntPtr self, ref Guid riid, out IntPtr ppv)
        {
            bool known = riid == IID_IUnknown || riid == typeof(IConnectionPoint).GUID;
            ppv = known ? self : IntPtr.Zero;
            return known ? S_OK : E_NOINTERFACE;
        }

        // The memory of a connection point is never freed, so it needs no reference count.
        private static int AddRef(IntPtr self) => 1;

        private static int Release(IntPtr self) => 1;

        private static int NotImplemented(IntPtr self, IntPtr argument) => E_NOTIMPL;

        private static int Advise(IntPtr self, IntPtr sink, out int cookie)
        {
            ConnectionPointContainer container = SourceOf(self);
            lock (container.sinks)
            {
                cookie = ++container.lastCookie;
                container.sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
            }
            return S_OK;
        }

        private static int Unadvise(IntPtr self, int cookie)
        {
            ConnectionPointContainer container = SourceOf(self);
            lock (container.sinks) return container.sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION;
        }
    }
}
