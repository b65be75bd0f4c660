/*
 * Lets .NET code subscribe to the timer's ThatTime event, with __CTimer_EventProvider set by the
 * attribute to handle the COM connection.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComEventInterface(typeof(__CTimer), typeof(__CTimer_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __CTimer_Event
    {
        event __CTimer_ThatTimeEventHandler ThatTime;
    }
}
