/*
 * Scroll action codes: 0 none, 1 to 6 line, page and end jumps, and 7 and 8 thumb position and
 * tracking.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555569-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivScrollCode
	{
		tivScrollNone = 0,
		tivScrollLineUp = 1,
		tivScrollLineDown = 2,
		tivScrollPageUp = 3,
		tivScrollPageDown = 4,
		tivScrollTop = 5,
		tivScrollBottom = 6,
		tivScrollThumbPosition = 7,
		tivScrollThumbTrack = 8
	}
}
