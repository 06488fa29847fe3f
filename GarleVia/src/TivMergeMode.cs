/*
 * Three merge modes, 0 through 2: none, restricted and free.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("0555555B-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivMergeMode
	{
		tivMergeNone = 0,
		tivMergeRestrict = 1,
		tivMergeFree = 2
	}
}
