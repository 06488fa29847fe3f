/*
 * Nine handle indexes starting at 1, not 0: eight run clockwise from top left, and 9 is the
 * anchor.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACFD-CDC5-11D4-8853-006008E3229E")]
	public enum TivBalloonTrackerHandleIndexes
	{
		tivBalloonTHTopLeft = 1,
		tivBalloonTHTop = 2,
		tivBalloonTHTopRight = 3,
		tivBalloonTHRight = 4,
		tivBalloonTHBottomRight = 5,
		tivBalloonTHBottom = 6,
		tivBalloonTHBottomLeft = 7,
		tivBalloonTHLeft = 8,
		tivBalloonTHAnchorRel = 9
	}
}
