/*
 * Special time kinds 0 through 3: daily, weekly, by date or direct.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("58EF5671-0B88-11D3-866E-006008E3229E")]
	public enum TivSpecialTime
	{
		tivSpecialTimeDaily = 0,
		tivSpecialTimeWeekly = 1,
		tivSpecialTimeDate = 2,
		tivSpecialTimeDirect = 3
	}
}
