/*
 * Two position styles whose values, 0 and 1, come from declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACF8-CDC5-11D4-8853-006008E3229E")]
	public enum TivBalloonPosStyle
	{
		tivBalloonPosStyleFromItem,
		tivBalloonPosStyleFromPiece
	}
}
