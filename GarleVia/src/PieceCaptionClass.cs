/*
 * Wraps a COM piece caption object; Image passes an image-list key and an image key as BSTRs, the
 * same pair MarkShape.Image takes.
 */
namespace GarleVia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("05555596-7D5F-11D2-A1C7-006008E3229E")]
	public class PieceCaptionClass : IPieceCaption, PieceCaption
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern void Image([In, MarshalAs(UnmanagedType.BStr)] string ImageListKey, [In, MarshalAs(UnmanagedType.BStr)] string ImageKey);
	}
}
