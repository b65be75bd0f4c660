/*
 * Stand-in for the runtime's COM event wiring, which Mono lacks. On Windows, a handler added to
 * the event interface of a COM object makes the runtime create the provider that the interface's
 * ComEventInterfaceAttribute names, on that object. For does the same for a source here and hands
 * the provider back as the event interface; it is IDisposable, as there.
 */
using System;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class ComEvents
    {
        public static TEventInterface For<TEventInterface>(object source)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEventInterface), typeof(ComEventInterfaceAttribute));
            return (TEventInterface)Activator.CreateInstance(attribute.EventProvider, source);
        }
    }
}
