/*
 * Piece layout codes, 0 plain and 1 parallel, exposed to COM by GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("8C8676E0-AA3E-11D4-882C-006008E3229E")]
	public enum TivPieceLayout
	{
		tivPieceLayoutPlain = 0,
		tivPieceLayoutParallel = 1
	}
}
