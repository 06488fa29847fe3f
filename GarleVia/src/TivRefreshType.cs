/*
 * Refresh codes, 0 invalid and 1 refresh all, under a fixed GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("627686F0-7FC4-11D4-AFD9-006008E3229E")]
	public enum TivRefreshType
	{
		tivRefreshInvalid = 0,
		tivRefreshAll = 1
	}
}
