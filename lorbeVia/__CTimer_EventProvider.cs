/*
 * Routes callbacks from COM event sources to .NET delegates. For the timer source, the provider
 * looks up one connection point on the first subscription. It then makes a separate sink helper
 * for each added handler, registers it with Advise, and keeps the returned cookie in that helper
 * so the matching Unadvise can be made on removal. When the last sink is removed, the connection
 * point is released and the list is dropped, so the next add starts over.
 */
using System;
using System.Runtime.InteropServices;

namespace lorbeVia
{
    internal sealed partial class __CTimer_EventProvider : __CTimer_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor cast and used only by Init to look up the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one sink helper per added handler; null before the first add and again after the
        /// last removal, which is how remove knows there is nothing to do.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not yet initialized or already released, and add uses this to decide whether
        /// Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            // Identifies the outgoing interface whose connection point is requested; the bytes are
            // used as they stand.
            Guid riid = new Guid(new byte[16]
            {
                221,
                18,
                160,
                37,
                27,
                233,
                20,
                71,
                158,
                223,
                37,
                187,
                205,
                26,
                19,
                208
            });
            // With the ComTypes interop interface, a failing HRESULT surfaces as an exception, and
            // the fields then stay unset.
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            // A fresh list each time, so entries from before a full release never survive into a
            // new connection.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_ThatTime(__CTimer_ThatTimeEventHandler handler)
        {
            // Serializes add and remove so Init runs once and the list and connection point are
            // not changed concurrently.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // One sink per handler, so each has its own cookie; adding the same handler twice
                // gives two sinks, and each needs its own remove.
                __CTimer_SinkHelper helper = new __CTimer_SinkHelper();
                int pdwCookie = 0;
                // If Advise throws, the helper is never added to the list, so no stale cookie is
                // kept.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_ThatTimeDelegate = handler;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        public void remove_ThatTime(__CTimer_ThatTimeEventHandler handler)
        {
            lock (this)
            {
                // Removing a handler when none were added, or after everything was released, does
                // nothing.
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    // The bound is fixed before the loop, but the break after the single removal
                    // means the shifted indices are never visited.
                    for (int i = 0; i < count; i++)
                    {
                        __CTimer_SinkHelper helper = (__CTimer_SinkHelper)m_aEventSinkHelpers[i];
                        // Delegate equality compares target and method, so a separately created
                        // delegate for the same method on the same object still matches; only the
                        // first match is removed.
                        if (helper.m_ThatTimeDelegate == null || !helper.m_ThatTimeDelegate.Equals(handler))
                        {
                            continue;
                        }
                        // The entry leaves the list before Unadvise, so if Unadvise throws, the
                        // sink is already forgotten.
                        m_aEventSinkHelpers.RemoveAt(i);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // Count was read before RemoveAt, so 1 means the list is now empty; for
                        // example, with two handlers the first removal sees 2 and keeps the
                        // connection, and the second sees 1 and releases it.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Only stores the container; no COM calls happen until the first handler is added.
        /// </summary>
        public __CTimer_EventProvider(object container)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
