/*
 * Cell selection codes: 0 for none, 1 for a single cell.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("0555555A-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivCellSelectMode
	{
		tivCellSelectNone = 0,
		tivCellSelectSingle = 1
	}
}
