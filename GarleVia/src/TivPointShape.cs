/*
 * Point marker shapes 0 through 11: 0 is the null shape, 1 to 10 are geometric, and 11 uses an
 * image.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555561-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivPointShape
	{
		tivPointShapeNull = 0,
		tivPointShapeCircle = 1,
		tivPointShapeRectangle = 2,
		tivPointShapeDiamond = 3,
		tivPointShapeHomeBase = 4,
		tivPointShapeHomeBaseReverse = 5,
		tivPointShapeTriangleUp = 6,
		tivPointShapeTriangleDown = 7,
		tivPointShapeStar = 8,
		tivPointShapeTriangleLeft = 9,
		tivPointShapeTriangleRight = 10,
		tivPointShapeImage = 11
	}
}
