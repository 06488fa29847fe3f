/*
 * Three shape codes, 0 through 2, exported to COM under the fixed type GUID below.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACF4-CDC5-11D4-8853-006008E3229E")]
	public enum TivBalShapeConShape
	{
		tivBalShapeConShapeNull = 0,
		tivBalShapeConShapeLine = 1,
		tivBalShapeConShapeBeak = 2
	}
}
