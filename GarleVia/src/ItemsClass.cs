/*
 * Exposes a COM collection of Item objects with enumeration, indexed lookup, adding (plain or from
 * a template), removal, clearing and reordering; each extern member forwards its VARIANT arguments
 * to the COM object, which alone decides what an index or key may be.
 */
namespace GarleVia
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, Guid("055555A3-7D5F-11D2-A1C7-006008E3229E"), DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
	public class ItemsClass : IItems, Items, IEnumerable
	{
		/// <summary>
		/// The marshaler converts the COM IEnumVARIANT into an IEnumerator so foreach can walk the
		/// items.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Item Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Item Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void Clear();

		/// <summary>
		/// ItemTemplateIndex is required; Index and Key may be left out and are then sent as
		/// missing VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Item AddFromTemplate([In, MarshalAs(UnmanagedType.Struct)] object ItemTemplateIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);

		/// <summary>
		/// OldIndex and NewIndex cross as 32-bit ints while Count is an optional VARIANT; the int
		/// result is whatever the COM object returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		public virtual extern int Move([In] int OldIndex, [In] int NewIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Count);
	}
}
