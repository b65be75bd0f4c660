/*
 * Callback type for toolbar button clicks; toolbar, index (a short), button name and cancel all
 * pass in and back by ref.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_ToolButtonClickEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Toolbar, [In, Out] ref short index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string buttonName, [In, Out] ref bool cancel);
}
