/*
 * Callback type for FTP success; the int and BSTR message pass both ways by ref.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_FTPSuccessEventHandler([In, Out] ref int id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message);
}
