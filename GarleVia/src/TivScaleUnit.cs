/*
 * Time scale units; week is 5, after minute, so the values are not in size order.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555563-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivScaleUnit
	{
		tivScaleUnitYear = 0,
		tivScaleUnitMonth = 1,
		tivScaleUnitDay = 2,
		tivScaleUnitHour = 3,
		tivScaleUnitMinute = 4,
		tivScaleUnitWeek = 5
	}
}
