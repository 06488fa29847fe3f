/*
 * Declares managed views of COM dual interfaces so that .NET code can call a COM component
 * directly. ComImport with each Guid binds the interface to the COM interface of that IID. Every
 * method is marked InternalCall/Runtime, so it has no managed body and each call is forwarded to
 * the COM object. The collection interfaces (IPieceCaptions, IItems, IPieces, IImages,
 * IImageLists, IHittingPieces, IJoinRelatedLines) share one shape: an enumerator at DispId -4 plus
 * an Item at DispId 0 named as the default member, so foreach works in C# and late-bound callers
 * reach Item by default. Values typed object cross as VARIANTs and strings as BSTRs.
 */
namespace GarleVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// FDual together with FDispatchable means these methods can be reached through the vtable or
    /// through IDispatch by DispId. The DispId values must therefore match the COM type library;
    /// renumbering one breaks late-bound callers even though C# callers still compile.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Value"), Guid("05555580-7D5F-11D2-A1C7-006008E3229E")]
    public interface IPiece
    {
        /// <summary>
        /// hdc is a device-context handle passed as a 32-bit int. Left, Top, Right and Bottom are
        /// handed to the COM object as given, with no check or conversion on the managed side.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DrawImage([In] int hdc, [In] int Left, [In] int Top, [In] int Right, [In] int Bottom);
        /// <summary>
        /// The Piece result arrives as a COM interface pointer (UnmanagedType.Interface) and is
        /// wrapped in a runtime-callable wrapper; a null pointer from COM comes back as null. X and
        /// Y go over as 4-byte floats.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Piece StartStretchSelect([In] float X, [In] float Y);
        /// <summary>
        /// 0x15 is DispId 21, the next number after the 20 used by StartStretchSelect; writing it
        /// in hex does not change the value the dispatcher matches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SpecialTimes GetSpecialTimes();
    }

    /// <summary>
    /// Has the same three-member font shape as IDragTip but different DispIds: 1, 9 and 10 here
    /// against 1, 6 and 7 there. The two interfaces cannot be swapped by late-bound callers even
    /// though their C# signatures match.
    /// </summary>
    [Guid("0555556C-7D5F-11D2-A1C7-006008E3229E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ILetterScale
    {
        /// <summary>
        /// SpecialName on let_Font marks it as a property accessor rather than a plain method. The
        /// StdFont is passed as a COM interface pointer, so the COM side receives a reference to
        /// the font object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1)]
        void let_Font([MarshalAs(UnmanagedType.Interface), In] StdFont pVal);
        /// <summary>
        /// NewValue is marshalled as a VARIANT (UnmanagedType.Struct on object), so its runtime
        /// type picks the VARIANT type: a boxed int goes as VT_I4, a string as VT_BSTR and a bool
        /// as VT_BOOL. Which types suit each TivFontProperty is decided by the COM object.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFontProperty([In] TivFontProperty Prop, [In, MarshalAs(UnmanagedType.Struct)] object NewValue);
        /// <summary>
        /// The returned VARIANT is converted back to a boxed .NET value, so callers must cast the
        /// result to the type the requested property holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFontProperty([In] TivFontProperty Prop);
    }

    [Guid("4CFE6E93-5920-11D3-A3DA-006008E3229E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IDragTip
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_Font([MarshalAs(UnmanagedType.Interface), In] StdFont pVal);
        /// <summary>
        /// Prop is an enum and crosses as its underlying integer; NewValue follows the same VARIANT
        /// rules as in ILetterScale.SetFontProperty.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFontProperty([In] TivFontProperty Prop, [MarshalAs(UnmanagedType.Struct), In] object NewValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFontProperty([In] TivFontProperty Prop);
    }

    /// <summary>
    /// Deriving from IEnumerable and redeclaring GetEnumerator with new makes foreach on an
    /// IPieceCaptions use the COM enumerator at DispId -4.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Item"), Guid("0555557D-7D5F-11D2-A1C7-006008E3229E")]
    public interface IPieceCaptions : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT
        /// that the COM object returns as an IEnumerator, so each MoveNext fetches the next VARIANT
        /// from COM.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index and Key are Optional. When C# omits them it passes Type.Missing, which reaches COM
        /// as a VARIANT marking the parameter as not supplied; the position and key of the new
        /// caption are then up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PieceCaption Add([MarshalAs(UnmanagedType.Struct), Optional, In] object Index, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Key);
        /// <summary>
        /// DispId 0 is DISPID_VALUE, matching DefaultMember("Item"). Index is a VARIANT, so the
        /// boxed value passed (for example an int or a string) is handed over as that VARIANT type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PieceCaption Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Remove and Clear return nothing on the managed side. Because signatures are not
        /// preserved here, a failing HRESULT from COM surfaces as a COMException instead of a
        /// return code.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    [Guid("0555557C-7D5F-11D2-A1C7-006008E3229E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IPieceCaption
    {
        /// <summary>
        /// Both keys go over as BSTRs; a null string is passed as a null BSTR.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Image([MarshalAs(UnmanagedType.BStr), In] string ImageListKey, [MarshalAs(UnmanagedType.BStr), In] string ImageKey);
    }

    /// <summary>
    /// Has the same collection shape as IPieces, plus Move at DispId 7. AddFromTemplate here uses
    /// DispId 6 where IPieces uses 10.
    /// </summary>
    [ComImport, Guid("05555587-7D5F-11D2-A1C7-006008E3229E"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IItems : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item Add([MarshalAs(UnmanagedType.Struct), In, Optional] object Index, [MarshalAs(UnmanagedType.Struct), In, Optional] object Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Clear();
        /// <summary>
        /// ItemTemplateIndex is required and comes first; Index and Key after it are Optional and
        /// behave as in Add.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Item AddFromTemplate([MarshalAs(UnmanagedType.Struct), In] object ItemTemplateIndex, [MarshalAs(UnmanagedType.Struct), Optional, In] object Index, [MarshalAs(UnmanagedType.Struct), In, Optional] object Key);
        /// <summary>
        /// OldIndex and NewIndex are plain 32-bit ints, while Count is an Optional VARIANT; if
        /// Count is omitted, Type.Missing is passed. The int result is returned from the COM call
        /// unchanged.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Move([In] int OldIndex, [In] int NewIndex, [MarshalAs(UnmanagedType.Struct), Optional, In] object Count);
    }

    [DefaultMember("Value"), Guid("05555586-7D5F-11D2-A1C7-006008E3229E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IItem
    {
        /// <summary>
        /// Date is a VARIANT, so a boxed DateTime goes over as VT_DATE. The result is wrapped as a
        /// HittingPieces collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HittingPieces GetPieceByTime([In, MarshalAs(UnmanagedType.Struct)] object Date);
    }

    /// <summary>
    /// AddFromTemplate here is DispId 10, against 6 for the same-named method on IItems. A
    /// late-bound caller must use the DispId of the interface it actually holds.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("05555581-7D5F-11D2-A1C7-006008E3229E"), DefaultMember("Item"), ComImport]
    public interface IPieces : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Piece Add([Optional, MarshalAs(UnmanagedType.Struct), In] object Index, [In, MarshalAs(UnmanagedType.Struct), Optional] object Key);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Piece Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Piece AddFromTemplate([MarshalAs(UnmanagedType.Struct), In] object PieceTemplateIndex, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Index, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Key);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0555557A-7D5F-11D2-A1C7-006008E3229E"), ComImport]
    public interface IProgress
    {
        /// <summary>
        /// The DateTime result crosses as an OLE DATE, a double counting days, and the marshaller
        /// converts it to DateTime. Value goes over as a VARIANT.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime PercentToDateTime([MarshalAs(UnmanagedType.Struct), In] object Value);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float DateTimeToPercent([MarshalAs(UnmanagedType.Struct), In] object Value);
    }

    [ComImport, Guid("5FC2DDAF-E442-4BBE-A0C7-F1510590466B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IProgressLine
    {
        /// <summary>
        /// The bool return is marshalled as a VARIANT_BOOL, so COM's -1 arrives as true and 0 as
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool IsVisible();
    }

    [Guid("0555557F-7D5F-11D2-A1C7-006008E3229E"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPointShape
    {
        /// <summary>
        /// Uses the same two-key BSTR Image signature as IPieceCaption.Image and IMarkShape.Image,
        /// but at DispId 5 instead of 9 or 4.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Image([MarshalAs(UnmanagedType.BStr), In] string ImageListKey, [MarshalAs(UnmanagedType.BStr), In] string ImageKey);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Item"), Guid("E5000CC6-CAB5-11D4-884F-006008E3229E")]
    public interface IImages : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Url is the only required argument and sits between the Optional Key and MaskColor.
        /// Because omitted Optional object parameters become Type.Missing, a caller can pass Url by
        /// name and leave out the other two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Image Add([MarshalAs(UnmanagedType.Struct), Optional, In] object Key, [MarshalAs(UnmanagedType.Struct), In] object Url, [MarshalAs(UnmanagedType.Struct), Optional, In] object MaskColor);
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Image Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// In IImages and IImageLists, Remove and Clear use DispIds 3 and 4, one lower than the 4
        /// and 5 used in IPieceCaptions, IItems and IPieces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E5000CC1-CAB5-11D4-884F-006008E3229E"), DefaultMember("Item")]
    public interface IImageLists : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// All six arguments are Optional VARIANTs, so the managed signature accepts Add() with
        /// none of them. Whether the COM object accepts such a call is decided on its side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageList Add([MarshalAs(UnmanagedType.Struct), Optional, In] object Index, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Key, [MarshalAs(UnmanagedType.Struct), Optional, In] object Url, [MarshalAs(UnmanagedType.Struct), Optional, In] object MaskColor, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ImageWidth, [MarshalAs(UnmanagedType.Struct), Optional, In] object ImageHeight);
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ImageList Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C160977F-3F33-482B-9E95-6FCF659BCD71"), ComImport]
    public interface IMarkShape
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Image([MarshalAs(UnmanagedType.BStr), In] string ImageListKey, [MarshalAs(UnmanagedType.BStr), In] string ImageKey);
    }

    [DefaultMember("Item"), Guid("82DDFDD1-8B7F-45F9-9571-195A52813B26"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IHittingPieces : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Declares only enumeration and Item, so through this interface a caller can read the
        /// contained pieces but cannot add or remove any.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Piece Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    [DefaultMember("Item"), ComImport, Guid("0108602A-0C0A-4981-A7A2-A0F6D0A95F1D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IJoinRelatedLines : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Item returns a RelatedLine wrapper; Index is a VARIANT, as in the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RelatedLine Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
