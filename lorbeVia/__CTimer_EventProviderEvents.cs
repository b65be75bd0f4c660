using System;
using System.Runtime.InteropServices;

namespace lorbeVia
{
    /// <summary>
    /// The events of __CTimer_Event, each mapped onto the add_ and remove_ method of the other part.
    /// </summary>
    internal sealed partial class __CTimer_EventProvider
    {
        event __CTimer_ThatTimeEventHandler __CTimer_Event.ThatTime { add => add_ThatTime(value); remove => remove_ThatTime(value); }

        /// <summary>
        /// Unadvises every helper still in the list and releases the connection point; Dispose
        /// runs it as well, and the next add_ then starts over with Init. Nothing it throws leaves
        /// the finalizer.
        /// </summary>
        ~__CTimer_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (__CTimer_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
        }
    }
}
