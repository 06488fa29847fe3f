/*
 * Declares the COM interop surface for captions, cells, column headers, balloons, data objects,
 * drag tips and hit-piece collections. ComImport interfaces describe the COM interfaces, and
 * ComImport classes with extern members let the runtime forward each call to the COM object. For
 * the interfaces declared here, the matching class repeats each member with the same DispId under
 * a Guid of its own. Collections expose GetEnumerator at DispId -4, marshaled to a .NET
 * IEnumerator, and Item at DispId 0; some also offer Add, Remove and Clear.
 */
namespace GarleVia {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    /// <summary>
    /// The FDual and FDispatchable flags mark a dual interface, callable through the vtable or
    /// through IDispatch by DispId. Because a ComImport interface is dual by default, declaration
    /// order fixes the vtable slots, so members must not be reordered.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F086247F-8CCE-4469-BFCB-51D05EB93E83")]
    public interface ICaption {
        /// <summary>
        /// SpecialName marks let_Font as an accessor-style member rather than an ordinary method;
        /// it is still called directly with a StdFont from stdole.
        /// </summary>
        [SpecialName()]
        [DispId(9)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] StdFont pVal);
        /// <summary>
        /// NewValue crosses as a VARIANT (UnmanagedType.Struct), so any boxed value can be passed
        /// for the chosen TivFontProperty; the component decides which types it accepts.
        /// </summary>
        [DispId(10)]
        void SetFontProperty([In()] TivFontProperty Prop, [In()] [MarshalAs(UnmanagedType.Struct)] object NewValue);
        /// <summary>
        /// Returns a VARIANT unmarshaled into object, so the caller must cast or convert the result
        /// for the property requested.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFontProperty([In()] TivFontProperty Prop);
    }
    
    [ComImport()]
    [DefaultMember("Value")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("05555583-7D5F-11D2-A1C7-006008E3229E")]
    public interface ICell {
        /// <summary>
        /// Both keys are marshaled as BSTRs; a null C# string is sent as a null BSTR.
        /// </summary>
        [DispId(11)]
        void Image([In()] [MarshalAs(UnmanagedType.BStr)] string ImageListKey, [In()] [MarshalAs(UnmanagedType.BStr)] string ImageKey);
    }

    /// <summary>
    /// Extends IEnumerable so foreach works on it; DefaultMember names Item, but since Item is a
    /// method, C# callers write Item(index) instead of using brackets.
    /// </summary>
    [ComImport()]
    [GuidAttribute("05555584-7D5F-11D2-A1C7-006008E3229E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ICells : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the DISPID_NEWENUM slot. EnumeratorToEnumVariantMarshaler turns the
        /// component's IEnumVARIANT into a .NET IEnumerator, and new hides
        /// IEnumerable.GetEnumerator, so foreach on ICells picks this member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item at DispId 0 is the COM default member; Index travels as a VARIANT, so any boxed
        /// value can be passed and its meaning is left to the component.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cell Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Has the same font trio as ICaption but at DispIds 2, 13 and 14, plus Image at 15; DispIds
    /// are per interface, so equal numbers on different interfaces are unrelated.
    /// </summary>
    [ComImport()]
    [GuidAttribute("05555578-7D5F-11D2-A1C7-006008E3229E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IColumnHeader {
        [SpecialName()]
        [DispId(2)]
        void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] StdFont pVal);
        [DispId(13)]
        void SetFontProperty([In()] TivFontProperty Prop, [In()] [MarshalAs(UnmanagedType.Struct)] object NewValue);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFontProperty([In()] TivFontProperty Prop);
        [DispId(15)]
        void Image([In()] [MarshalAs(UnmanagedType.BStr)] string ImageListKey, [In()] [MarshalAs(UnmanagedType.BStr)] string ImageKey);
    }

    [ComImport()]
    [GuidAttribute("05555579-7D5F-11D2-A1C7-006008E3229E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IColumnHeaders : System.Collections.IEnumerable {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index and Key are [Optional] object parameters; on COM interop methods C# lets callers
        /// omit them and passes Type.Missing, as in Add() or Add(Key: "a").
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColumnHeader Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Index, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Key);
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColumnHeader Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Remove takes the same VARIANT Index as Item; a failure HRESULT from the component, such
        /// as for an index that matches nothing, surfaces as a .NET exception.
        /// </summary>
        [DispId(4)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(5)]
        void Clear();
    }

    /// <summary>
    /// Same members and DispIds as IColumnHeaders, with Balloon in place of ColumnHeader.
    /// </summary>
    [ComImport()]
    [GuidAttribute("DE398C7D-EBCF-4B78-B0E6-72035925C693")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IBalloons : System.Collections.IEnumerable {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Balloon Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Index, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Key);
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Balloon Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(4)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(5)]
        void Clear();
    }

    [ComImport()]
    [GuidAttribute("0581C984-D07B-4329-B108-DB196BE3B1E1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBalloon {
        /// <summary>
        /// COM interop marshals this bool return as VARIANT_BOOL by default.
        /// </summary>
        [DispId(10)]
        bool IsVisible();
        /// <summary>
        /// Takes a Point reference plus float Width and Height, the same triple that
        /// PiecePaneTrackingEnd carries.
        /// </summary>
        [DispId(15)]
        void SetRect([In()] [MarshalAs(UnmanagedType.Interface)] Point TopLeft, [In()] float Width, [In()] float Height);
        [DispId(19)]
        void StartEdit();
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// only the listed interfaces; the extern members have no body, and each call is forwarded to
    /// the COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F478CD4E-EAF5-49D0-8A1C-0268F9B6A95D")]
    [ComImport()]
    public class BalloonClass : IBalloon, Balloon {
        /// <summary>
        /// Each member repeats the DispId of the same member on IBalloon; the two must stay equal
        /// so that dispatch by DispId reaches the same method.
        /// </summary>
        [DispId(10)]
        public virtual extern bool IsVisible();
        [DispId(15)]
        public virtual extern void SetRect([In()] [MarshalAs(UnmanagedType.Interface)] Point TopLeft, [In()] float Width, [In()] float Height);
        [DispId(19)]
        public virtual extern void StartEdit();
    }
    
    /// <summary>
    /// DefaultMember is repeated on the class, so Item is also the default member when
    /// BalloonsClass is used directly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3A1A35D4-7D29-4555-BC89-DEB558EFCD44")]
    [DefaultMember("Item")]
    [ComImport()]
    public class BalloonsClass : IBalloons, Balloons {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Balloon Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Index, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Key);
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Balloon Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(4)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(5)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// Mirrors ICaption member for member, at DispIds 9, 10 and 11.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EE4BBB16-22B4-454A-966D-BB2237231D07")]
    [ComImport()]
    public class CaptionClass : ICaption, Caption {
        [SpecialName()]
        [DispId(9)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] StdFont pVal);
        [DispId(10)]
        public virtual extern void SetFontProperty([In()] TivFontProperty Prop, [In()] [MarshalAs(UnmanagedType.Struct)] object NewValue);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFontProperty([In()] TivFontProperty Prop);
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("0555559F-7D5F-11D2-A1C7-006008E3229E")]
    [DefaultMember("Value")]
    [ComImport()]
    public class CellClass : ICell, Cell {
        [DispId(11)]
        public virtual extern void Image([In()] [MarshalAs(UnmanagedType.BStr)] string ImageListKey, [In()] [MarshalAs(UnmanagedType.BStr)] string ImageKey);
    }
    
    /// <summary>
    /// Offers only GetEnumerator and Item, with no Add, Remove or Clear, so cells cannot be added
    /// or removed through this class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("055555A0-7D5F-11D2-A1C7-006008E3229E")]
    [DefaultMember("Item")]
    [ComImport()]
    public class CellsClass : ICells, Cells {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Cell Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("05555592-7D5F-11D2-A1C7-006008E3229E")]
    [ComImport()]
    public class ColumnHeaderClass : IColumnHeader, ColumnHeader {
        [SpecialName()]
        [DispId(2)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] StdFont pVal);
        [DispId(13)]
        public virtual extern void SetFontProperty([In()] TivFontProperty Prop, [In()] [MarshalAs(UnmanagedType.Struct)] object NewValue);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFontProperty([In()] TivFontProperty Prop);
        [DispId(15)]
        public virtual extern void Image([In()] [MarshalAs(UnmanagedType.BStr)] string ImageListKey, [In()] [MarshalAs(UnmanagedType.BStr)] string ImageKey);
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("05555593-7D5F-11D2-A1C7-006008E3229E")]
    [DefaultMember("Item")]
    [ComImport()]
    public class ColumnHeadersClass : IColumnHeaders, ColumnHeaders {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ColumnHeader Add([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Index, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Key);
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ColumnHeader Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(4)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(5)]
        public virtual extern void Clear();
    }
    
    /// <summary>
    /// Clear, GetData, GetFormat and SetData occupy DispIds 1 to 4; GetData and GetFormat take a
    /// TivClipboardFormat, while SetData takes its Format as an optional VARIANT.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("055555A6-7D5F-11D2-A1C7-006008E3229E")]
    [ComImport()]
    public class DataObjectClass : ISCDataObject, DataObject {
        [DispId(1)]
        public virtual extern void Clear();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetData([In()] TivClipboardFormat Format);
        [DispId(3)]
        public virtual extern bool GetFormat([In()] TivClipboardFormat Format);
        /// <summary>
        /// Both arguments are optional objects, so SetData() with none is legal from C#, which
        /// passes Type.Missing for each.
        /// </summary>
        [DispId(4)]
        public virtual extern void SetData([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Value, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Format);
    }

    /// <summary>
    /// Forwards let_Font and the font property pair at DispIds 1, 6 and 7.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4CFE6E94-5920-11D3-A3DA-006008E3229E")]
    [ComImport()]
    public class DragTipClass : IDragTip, DragTip {
        [SpecialName()]
        [DispId(1)]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] StdFont pVal);
        [DispId(6)]
        public virtual extern void SetFontProperty([In()] TivFontProperty Prop, [In()] [MarshalAs(UnmanagedType.Struct)] object NewValue);
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFontProperty([In()] TivFontProperty Prop);
    }
    
    /// <summary>
    /// Returns Piece objects from Item and offers no Add, Remove or Clear.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [GuidAttribute("9D572FE0-BADC-45DB-89A7-0248567549A3")]
    [DefaultMember("Item")]
    [ComImport()]
    public class HittingPiecesClass : IHittingPieces, HittingPieces {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Piece Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
