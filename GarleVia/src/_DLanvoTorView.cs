/*
 * Declares the late-bound COM interface through which managed code drives a view control. Its
 * methods cover hit testing, drag calculations, sorting, scrolling, cell editing, printing, saving
 * and font access, and its properties cover layout, permissions, selection, colours and the child
 * objects the control exposes. Every member is reached through IDispatch by its DispId rather than
 * by vtable slot, so the DispId values must match the control's type library, while member order
 * does not matter. Print and output settings travel as objects made by CreatePrintInfo and
 * CreateOutputInfo and handed back to the print and save methods.
 */
namespace GarleVia
{
    using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;

    /// <summary>
    /// ComImport with this Guid makes a cast of the control's object to this type query that object
    /// for this interface identifier, so the Guid must stay as it is. InterfaceIsIDispatch routes
    /// every call through IDispatch::Invoke, and FHidden keeps the interface out of type-library
    /// browsers.
    /// </summary>
    [ComImport, Guid("0555558C-7D5F-11D2-A1C7-006008E3229E"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DLanvoTorView
    {
        /// <summary>
        /// Negative DispIds here are the stock ids reserved by OLE for standard members such as the
        /// about box, appearance, border style, enabled state and font. The control's own members
        /// use positive ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// The four coordinates come back through the ref parameters, which marshal in both
        /// directions, so C# needs them assigned before the call and their entry values reach the
        /// control too.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        bool GetCellRect(int ItemIndex, int ColumnIndex, ref float Left, ref float Top, ref float Right, ref float Bottom);
        /// <summary>
        /// Vertical amount comes first and both are 16-bit. An int narrowed with an unchecked cast
        /// wraps, for example (short)40000 becomes -25536, so callers must keep values in short
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e)]
        void DoScroll(short VerScroll, short HorScroll);
        /// <summary>
        /// Every bound is an optional VARIANT. A C# caller may omit any of them, and the runtime
        /// then sends Type.Missing, which the control receives as a missing-argument VARIANT rather
        /// than as zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        void Sort([In, MarshalAs(UnmanagedType.Struct)] [Optional] object StartItemIndex, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object FinishItemIndex, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object StartColumnIndex, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object FinishColumnIndex, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object Order, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object Custom);
        /// <summary>
        /// X and Y are floats in the control's coordinate units, and DragPiece is marshaled as a
        /// COM interface pointer of type Piece.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        int CalcDragItemInterval(float X, float Y, [MarshalAs(UnmanagedType.Interface)] Piece DragPiece);
        /// <summary>
        /// Same inputs as CalcDragItemInterval, plus the horizontal offset DeltaX.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        int CalcDragMinuteInterval(float X, float Y, [MarshalAs(UnmanagedType.Interface)] Piece DragPiece, int DeltaX);
        /// <summary>
        /// The returned Cell is a COM object held by a runtime callable wrapper. It stays alive
        /// until that wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)]
        Cell Cell([In, MarshalAs(UnmanagedType.Struct)] [Optional] object ItemIndex, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object ColumnIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)]
        HitTestResult HitTest(float X, float Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void OLEDrag();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void StartCellEdit();
        /// <summary>
        /// PrintStart, PrintPreview and PrintDirect all take a PrintInfo, the same type
        /// CreatePrintInfo returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void PrintStart([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        void PrintPreview([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        void PrintDirect([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);
        /// <summary>
        /// A boxed System.DateTime passed here crosses as a date VARIANT. The result returns as a
        /// BSTR that the runtime converts to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)] [return: MarshalAs(UnmanagedType.BStr)]
        string FormatDateTime([MarshalAs(UnmanagedType.Struct)] object DateTime, [MarshalAs(UnmanagedType.BStr)] string Format);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)] [return: MarshalAs(UnmanagedType.Interface)]
        PrintInfo CreatePrintInfo();
        /// <summary>
        /// NewValue is a VARIANT, so one method carries every TivFontProperty. The matching getter
        /// returns the value boxed in an object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        void SetPieceFontProperty(TivFontProperty Prop, [MarshalAs(UnmanagedType.Struct)] object NewValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetPieceFontProperty(TivFontProperty Prop);
        /// <summary>
        /// Works like the piece font pair above, with the same VARIANT-based value passing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        void SetFontProperty(TivFontProperty Prop, [MarshalAs(UnmanagedType.Struct)] object NewValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetFontProperty(TivFontProperty Prop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        void Refresh(TivRefreshType Type);
        /// <summary>
        /// Only Start is required. The remaining VARIANTs can be omitted and then arrive as missing
        /// arguments, keeping the names Finish, bHoldWhole, strTag and bWeight as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e)]
        int PieceCountByTime([MarshalAs(UnmanagedType.Struct)] object Start, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object Finish, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object bHoldWhole, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object strTag, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object bWeight);
        /// <summary>
        /// FileName crosses as a BSTR, and OutputInfo is the same type that CreateOutputInfo
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52)]
        void SaveFile([MarshalAs(UnmanagedType.BStr)] string FileName, TivSaveFileFormat FileFormat, [MarshalAs(UnmanagedType.Interface)] OutputInfo OutputInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53)] [return: MarshalAs(UnmanagedType.Interface)]
        OutputInfo CreateOutputInfo();
        /// <summary>
        /// ToUnder is optional and reaches the control as a missing VARIANT when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x55)]
        int StartMoveItem(float X, float Y, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object ToUnder);
        /// <summary>
        /// Properties carry only a DispId: getter and setter share it, and IDispatch tells them
        /// apart by the property-get and property-put invoke flags.
        /// </summary>
        [DispId(0x57)]
        int ControlHandle { get; set; }
        [DispId(20)]
        bool AllowColumnWidthChange { get; set; }
        [DispId(0x15)]
        bool AllowItemHeightChange { get; set; }
        [DispId(0x11)]
        bool AllowPieceAdd { get; set; }
        [DispId(0x12)]
        bool AllowPieceTimeChange { get; set; }
        [DispId(0x13)]
        bool AllowWidthPerScaleChange { get; set; }
        [DispId(-520)]
        TivAppearance Appearance { get; set; }
        [DispId(-504)]
        short BorderStyle { get; set; }
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(14)]
        TivMode CellEdit { get; set; }
        [DispId(16)]
        TivCellSelectMode CellSelectMode { get; set; }
        [DispId(0x3b)]
        short FixedColumns { get; set; }
        /// <summary>
        /// Object-valued properties marshal both ways as interface pointers, so a value read here
        /// is a wrapper over the control's own object, not a copy.
        /// </summary>
        [DispId(3)]
        ColumnHeaders ColumnHeaders { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// StdFont comes from the stdole interop assembly, the standard OLE font object.
        /// </summary>
        [DispId(13)]
        StdFont PieceFont { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(-512)]
        StdFont Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(15)]
        TivSelectMode PieceSelectMode { get; set; }
        [DispId(1)]
        TimeScale TimeScale { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(2)]
        PiecePane PiecePane { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(4)]
        Items Items { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(5)]
        TivOLEDragMode OLEDragMode { get; set; }
        [DispId(6)]
        TivOLEDropMode OLEDropMode { get; set; }
        [DispId(7)]
        TivMode ItemHeightMode { get; set; }
        [DispId(8)]
        float ItemHeight { get; set; }
        [DispId(9)]
        SelectedPieces SelectedPieces { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(10)]
        int ItemIndex { get; set; }
        [DispId(11)]
        int ColumnIndex { get; set; }
        [DispId(12)]
        CurrentTime CurrentTime { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(22)]
        int ViewTopItem { get; set; }
        /// <summary>
        /// ViewTopTime is a VARIANT, so both reading and assigning go through object and need a
        /// cast or boxing.
        /// </summary>
        [DispId(23)]
        object ViewTopTime { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(31)]
        SpecialTimeSets SpecialTimeSets { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(33)]
        bool AllowPieceMove { get; set; }
        [DispId(36)]
        TivScaleFitting ScaleFitting { get; set; }
        [DispId(37)]
        short PieceCenterHeight { get; set; }
        [DispId(38)]
        short PieceTopHeight { get; set; }
        [DispId(39)]
        short PieceBottomHeight { get; set; }
        [DispId(41)]
        bool HideCellSelection { get; set; }
        [DispId(42)]
        bool HidePieceSelection { get; set; }
        [DispId(43)]
        bool PieceTimeNotify { get; set; }
        [DispId(45)]
        bool DisableNoVerScroll { get; set; }
        [DispId(46)]
        bool DisableNoHorScroll { get; set; }
        [DispId(47)]
        DragTip DragTip { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(49)]
        TivMisc Misc { get; set; }
        [DispId(50)]
        bool PieceCaptionAdjustInView { get; set; }
        [DispId(56)]
        int PieceCaptionMaxWidth { get; set; }
        [DispId(58)]
        short CellPaneWidth { get; set; }
        [DispId(60)]
        TivPieceLayout PieceLayout { get; set; }
        [DispId(61)]
        short PiecePanePaddingTop { get; set; }
        [DispId(62)]
        short PiecePanePaddingCenter { get; set; }
        [DispId(63)]
        short PiecePanePaddingBottom { get; set; }
        [DispId(64)]
        short PieceTopMarginTop { get; set; }
        [DispId(65)]
        short PieceTopMarginBottom { get; set; }
        [DispId(66)]
        short PieceCenterMarginTop { get; set; }
        [DispId(67)]
        short PieceCenterMarginBottom { get; set; }
        [DispId(68)]
        short PieceBottomMarginTop { get; set; }
        [DispId(69)]
        short PieceBottomMarginBottom { get; set; }
        [DispId(70)]
        short PiecePointVerScale { get; set; }
        [DispId(71)]
        short PiecePointHorScale { get; set; }
        [DispId(72)]
        ImageLists ImageLists { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// OLE_COLOR travels as uint. A System.Drawing.Color needs ColorTranslator.ToOle followed
        /// by an unchecked cast, since that method returns int.
        /// </summary>
        [DispId(73), ComAliasName("stdole.OLE_COLOR")]
        uint PieceSelectionColor { get; set; }
        [DispId(74), ComAliasName("stdole.OLE_COLOR")]
        uint LockedPieceSelectionColor { get; set; }
        [DispId(75)]
        bool ClipDragToScale { get; set; }
        /// <summary>
        /// Both template properties marshal as BSTR strings in both directions.
        /// </summary>
        [DispId(76)]
        string ItemTemplatesData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(77)]
        string PieceTemplatesData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(79)]
        bool CellValueWordWrap { get; set; }
        [DispId(80)]
        bool PieceCaptionWordWrap { get; set; }
        [DispId(81)]
        bool HSBarWindowFit { get; set; }
        [DispId(84)]
        ProgressLines ProgressLines { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Enum-typed properties marshal as their underlying integer, so a value cast into the enum
        /// outside its defined members still passes to the control unchanged.
        /// </summary>
        [DispId(86)]
        TivPieceMoveMode PieceMoveMode { get; set; }
    }
}
