/*
 * Exposes a COM collection of Image objects to managed code; each extern member forwards to the
 * COM object, and new asks COM for an instance by the CLSID in the Guid attribute.
 */
namespace GarleVia
{
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("E5000CC7-CAB5-11D4-884F-006008E3229E"), DefaultMember("Item")]
	public class ImagesClass : IImages, Images, IEnumerable
	{
		/// <summary>
		/// DISPID -4 is the standard enumerator slot; the marshaler wraps the returned IEnumVARIANT
		/// as an IEnumerator so foreach works over the images.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Key and MaskColor may be omitted and then travel as missing VARIANTs, while Url is
		/// always required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Image Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Key, [In, MarshalAs(UnmanagedType.Struct)] object Url, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MaskColor);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Image Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void Clear();
	}
}
