/*
 * Object kind codes 0 through 22, where 0 means nothing; related kinds are not numbered
 * contiguously.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("0555555D-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivObjectType
	{
		tivObjectNothing = 0,
		tivCell = 1,
		tivColumnHeader = 2,
		tivPiece = 3,
		tivPieceStart = 4,
		tivPieceFinish = 5,
		tivPiecePane = 6,
		tivTimeScale = 7,
		tivColumnWidthUIPoint = 8,
		tivItemHeightUIPoint = 9,
		tivWidthPerScaleUIPoint = 10,
		tivRelatedLine = 11,
		tivBalloon = 12,
		tivProgressLine = 13,
		tivCellIndentUIPoint = 14,
		tivBalloonSizeUIPoint = 15,
		/// <summary>
		/// Values past 15 extend earlier groups, so the progress, related line and balloon kinds
		/// are split across the range.
		/// </summary>
		tivProgress = 16,
		tivProgressUIPoint = 17,
		tivRelatedLineStart = 18,
		tivRelatedLineFinish = 19,
		tivBalloonAnchorRelUIPoint = 20,
		tivBalloonConnection = 21,
		tivProgressPoint = 22
	}
}
