/*
 * Window fit codes: 0 for none, 1 to fit to the large scale.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("58EF5670-0B88-11D3-866E-006008E3229E")]
	public enum TivWindowFit
	{
		tivWindowFitNone = 0,
		tivWindowFitLargeScale = 1
	}
}
