/*
 * COM interface combining _HTMLed and __HTMLed_Event; new HTMLed() creates HTMLedClass.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComImport]
    [Guid("C00C753F-2A3B-42BB-A649-795052C3C770")]
    [CoClass(typeof(HTMLedClass))]
    public interface HTMLed : _HTMLed, __HTMLed_Event
    {
    }
}
