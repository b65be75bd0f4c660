/*
 * Timer error codes for COM, starting at eeBaseTimer and rising by one.
 */
using System;
using System.Runtime.InteropServices;

namespace lorbeVia;

[Guid("9EFC9D2B-2491-4E6A-AEC9-827AFA5C1ECF")]
public enum EErrorTimer
{
  eeBaseTimer = 13650, // 0x00003552
  eeTooManyTimers = 13651, // 0x00003553
  eeCantCreateTimer = 13652, // 0x00003554
}
