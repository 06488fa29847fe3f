/*
 * Two mode codes: 0 for manual, 1 for automatic.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("0555555C-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivMode
	{
		tivManual = 0,
		tivAutomatic = 1
	}
}
