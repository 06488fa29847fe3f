/*
 * Wraps a COM mark-shape object; its one declared call passes an image-list key and an image key
 * to the object as BSTRs.
 */
namespace GarleVia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("A3F1320B-7F87-4689-8EB5-4468132AC59A"), ClassInterface(ClassInterfaceType.None)]
	public class MarkShapeClass : IMarkShape, MarkShape
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void Image([In, MarshalAs(UnmanagedType.BStr)] string ImageListKey, [In, MarshalAs(UnmanagedType.BStr)] string ImageKey);
	}
}
