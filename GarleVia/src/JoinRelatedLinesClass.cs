/*
 * Wraps a COM collection of RelatedLine objects that offers only enumeration and lookup by Index,
 * and its FCanCreate flag marks the COM class as creatable.
 */
namespace GarleVia
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("8D42B92B-80D5-453A-A106-C5C25A2CF9C3")]
	public class JoinRelatedLinesClass : IJoinRelatedLines, JoinRelatedLines, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DISPID 0 makes Item the default value, so late-bound callers can index the collection
		/// directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RelatedLine Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
