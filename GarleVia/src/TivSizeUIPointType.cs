/*
 * Resize point positions: sides at 0 to 3 and corners at 4 to 7; unlike the balloon handle
 * indexes, these start at 0.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACFA-CDC5-11D4-8853-006008E3229E")]
	public enum TivSizeUIPointType
	{
		tivSizeUIPointTypeTop = 0,
		tivSizeUIPointTypeBottom = 1,
		tivSizeUIPointTypeLeft = 2,
		tivSizeUIPointTypeRight = 3,
		tivSizeUIPointTypeTopLeft = 4,
		tivSizeUIPointTypeTopRight = 5,
		tivSizeUIPointTypeBottomLeft = 6,
		tivSizeUIPointTypeBottomRight = 7
	}
}
