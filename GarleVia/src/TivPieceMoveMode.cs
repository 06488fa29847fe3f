/*
 * Two piece move modes: 0 moves the piece, 1 divides it.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACFB-CDC5-11D4-8853-006008E3229E")]
	public enum TivPieceMoveMode
	{
		tivPieceMove = 0,
		tivPieceDivide = 1
	}
}
