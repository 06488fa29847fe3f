/*
 * Vertical alignment codes: 0 top, 1 center, 2 bottom.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555567-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivTextVerAlign
	{
		tivTextVerAlignTop = 0,
		tivTextVerAlignCenter = 1,
		tivTextVerAlignBottom = 2
	}
}
