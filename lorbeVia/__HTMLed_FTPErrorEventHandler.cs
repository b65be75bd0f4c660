/*
 * Callback type for FTP errors; the number and BSTR text pass both ways by ref.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_FTPErrorEventHandler([In, Out] ref int errNo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string errDesc);
}
