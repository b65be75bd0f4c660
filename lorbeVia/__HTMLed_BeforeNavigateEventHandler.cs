/*
 * Handler that gets a URL, a frame name and a cancel flag, all by reference, so any of them can be
 * changed and passed back to the caller.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_BeforeNavigateEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TheURL, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TheFrameName, [In, Out] ref bool CancelNavigate);
}
