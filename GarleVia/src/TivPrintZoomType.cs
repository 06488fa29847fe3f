/*
 * Holds a single zoom type, magnification, with value 0.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("806D0510-9E7D-11D4-881E-006008E3229E")]
	public enum TivPrintZoomType
	{
		tivPrintZoomMagnification = 0
	}
}
