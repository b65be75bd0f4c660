/*
 * Declares a timer object's COM interface: a variant item property, an Interval property and a
 * hidden PulseTimer method. The runtime supplies every member through COM interop and calls it
 * through the vtable, so declaration order must match the COM interface; reordering these
 * declarations would call the wrong slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia
{
    [ComImport]
    [TypeLibType((short)4304)]
    [Guid("237184B4-E878-49B6-B6F4-6E488F8617C8")]
    public interface _CTimer
    {
        /// <summary>
        /// The three item accessors share one DispId, so they are the read, value-assign and
        /// reference-assign halves of one property.
        /// </summary>
        [DispId(1073938434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_item();
        [DispId(1073938434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void let_item([In, MarshalAs(UnmanagedType.Struct)] ref object item);
        [DispId(1073938434)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_item([In, MarshalAs(UnmanagedType.Struct)] ref object item);

        /// <summary>
        /// Both Interval accessors share one DispId; the setter takes its value by reference.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Interval();
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Interval([In, Out] ref int p0);

        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void PulseTimer();
    }
}
