/*
 * COM-visible border style enum, where None is 0 and Solid is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace lorbeVia;

[Guid("45749F33-3BC9-42DE-840A-D92AE0153DC0")]
public enum EdBorderStyle
{
  None,
  Solid,
}
