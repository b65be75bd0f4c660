/*
 * COM-visible enum of three message responses, valued 0 to 2 in order.
 */
using System;
using System.Runtime.InteropServices;

namespace lorbeVia;

[Guid("A4AC0BE4-2F19-4A76-B81E-55993DBB3517")]
public enum EMsgResponse
{
  emrConsume,
  emrPostProcess,
  emrPreprocess,
}
