/*
 * Size change modes: 0 by tracker, 1 by edge.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACFC-CDC5-11D4-8853-006008E3229E")]
	public enum TivSizeChangeMode
	{
		tivSizeTracker = 0,
		tivSizeEdge = 1
	}
}
