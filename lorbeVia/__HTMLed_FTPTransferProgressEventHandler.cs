/*
 * Callback type for transfer progress; both byte counts pass in and back by ref.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_FTPTransferProgressEventHandler([In, Out] ref int CurrentBytes, [In, Out] ref int TotalBytes);
}
