/*
 * Scale fitting codes: 0 for no fit, then medium, small and sub at 1 to 3.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555570-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivScaleFitting
	{
		tivNotFit = 0,
		tivFitToMedium = 1,
		tivFitToSmall = 2,
		tivFitToSub = 3
	}
}
