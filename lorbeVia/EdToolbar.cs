/*
 * COM-visible enum of two toolbar choices, edMainToolbars 0 and edFormToolbar 1.
 */
using System;
using System.Runtime.InteropServices;

namespace lorbeVia;

[Guid("2038E971-004B-483F-AAD2-CCB57742DE41")]
public enum EdToolbar
{
  edMainToolbars,
  edFormToolbar,
}
