/*
 * Selection modes: 0 none, 1 single, 2 multiple.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555564-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivSelectMode
	{
		tivSelectNone = 0,
		tivSelectSingle = 1,
		tivSelectMultiple = 2
	}
}
