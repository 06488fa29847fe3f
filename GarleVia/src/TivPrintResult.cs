/*
 * Print results numbered implicitly: 0 done, 1 cancel, 2 abort.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("63D8C651-6F5D-11D4-B35E-006008E3229E")]
	public enum TivPrintResult
	{
		tivPrintDone,
		tivPrintCancel,
		tivPrintAbort
	}
}
