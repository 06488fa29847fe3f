/*
 * Declares the COM interop surface through which .NET code drives a native component's data
 * object, its keyed collections and a creatable image-list collection. Each interface is a dual
 * dispatch interface marked ComImport with a fixed GUID. Casting a COM object to one of them makes
 * the runtime query the object for that GUID. Each extern method is then forwarded to the native
 * object, either through its vtable or by DispId. Most collection interfaces share one shape: an
 * enumerator at DispId -4, a default Item at DispId 0, and, where declared, Add, Remove and Clear.
 * Arguments typed object cross as VARIANTs, and optional ones a caller leaves out are sent as the
 * missing-argument marker rather than null.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarleVia
{
	/// <summary>
	/// Early-bound calls through a ComImport interface use vtable slots in declaration order, so
	/// reordering or inserting members here would send calls to the wrong native method even though
	/// the DispIds stay the same.
	/// </summary>
	[ComImport]
	[Guid("05555589-7D5F-11D2-A1C7-006008E3229E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISCDataObject
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// The result comes back as a VARIANT and is unwrapped into a managed object, so callers
		/// must cast it to the type they expect for the requested format.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetData([In] TivClipboardFormat Format);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetFormat([In] TivClipboardFormat Format);

		/// <summary>
		/// Both arguments are optional VARIANTs, so a caller may pass Value alone; Format then
		/// reaches the object as the missing marker, and what it does with that is decided
		/// natively.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetData([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Value, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Format);
	}

	/// <summary>
	/// Returned by the runtime only when the COM object answers the query for this GUID; a failed
	/// cast on an object that lacks it raises InvalidCastException.
	/// </summary>
	[Guid("0555557B-7D5F-11D2-A1C7-006008E3229E")]
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProgresses : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard enumerator slot, and the custom marshaler wraps the native
		/// IEnumVARIANT as an IEnumerator. The new modifier makes foreach over this interface use
		/// that wrapped enumerator instead of the inherited IEnumerable method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Index and Key are both optional. A caller passing only a key must name the argument or
		/// pass Type.Missing for Index so the key lands in the second VARIANT.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Progress Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Key);

		/// <summary>
		/// DispId 0 together with DefaultMember("Item") makes Item the default member, so
		/// late-bound callers can index the collection directly. A boxed int arrives as a VT_I4
		/// VARIANT and a string as VT_BSTR, and the native side decides how each is matched.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Progress Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Index is a required VARIANT here. Any item references already obtained from Item or Add
		/// are separate COM references whose fate after removal is up to the native collection.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}

	/// <summary>
	/// Follows the same collection shape as IProgresses, adding a Find lookup keyed by a piece.
	/// </summary>
	[Guid("C160977C-3F33-482B-9E95-6FCF659BCD71")]
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRelatedLines : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RelatedLine Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Key);

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RelatedLine Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// Piece must be a COM interface reference because it is marshaled as an interface pointer.
		/// StartIndex is optional, so omitting it sends the missing marker and lets the native side
		/// pick where the search starts.
		/// </summary>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RelatedLine Find([In] [MarshalAs(UnmanagedType.Interface)] Piece Piece, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object StartIndex);
	}

	/// <summary>
	/// Same enumerate, Item, Add, Remove and Clear shape as the other keyed collections, typed to
	/// SpecialTime.
	/// </summary>
	[Guid("7F5B2B16-EC0D-11D2-8636-006008E3229E")]
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISpecialTimes : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SpecialTime Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Key);

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SpecialTime Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}

	/// <summary>
	/// Same collection shape again, typed to SpecialTimeSet; only the GUID and element type differ
	/// from the neighbouring interfaces.
	/// </summary>
	[Guid("05555576-7D5F-11D2-A1C7-006008E3229E")]
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISpecialTimeSets : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SpecialTimeSet Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Key);

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SpecialTimeSet Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}

	/// <summary>
	/// Declares only enumeration and Item, so through this interface the handles can be read but
	/// not added, removed or cleared.
	/// </summary>
	[Guid("C1609781-3F33-482B-9E95-6FCF659BCD71")]
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITrackerHandles : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TrackerHandle Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}

	/// <summary>
	/// Like ITrackerHandles, exposes only enumeration and indexed reads, here of Piece references.
	/// </summary>
	[Guid("05555582-7D5F-11D2-A1C7-006008E3229E")]
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISelectedPieces : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Piece Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
	}

	[Guid("0555556E-7D5F-11D2-A1C7-006008E3229E")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITimeScale
	{
		/// <summary>
		/// Start and Finish are both required and sent as VARIANTs, so a DateTime becomes a VT_DATE
		/// value and other types pass through in whatever VARIANT form they map to.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRange([In] [MarshalAs(UnmanagedType.Struct)] object Start, [In] [MarshalAs(UnmanagedType.Struct)] object Finish);

		/// <summary>
		/// Color is optional. Leaving it out sends the missing marker, and any effect of that
		/// depends on the native object.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DayOfWeekColor([In] TivDayOfWeek DayOfWeek, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Color);
	}

	/// <summary>
	/// Adds to the usual collection shape a Find that takes an integer position as well as a piece.
	/// </summary>
	[Guid("C160977E-3F33-482B-9E95-6FCF659BCD71")]
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProgressPoints : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ProgressPoint Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Key);

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ProgressPoint Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();

		/// <summary>
		/// ProgressIndex is a plain int and required, unlike StartIndex, which is an optional
		/// VARIANT. Swapping the argument order would break the vtable call because the signature
		/// must match the native one exactly.
		/// </summary>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ProgressPoint Find([In] [MarshalAs(UnmanagedType.Interface)] Piece Piece, [In] int ProgressIndex, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object StartIndex);
	}

	/// <summary>
	/// Works on a single related line; Connect attaches it to a target piece and Disconnect
	/// detaches it, with IsConnected reporting the current state.
	/// </summary>
	[Guid("5FC2DDAE-E442-4BBE-A0C7-F1510590466B")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRelatedLine
	{
		/// <summary>
		/// pieceTarget is passed as an interface pointer, so it must be a COM object obtained from
		/// the same component rather than a managed implementation.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Connect([In] [MarshalAs(UnmanagedType.Interface)] Piece pieceTarget);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsConnected();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsVisible();
	}

	/// <summary>
	/// Same keyed-collection shape as IProgresses, typed to ProgressLine; here DefaultMember is
	/// listed after TypeLibType, which has no effect on behavior.
	/// </summary>
	[Guid("C160977D-3F33-482B-9E95-6FCF659BCD71")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IProgressLines : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ProgressLine Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Key);

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ProgressLine Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}

	/// <summary>
	/// Declares only a visibility query for one progress point, at DispId 4.
	/// </summary>
	[Guid("5FC2DDB0-E442-4BBE-A0C7-F1510590466B")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProgressPoint
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsVisible();
	}

	/// <summary>
	/// Because the class is ComImport with this GUID, constructing it with new asks COM to create
	/// the native object registered under that class ID. ClassInterface None means no managed class
	/// interface is generated, so every member is reached through the listed interfaces.
	/// </summary>
	[Guid("E5000CC3-CAB5-11D4-884F-006008E3229E")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class ImageListsClass : IImageLists, ImageLists, IEnumerable
	{
		/// <summary>
		/// Each extern method has no managed body; the runtime routes the call to the underlying
		/// COM object through the interface that declares the same member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ImageList Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// All six arguments are optional VARIANTs, so a caller can supply any subset by naming
		/// them. The rest arrive as missing markers and fall back to whatever the native object
		/// does for absent values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ImageList Add([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Index, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Key, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Url, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object MaskColor, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ImageWidth, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ImageHeight);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Uses the same IEnumVARIANT-to-IEnumerator marshaling as the interfaces above, which is
		/// what lets foreach iterate an instance of this class.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
}
