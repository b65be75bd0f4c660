using System.Runtime.InteropServices;

namespace lorbeVia
{
    /// <summary>
    /// The sink object handed to Advise; the COM source calls ThatTime on it, and it forwards to
    /// the single delegate it was created for.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __CTimer_SinkHelper : __CTimer
    {
        public __CTimer_ThatTimeEventHandler m_ThatTimeDelegate;

        /// <summary>
        /// The cookie returned by Advise for this sink; the provider passes it to Unadvise, which
        /// needs it to identify this connection.
        /// </summary>
        public int m_dwCookie;

        public void ThatTime()
        {
            // The provider advises the sink before it assigns the delegate, so a callback in that
            // window finds null and is ignored instead of throwing.
            if (m_ThatTimeDelegate != null)
            {
                m_ThatTimeDelegate();
            }
        }

        internal __CTimer_SinkHelper()
        {
            m_dwCookie = 0;
            m_ThatTimeDelegate = null;
        }
    }
}
