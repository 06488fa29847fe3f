/*
 * Wraps a COM piece object that can draw its image onto a device context, start a stretch
 * selection from a point, and return its SpecialTimes.
 */
namespace GarleVia
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("0555559D-7D5F-11D2-A1C7-006008E3229E"), ClassInterface(ClassInterfaceType.None), DefaultMember("Value")]
	public class PieceClass : IPiece, Piece
	{
		/// <summary>
		/// hdc and the four edge coordinates all cross the boundary as 32-bit ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void DrawImage([In] int hdc, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Piece StartStretchSelect([In] float X, [In] float Y);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SpecialTimes GetSpecialTimes();
	}
}
