/*
 * Horizontal alignment codes: 0 left, 1 center, 2 right.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("05555566-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivTextHorAlign
	{
		tivTextHorAlignLeft = 0,
		tivTextHorAlignCenter = 1,
		tivTextHorAlignRight = 2
	}
}
