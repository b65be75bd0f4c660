/*
 * Parameterless handler type for __CTimer's ThatTime, hidden from COM by ComVisible(false).
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __CTimer_ThatTimeEventHandler();
}
