/*
 * Point placement codes, 0 centered and 1 inset, under a fixed COM GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("88251240-C55C-11D4-8849-006008E3229E")]
	public enum TivPointPosition
	{
		tivPointPositionCenter = 0,
		tivPointPositionInset = 1
	}
}
