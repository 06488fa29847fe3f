/*
 * Three balloon shape codes, 0 through 2, registered for COM by GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("EFB6ACF3-CDC5-11D4-8853-006008E3229E")]
	public enum TivBalloonShape
	{
		tivBalloonShapeNull = 0,
		tivBalloonShapeRect = 1,
		tivBalloonShapeRoundRect = 2
	}
}
