/*
 * Declares the timer's dispatch-only event interface, whose single ThatTime callback is matched by
 * DispId 1 rather than by declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeLibType((short)4240)]
    [Guid("25A012DD-E91B-4714-9EDF-25BBCD1A13D0")]
    public interface __CTimer
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ThatTime();
    }
}
