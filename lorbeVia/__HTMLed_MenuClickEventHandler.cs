/*
 * Callback type for menu clicks; a handler may rewrite the item or set cancel.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_MenuClickEventHandler([MarshalAs(UnmanagedType.BStr), In, Out] ref string MenuItem, [In, Out] ref bool cancel);
}
