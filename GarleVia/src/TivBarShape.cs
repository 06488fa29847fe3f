/*
 * Seven bar shape codes, 0 through 6: plain line and rectangle, then upper, center and lower
 * variants.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555552-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivBarShape
	{
		tivBarShapeLine = 0,
		tivBarShapeRectangle = 1,
		tivBarShapeUpperLine = 2,
		tivBarShapeLowerLine = 3,
		tivBarShapeUpperRectangle = 4,
		tivBarShapeCenterRectangle = 5,
		tivBarShapeLowerRectangle = 6
	}
}
