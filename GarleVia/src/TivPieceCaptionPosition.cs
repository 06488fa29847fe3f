/*
 * Caption placement codes: 0 centered, then top, bottom, left and right at 1 to 4.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555556-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivPieceCaptionPosition
	{
		tivPieceCenter = 0,
		tivPieceTop = 1,
		tivPieceBottom = 2,
		tivPieceLeft = 3,
		tivPieceRight = 4
	}
}
