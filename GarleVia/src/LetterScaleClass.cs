/*
 * Wraps a COM letter-scale object whose font can be assigned whole through let_Font, or read and
 * changed one attribute at a time through the TivFontProperty methods.
 */
namespace GarleVia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using stdole;

	[ComImport, Guid("0555559C-7D5F-11D2-A1C7-006008E3229E"), ClassInterface(ClassInterfaceType.None)]
	public class LetterScaleClass : ILetterScale, LetterScale
	{
		/// <summary>
		/// SpecialName marks let_Font as an accessor-style method that assigns the StdFont by value
		/// on DISPID 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1)]
		public virtual extern void let_Font([In, MarshalAs(UnmanagedType.Interface)] StdFont pVal);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern void SetFontProperty([In] TivFontProperty Prop, [In, MarshalAs(UnmanagedType.Struct)] object NewValue);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFontProperty([In] TivFontProperty Prop);
	}
}
