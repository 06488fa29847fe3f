/*
 * Sort orders: 0 and 1 compare as text, 2 and 3 as numbers.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555565-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivSortOrder
	{
		tivSortTextAscending = 0,
		tivSortTextDescending = 1,
		tivSortNumAscending = 2,
		tivSortNumDescending = 3
	}
}
