/*
 * Callback type for spell check completion; its one bool passes both ways by ref.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_SpellCheckCompleteEventHandler([In, Out] ref bool Cancelled);
}
