/*
 * Selects a time end: 0 for start, 1 for finish.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555568-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivTime
	{
		tivStart = 0,
		tivFinish = 1
	}
}
