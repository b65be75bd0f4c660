/*
 * Exposes a COM class, imported by its Guid, whose single WindowProc method takes four int
 * arguments and is dispatched by the runtime to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [Guid("BB4DFEFD-440A-44DC-AFC8-87A7E78E74B3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ISubclassClass : _ISubclass, ISubclass
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern int WindowProc([In] int hwnd, [In] int iMsg, [In] int wParam, [In] int lParam);
    }
}
