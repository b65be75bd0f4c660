/*
 * COM-visible enum of nine highlight styles, edNone through edOutset, valued 0 to 8.
 */
using System;
using System.Runtime.InteropServices;

namespace lorbeVia;

[Guid("B570E03C-FA12-456D-B6F7-BEB797DE40CE")]
public enum EdHighLightStyle
{
  edNone,
  edSolid,
  edDashed,
  edDotted,
  edDouble,
  edGroove,
  edRidge,
  edInset,
  edOutset,
}
