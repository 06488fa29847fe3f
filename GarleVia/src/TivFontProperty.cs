/*
 * Font property selectors, 0 through 6, one per attribute such as bold, name, size or weight.
 */
using System;
using System.Runtime.InteropServices;

namespace GarleVia
{

	[Guid("14CDDFE0-7350-11D4-AFBB-006008E3229E")]
	public enum TivFontProperty
	{
		tivFontBold = 0,
		tivFontItalic = 1,
		tivFontName = 2,
		tivFontSize = 3,
		tivFontStrikeThrough = 4,
		tivFontUnderline = 5,
		tivFontWeight = 6
	}
}
