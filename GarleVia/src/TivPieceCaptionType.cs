/*
 * Caption content codes 0 through 12; the progress values 3 to 11 come in From, To and FromTo
 * triples.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555557-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivPieceCaptionType
	{
		tivPieceCaptionText = 0,
		tivPieceCaptionStart = 1,
		tivPieceCaptionFinish = 2,
		tivPieceCaptionProgress1From = 3,
		tivPieceCaptionProgress1To = 4,
		tivPieceCaptionProgress1FromTo = 5,
		tivPieceCaptionProgress2From = 6,
		tivPieceCaptionProgress2To = 7,
		tivPieceCaptionProgress2FromTo = 8,
		tivPieceCaptionProgress3From = 9,
		tivPieceCaptionProgress3To = 10,
		tivPieceCaptionProgress3FromTo = 11,
		/// <summary>
		/// The key caption sits last at 12, after all three progress triples.
		/// </summary>
		tivPieceCaptionKey = 12
	}
}
