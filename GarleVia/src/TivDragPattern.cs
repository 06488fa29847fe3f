/*
 * Drag operation codes from 0 for none through 6; piece edits, rubber band and OLE drag-drop each
 * get their own value.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("58EF5672-0B88-11D3-866E-006008E3229E")]
	public enum TivDragPattern
	{
		tivDragPatternNull = 0,
		tivDragPatternPieceAdd = 1,
		tivDragPatternPieceMove = 2,
		tivDragPatternPieceStartTimeChange = 3,
		tivDragPatternPieceFinishTimeChange = 4,
		tivDragPatternRubberBand = 5,
		tivDragPatternOLEDragDrop = 6
	}
}
