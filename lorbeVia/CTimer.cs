/*
 * COM interface combining _CTimer and __CTimer_Event; new CTimer() creates CTimerClass.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComImport]
    [Guid("237184B4-E878-49B6-B6F4-6E488F8617C8")]
    [CoClass(typeof(CTimerClass))]
    public interface CTimer : _CTimer, __CTimer_Event
    {
    }
}
