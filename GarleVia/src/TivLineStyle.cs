/*
 * Line style codes 0 through 5, where 0 is the null style and 1 to 5 range from solid to
 * dash-dot-dot.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555559-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivLineStyle
	{
		tivLineNull = 0,
		tivLineSolid = 1,
		tivLineDot = 2,
		tivLineDash = 3,
		tivLineDashDot = 4,
		tivLineDashDotDot = 5
	}
}
