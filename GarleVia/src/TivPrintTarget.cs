/*
 * Print target codes: 0 for all, 1 for the selection, 2 for a range.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACFE-CDC5-11D4-8853-006008E3229E")]
	public enum TivPrintTarget
	{
		tivPrintTargetAll = 0,
		tivPrintTargetSelection = 1,
		tivPrintTargetRange = 2
	}
}
