/*
 * Declares the COM interface behind ISubclass, with one window-procedure style method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [TypeLibType((short)4304)]
    [Guid("B2A250E6-EF97-4485-832A-6757BD6B3D82")]
    [ComImport]
    public interface _ISubclass
    {
        /// <summary>
        /// Handle, message, wParam and lParam arrive as 32-bit ints, and an int result returns.
        /// </summary>
        [DispId(1610809344)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WindowProc([In] int hwnd, [In] int iMsg, [In] int wParam, [In] int lParam);
    }
}
