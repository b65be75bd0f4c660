/*
 * CoClass lets code write new ISubclass() to create an ISubclassClass instance.
 */
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComImport]
    [Guid("B2A250E6-EF97-4485-832A-6757BD6B3D82")]
    [CoClass(typeof(ISubclassClass))]
    public interface ISubclass : _ISubclass
    {
    }
}
