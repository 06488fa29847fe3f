/*
 * Twenty fill pattern codes, 0 through 19, grouped as hatches, percentage densities, fine
 * diagonals, gradations and a 3D style.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555558-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivFillPattern
	{
		tivPatternNull = 0,
		tivPatternHorizontal = 1,
		tivPatternVertical = 2,
		tivPatternBackwardDiagonal = 3,
		tivPatternForwardDiagonal = 4,
		tivPatternCross = 5,
		tivPatternDiagonalCross = 6,
		/// <summary>
		/// The percent patterns run from 7 to 13 in rising density, so density order follows
		/// numeric order.
		/// </summary>
		tivPattern5Percent = 7,
		tivPattern10Percent = 8,
		tivPattern20Percent = 9,
		tivPattern25Percent = 10,
		tivPattern30Percent = 11,
		tivPattern40Percent = 12,
		tivPattern50Percent = 13,
		tivPatternFineBackwardDiagonal = 14,
		tivPatternFineForwardDiagonal = 15,
		tivPatternFineDiagonalCross = 16,
		tivPatternVerticalGradation = 17,
		tivPatternHorizontalGradation = 18,
		tivPattern3D = 19
	}
}
