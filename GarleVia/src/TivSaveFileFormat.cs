/*
 * Save formats numbered implicitly: 0 metafile, 1 bitmap.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACF9-CDC5-11D4-8853-006008E3229E")]
	public enum TivSaveFileFormat
	{
		tivSaveFileFmtMetaFile,
		tivSaveFileFmtBitmap
	}
}
