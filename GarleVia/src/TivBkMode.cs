/*
 * Two background modes, 0 transparent and 1 opaque, with a fixed COM GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555553-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivBkMode
	{
		tivTransparent = 0,
		tivOpaque = 1
	}
}
