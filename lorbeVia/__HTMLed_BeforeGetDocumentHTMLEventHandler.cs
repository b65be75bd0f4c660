/*
 * Handler type for BeforeGetDocumentHTML; a handler may replace the HTML string.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_BeforeGetDocumentHTMLEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string CurrentDocumentHTML);
}
