/*
 * Line routing styles 0 through 3: break first, break later, diagonal and through under.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACF1-CDC5-11D4-8853-006008E3229E")]
	public enum TivRelLineStyle
	{
		tivRelLineStyleBreakFirst = 0,
		tivRelLineStyleBreakLater = 1,
		tivRelLineStyleDiagonal = 2,
		tivRelLineStyleThroughUnder = 3
	}
}
