/*
 * Weekday codes from Sunday as 0 through Saturday as 6, matching System.DayOfWeek numbering.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555555-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivDayOfWeek
	{
		tivSunday = 0,
		tivMonday = 1,
		tivTuesday = 2,
		tivWednesday = 3,
		tivThursday = 4,
		tivFriday = 5,
		tivSaturday = 6
	}
}
