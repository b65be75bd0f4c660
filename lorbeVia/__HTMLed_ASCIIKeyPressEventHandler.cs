/*
 * Handler type for ASCIIKeyPress; its by-reference arguments let handlers rewrite values.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_ASCIIKeyPressEventHandler([In, Out] ref int KeyCode, [In, Out] ref bool Shift, [In, Out] ref bool Control);
}
