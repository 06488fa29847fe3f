/*
 * Two style codes, 0 and 1, identified to COM by the GUID below.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACF6-CDC5-11D4-8853-006008E3229E")]
	public enum TivBalShapeCorDiaStyle
	{
		tivBalShapeCorDiaStylePercent = 0,
		tivBalShapeCorDiaStyleContiner = 1
	}
}
