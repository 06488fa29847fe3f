/*
 * Orientation codes: 0 uses the default, 1 is portrait and 2 is landscape.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555560-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivPrintOrientation
	{
		tivDefaultOrientation = 0,
		tivPrintPortrait = 1,
		tivPrintLandscape = 2
	}
}
