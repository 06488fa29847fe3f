/*
 * Option bits whose values are distinct powers of two, so several can be combined with bitwise OR.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("B66413C0-C35F-11D3-A412-006008E3229E")]
	public enum TivMisc
	{
		tivMiscHitTestPrecise = 1,
		tivMiscHitTestBackOrder = 2,
		tivMiscHitTestTime = 4,
		tivMiscSpecialTimeNewMode = 8,
		tivMiscDontPrintFocus = 16,
		tivMiscFinePieceDraw = 32
	}
}
