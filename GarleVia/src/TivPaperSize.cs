/*
 * Paper size codes: 0 for the default size, then A4, A3, A5, B4 and B5.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("02E0C360-38A9-11D4-AB96-006008E3229E")]
	public enum TivPaperSize
	{
		tivDefaultPaperSize = 0,
		tivPaperA4 = 1,
		tivPaperA3 = 2,
		tivPaperA5 = 3,
		tivPaperB4 = 4,
		tivPaperB5 = 5
	}
}
