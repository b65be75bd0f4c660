/*
 * Handler that gets an asset name and a cancel flag by reference, so the handler can change either
 * one and pass it back.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComVisible(false)]
    public delegate void __HTMLed_BeforeLibraryInsertEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string AssetName, [In, Out] ref bool cancel);
}
