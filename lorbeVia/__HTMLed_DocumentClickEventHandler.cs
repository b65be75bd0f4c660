/*
 * Handler that gets the element as an IDispatch object by reference, so a replacement can be
 * handed back.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_DocumentClickEventHandler([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object CurrentElement);
}
