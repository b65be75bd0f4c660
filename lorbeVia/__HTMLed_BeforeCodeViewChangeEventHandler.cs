/*
 * Handler type for BeforeCodeViewChange; assigning cancel writes back to the raiser.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_BeforeCodeViewChangeEventHandler([In, Out] ref bool CurrentlyWYSIWYG, [In, Out] ref bool cancel);
}
