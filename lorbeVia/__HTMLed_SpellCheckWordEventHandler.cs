/*
 * Callback type per spell-checked word; its two bools and two BSTR strings all pass in and back by
 * ref.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_SpellCheckWordEventHandler([In, Out] ref bool Cancelled, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oldWord, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string newWord, [In, Out] ref bool AddThisWord);
}
