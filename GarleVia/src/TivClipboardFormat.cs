/*
 * Clipboard format codes; the members are not in numeric order, and the first has a much larger
 * value.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555554-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivClipboardFormat
	{
		tivCFSelectedPieces = 0x13BA,
		tivCFText = 1,
		tivCFBitmap = 2,
		tivCFMetafile = 3,
		tivCFEMetafile = 14,
		tivCFDIB = 8,
		tivCFPalette = 9
	}
}
