/*
 * Wraps a single COM item object; its one declared call passes a date to the object as a VARIANT
 * and returns the HittingPieces the object gives back.
 */
namespace GarleVia
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("055555A2-7D5F-11D2-A1C7-006008E3229E"), ClassInterface(ClassInterfaceType.None), DefaultMember("Value")]
	public class ItemClass : IItem, Item
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HittingPieces GetPieceByTime([In, MarshalAs(UnmanagedType.Struct)] object Date);
	}
}
