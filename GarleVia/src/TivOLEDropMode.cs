/*
 * OLE drop modes, 0 for none and 1 for manual, under a fixed GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("0555555F-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivOLEDropMode
	{
		tivOLEDropNone = 0,
		tivOLEDropManual = 1
	}
}
