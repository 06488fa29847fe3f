/*
 * Declares managed wrappers for COM coclasses and enumerations, so .NET code can create the native
 * objects and call them through runtime callable wrappers. Each class is marked ComImport with a
 * GUID, so constructing it with new asks COM to activate that class. Each extern InternalCall
 * method has no managed body: the runtime routes the call into the COM object, and DispId gives
 * the member's dispatch identifier for late binding. Every collection class here has an enumerator
 * at DispId -4 and a default Item at DispId 0. Most also have Add, Remove and Clear, and indexes
 * and keys are sent as VARIANTs.
 */
namespace GarleVia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Reflection;

	/// <summary>
	/// Members take the implicit values 0 and 1 in declaration order, and those integers are what
	/// cross to COM, so reordering or inserting members changes what the native side receives.
	/// </summary>
	[Guid("05555551-7D5F-11D2-A1C7-006008E3229E")]
	public enum TivAppearance
	{
		tivAppearanceFlat,
		tivAppearance3D,
	}

	/// <summary>
	/// ClassInterfaceType.None means no class interface is generated, so callers reach the object
	/// through the interfaces it lists, not through this class's own member order.
	/// </summary>
	[ComImport]
	[Guid("0555559B-7D5F-11D2-A1C7-006008E3229E")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PointShapeClass : IPointShape, PointShape
	{
		/// <summary>
		/// Both keys cross as BSTRs; a null string crosses as a null BSTR pointer, so whether null
		/// is accepted is up to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void Image([In, MarshalAs(UnmanagedType.BStr)] string ImageListKey, [In, MarshalAs(UnmanagedType.BStr)] string ImageKey);
	}

	/// <summary>
	/// Values follow declaration order: tivArrowShapeNull is 0, tivArrowShapeNormal 1,
	/// tivArrowShapeTriangle 2 and tivArrowShapeCircle 3.
	/// </summary>
	[Guid("EFB6ACF2-CDC5-11D4-8853-006008E3229E")]
	public enum TivArrowShape
	{
		tivArrowShapeNull,
		tivArrowShapeNormal,
		tivArrowShapeTriangle,
		tivArrowShapeCircle,
	}

	/// <summary>
	/// tivBalShapeBeakBaseStylePercent is 0 and tivBalShapeBeakBaseStyleContiner is 1; inserting a
	/// member ahead of either shifts the number COM sees.
	/// </summary>
	[Guid("EFB6ACF5-CDC5-11D4-8853-006008E3229E")]
	public enum TivBalShapeBeakBaseStyle
	{
		tivBalShapeBeakBaseStylePercent,
		tivBalShapeBeakBaseStyleContiner,
	}

	/// <summary>
	/// Both methods below run entirely in native code; the wrapper only marshals arguments and maps
	/// a failing HRESULT to a .NET exception.
	/// </summary>
	[ComImport]
	[Guid("05555590-7D5F-11D2-A1C7-006008E3229E")]
	[ClassInterface(ClassInterfaceType.None)]
	public class TimeScaleClass : ITimeScale, TimeScale
	{
		/// <summary>
		/// Start and Finish are boxed into VARIANTs, so a DateTime crosses as a VARIANT date, a
		/// double as a VARIANT double and so on. The COM object decides how to read each one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void SetRange([In, MarshalAs(UnmanagedType.Struct)] object Start, [In, MarshalAs(UnmanagedType.Struct)] object Finish);
		/// <summary>
		/// DayOfWeek crosses as its enum's underlying integer; Color is optional and, when given,
		/// is boxed into a VARIANT like the range arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void DayOfWeekColor([In] TivDayOfWeek DayOfWeek, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Color);
	}

	/// <summary>
	/// DefaultMember("Item") marks Item as the default member for late-bound callers, matching its
	/// DispId 0; C# callers still write Item(...) because it is declared as a method.
	/// </summary>
	[ComImport]
	[Guid("7F5B2B17-EC0D-11D2-8636-006008E3229E")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class SpecialTimesClass : ISpecialTimes, SpecialTimes, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM identifier for a collection's enumerator. The custom marshaler
		/// wraps the returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the
		/// collection through IEnumerable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The new element comes back as an interface pointer wrapped in a runtime callable
		/// wrapper; Index and Key are optional VARIANTs whose meaning is defined by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SpecialTime Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
		/// <summary>
		/// Index is a VARIANT, so a number or a string can be passed. A lookup the native side
		/// rejects returns a failing HRESULT, which surfaces as a .NET exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SpecialTime Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Removal uses the same VARIANT index form as Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Clear takes no arguments; what it releases is decided natively.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void Clear();
	}

	/// <summary>
	/// Has the same collection pattern and dispatch identifiers as SpecialTimesClass, with Progress
	/// as the element type.
	/// </summary>
	[ComImport]
	[Guid("05555595-7D5F-11D2-A1C7-006008E3229E")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class ProgressesClass : IProgresses, Progresses, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Progress Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Progress Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void Clear();
	}

	/// <summary>
	/// Holds two conversions between a percentage and a point in time, both computed by the COM
	/// object.
	/// </summary>
	[ComImport]
	[Guid("05555594-7D5F-11D2-A1C7-006008E3229E")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProgressClass : IProgress, Progress
	{
		/// <summary>
		/// Value is boxed into a VARIANT; the COM date that comes back is converted to
		/// System.DateTime by the interop marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern System.DateTime PercentToDateTime([In, MarshalAs(UnmanagedType.Struct)] object Value);
		/// <summary>
		/// Works in the opposite direction from PercentToDateTime, taking a VARIANT time and
		/// returning a single-precision float.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern float DateTimeToPercent([In, MarshalAs(UnmanagedType.Struct)] object Value);
	}

	/// <summary>
	/// Exposes connection control for a line object; Connect, Disconnect and the two queries all
	/// dispatch to the native implementation.
	/// </summary>
	[ComImport]
	[Guid("A3F13208-7F87-4689-8EB5-4468132AC59A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RelatedLineClass : IRelatedLine, RelatedLine
	{
		/// <summary>
		/// The target piece crosses as an interface pointer taken from its runtime callable
		/// wrapper; a null argument crosses as a null pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void Connect([In, MarshalAs(UnmanagedType.Interface)] Piece pieceTarget);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void Disconnect();
		/// <summary>
		/// The COM boolean result is marshaled to a .NET bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern bool IsConnected();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		public virtual extern bool IsVisible();
	}

	/// <summary>
	/// Has the same collection pattern as SpecialTimesClass for RelatedLine elements, and adds a
	/// Find by piece.
	/// </summary>
	[ComImport]
	[Guid("E6AEACD7-22E3-4456-893A-001438ABD8F8")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class RelatedLinesClass : IRelatedLines, RelatedLines, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RelatedLine Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RelatedLine Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void Clear();
		/// <summary>
		/// Searches by Piece; StartIndex is an optional VARIANT position, and the result when
		/// nothing matches is decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RelatedLine Find([In, MarshalAs(UnmanagedType.Interface)] Piece Piece, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);
	}

	/// <summary>
	/// Has the same enumerator, Item, Add, Remove and Clear pattern, typed to ProgressLine
	/// elements.
	/// </summary>
	[ComImport]
	[Guid("E6AEACD8-22E3-4456-893A-001438ABD8F8")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProgressLinesClass : IProgressLines, ProgressLines, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProgressLine Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProgressLine Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void Clear();
	}

	/// <summary>
	/// Holds one visibility query answered by the native object.
	/// </summary>
	[ComImport]
	[Guid("A3F13209-7F87-4689-8EB5-4468132AC59A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProgressLineClass : IProgressLine, ProgressLine
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern bool IsVisible();
	}

	/// <summary>
	/// Declares enumeration and Item lookup over Piece, the same element type that PiecesClass
	/// returns.
	/// </summary>
	[ComImport]
	[Guid("055555A7-7D5F-11D2-A1C7-006008E3229E")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class SelectedPiecesClass : ISelectedPieces, SelectedPieces, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Item returns the selected element as a Piece interface, so it can be passed straight to
		/// methods such as RelatedLineClass.Connect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Piece Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
	}

	/// <summary>
	/// Holds one visibility query answered by the native object; its dispatch identifier differs
	/// from ProgressLineClass.IsVisible.
	/// </summary>
	[ComImport]
	[Guid("A3F1320A-7F87-4689-8EB5-4468132AC59A")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ProgressPointClass : IProgressPoint, ProgressPoint
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern bool IsVisible();
	}

	/// <summary>
	/// Has the collection pattern of the other classes, plus a Find that also takes a progress
	/// number.
	/// </summary>
	[ComImport]
	[Guid("E6AEACD9-22E3-4456-893A-001438ABD8F8")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class ProgressPointsClass : IProgressPoints, ProgressPoints, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProgressPoint Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProgressPoint Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void Clear();
		/// <summary>
		/// Unlike RelatedLinesClass.Find, this takes ProgressIndex as a plain 32-bit int passed by
		/// value, so it must always be supplied; only StartIndex is optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProgressPoint Find([In, MarshalAs(UnmanagedType.Interface)] Piece Piece, [In] int ProgressIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartIndex);
	}

	/// <summary>
	/// Has the same enumerator, Item, Add, Remove and Clear pattern, typed to SpecialTimeSet
	/// elements.
	/// </summary>
	[ComImport]
	[Guid("055555B0-7D5F-11D2-A1C7-006008E3229E")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class SpecialTimeSetsClass : ISpecialTimeSets, SpecialTimeSets, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SpecialTimeSet Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern SpecialTimeSet Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void Clear();
	}

	/// <summary>
	/// Has the collection pattern of the other classes for Piece elements, plus creation from a
	/// template.
	/// </summary>
	[ComImport]
	[Guid("0555559E-7D5F-11D2-A1C7-006008E3229E")]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class PiecesClass : IPieces, Pieces, IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Piece Add([In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Piece Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void Clear();
		/// <summary>
		/// PieceTemplateIndex is a required VARIANT; Index and Key stay optional as in Add, and the
		/// new Piece comes back as an interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Piece AddFromTemplate([In, MarshalAs(UnmanagedType.Struct)] object PieceTemplateIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
	}
}
