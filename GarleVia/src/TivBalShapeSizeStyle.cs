/*
 * Two size style codes, 0 and 1, with a fixed COM GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACF7-CDC5-11D4-8853-006008E3229E")]
	public enum TivBalShapeSizeStyle
	{
		tivBalShapeSizeStyleChar = 0,
		tivBalShapeSizeStyleContiner = 1
	}
}
