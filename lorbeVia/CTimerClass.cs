/*
 * Declares the COM timer class for managed code. Its extern members have no body, and the runtime
 * forwards each call to the COM object created from the Guid below, while ThatTime comes from the
 * __CTimer source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace lorbeVia;

[ComImport]
[Guid("7C356BE6-8879-47A5-A5DB-C0B32EF0296F")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
[ComSourceInterfaces("lorbeVia.__CTimer\0\0")]
public class CTimerClass : _CTimer, CTimer, __CTimer_Event
{
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(1073938434)]
  [return: MarshalAs(UnmanagedType.Struct)]
  public virtual extern object get_item();

  /// <summary>
  /// get_item, let_item and set_item share one DispId. They address a single member, and late-bound
  /// callers tell them apart by invoke kind.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(1073938434)]
  public virtual extern void let_item(
    [MarshalAs(UnmanagedType.Struct), In] ref object item);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(1073938434)]
  public virtual extern void set_item(
    [MarshalAs(UnmanagedType.Struct), In] ref object item);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(1745027073)]
  public virtual extern int get_Interval();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(1745027073)]
  public virtual extern void set_Interval([In] [Out] ref int p0);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1610809347)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  public virtual extern void PulseTimer();

  public virtual extern event __CTimer_ThatTimeEventHandler ThatTime;
}
