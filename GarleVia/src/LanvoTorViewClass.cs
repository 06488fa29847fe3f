/*
 * Wraps an ActiveX control whose methods, properties and events all forward to the COM object, so
 * every read, write and call crosses into the control. Properties hand out sub-objects such as
 * Items, TimeScale, ColumnHeaders and SelectedPieces alongside many layout, permission and display
 * settings. Methods cover hit testing, printing, saving, sorting, scrolling, font attributes and
 * drag calculations. Events arrive through the _DLanvoTorViewEvents source interface. The print
 * and save calls take info objects that the control itself can produce through CreatePrintInfo and
 * CreateOutputInfo.
 */
namespace GarleVia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using stdole;

	/// <summary>
	/// FLicensed means COM creation goes through the control's license check, so creating it
	/// without a valid license can fail; ComSourceInterfaces names the event interface, with the
	/// doubled null ending the list.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("GarleVia._DLanvoTorViewEvents\0\0"), Guid("0555558F-7D5F-11D2-A1C7-006008E3229E")]
	public class LanvoTorViewClass : _DLanvoTorView, LanvoTorView, _DLanvoTorViewEvents_Event
	{
		/// <summary>
		/// X and Y are single-precision floats, the same type taken by CalcDragItemInterval,
		/// CalcDragMinuteInterval and StartMoveItem, so one pointer position can be passed to each
		/// of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HitTestResult HitTest(float X, float Y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
		public virtual extern void OLEDrag();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern void StartCellEdit();

		/// <summary>
		/// PrintStart, PrintPreview and PrintDirect each take a PrintInfo, and CreatePrintInfo
		/// below returns an object of exactly that type that can be passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern void PrintStart([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
		public virtual extern void PrintPreview([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);

		/// <summary>
		/// The four ref floats are written back by the COM call, so C# requires initialized
		/// variables going in, and their values should be read only after the call returns; the
		/// bool result comes from the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern bool GetCellRect(int ItemIndex, int ColumnIndex, ref float Left, ref float Top, ref float Right, ref float Bottom);

		/// <summary>
		/// Both scroll amounts are 16-bit shorts, so only values from -32768 to 32767 can be
		/// expressed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
		public virtual extern void DoScroll(short VerScroll, short HorScroll);

		/// <summary>
		/// All six arguments are optional VARIANTs; each omitted one is sent as a missing value, so
		/// Sort() sends six missing VARIANTs and leaves every choice to the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern void Sort([In, Optional, MarshalAs(UnmanagedType.Struct)] object StartItemIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FinishItemIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartColumnIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FinishColumnIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Order, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Custom);

		/// <summary>
		/// Both drag calculations take the pointer position and the Piece being dragged and return
		/// an int computed by the control; the minute variant also takes a horizontal offset
		/// DeltaX.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
		public virtual extern int CalcDragItemInterval(float X, float Y, [MarshalAs(UnmanagedType.Interface)] Piece DragPiece);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
		public virtual extern int CalcDragMinuteInterval(float X, float Y, [MarshalAs(UnmanagedType.Interface)] Piece DragPiece, int DeltaX);

		/// <summary>
		/// Here ItemIndex and ColumnIndex are optional VARIANTs, unlike the int ItemIndex and
		/// ColumnIndex properties further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cell Cell([In, Optional, MarshalAs(UnmanagedType.Struct)] object ItemIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColumnIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
		public virtual extern void PrintDirect([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);

		/// <summary>
		/// The date travels as a VARIANT while the format and the result are converted to and from
		/// BSTRs at the boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FormatDateTime([MarshalAs(UnmanagedType.Struct)] object DateTime, [MarshalAs(UnmanagedType.BStr)] string Format);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PrintInfo CreatePrintInfo();

		/// <summary>
		/// SetPieceFontProperty, GetPieceFontProperty, SetFontProperty and GetFontProperty share
		/// the TivFontProperty selector and pass values as VARIANTs, so which value type fits a
		/// given property is decided by the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(52)]
		public virtual extern void SetPieceFontProperty(TivFontProperty Prop, [MarshalAs(UnmanagedType.Struct)] object NewValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetPieceFontProperty(TivFontProperty Prop);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(54)]
		public virtual extern void SetFontProperty(TivFontProperty Prop, [MarshalAs(UnmanagedType.Struct)] object NewValue);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(55)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetFontProperty(TivFontProperty Prop);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(57)]
		public virtual extern void Refresh(TivRefreshType Type);

		/// <summary>
		/// Only Start is required; Finish, bHoldWhole, strTag and bWeight are optional VARIANTs
		/// sent as missing when left out, and the int count comes back from the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)]
		public virtual extern int PieceCountByTime([MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Finish, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bHoldWhole, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strTag, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bWeight);

		/// <summary>
		/// FileFormat picks a TivSaveFileFormat value, and the OutputInfo argument has the type
		/// returned by CreateOutputInfo below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)]
		public virtual extern void SaveFile([MarshalAs(UnmanagedType.BStr)] string FileName, TivSaveFileFormat FileFormat, [MarshalAs(UnmanagedType.Interface)] OutputInfo OutputInfo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OutputInfo CreateOutputInfo();

		/// <summary>
		/// Takes the same float coordinates as HitTest plus an optional VARIANT ToUnder, and
		/// returns an int from the control.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(85)]
		public virtual extern int StartMoveItem(float X, float Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ToUnder);

		/// <summary>
		/// DISPID -552 is the standard AboutBox slot, so containers that offer an About entry for
		/// ActiveX controls reach this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
		public virtual extern void AboutBox();

		[DispId(87)]
		public virtual extern int ControlHandle { get; set; }

		/// <summary>
		/// The Allow flags and other plain settings are extern properties, so each get or set is a
		/// live call on the control and no value is cached on the managed side.
		/// </summary>
		[DispId(20)]
		public virtual extern bool AllowColumnWidthChange { get; set; }

		[DispId(21)]
		public virtual extern bool AllowItemHeightChange { get; set; }

		[DispId(17)]
		public virtual extern bool AllowPieceAdd { get; set; }

		[DispId(18)]
		public virtual extern bool AllowPieceTimeChange { get; set; }

		[DispId(19)]
		public virtual extern bool AllowWidthPerScaleChange { get; set; }

		/// <summary>
		/// Appearance, BorderStyle, Enabled and Font use the standard negative DISPIDs for stock
		/// properties, so containers and late-bound callers find them under the usual IDs.
		/// </summary>
		[DispId(-520)]
		public virtual extern TivAppearance Appearance { get; set; }

		[DispId(-504)]
		public virtual extern short BorderStyle { get; set; }

		[DispId(-514)]
		public virtual extern bool Enabled { get; set; }

		/// <summary>
		/// CellEdit and ItemHeightMode share the TivMode enum, so a value read from one is also a
		/// valid TivMode for the other.
		/// </summary>
		[DispId(14)]
		public virtual extern TivMode CellEdit { get; set; }

		[DispId(16)]
		public virtual extern TivCellSelectMode CellSelectMode { get; set; }

		[DispId(59)]
		public virtual extern short FixedColumns { get; set; }

		/// <summary>
		/// Object-valued properties such as ColumnHeaders, TimeScale, Items and SelectedPieces are
		/// marshaled as COM interfaces; a get returns the control's interface pointer wrapped for
		/// managed use, and calls through it act on the COM object.
		/// </summary>
		[DispId(3)]
		public virtual extern ColumnHeaders ColumnHeaders { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// PieceFont and Font both take stdole StdFont objects, with Font on the stock font DISPID
		/// -512.
		/// </summary>
		[DispId(13)]
		public virtual extern StdFont PieceFont { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(-512)]
		public virtual extern StdFont Font { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(15)]
		public virtual extern TivSelectMode PieceSelectMode { get; set; }

		[DispId(1)]
		public virtual extern TimeScale TimeScale { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(2)]
		public virtual extern PiecePane PiecePane { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(4)]
		public virtual extern Items Items { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(5)]
		public virtual extern TivOLEDragMode OLEDragMode { get; set; }

		[DispId(6)]
		public virtual extern TivOLEDropMode OLEDropMode { get; set; }

		[DispId(7)]
		public virtual extern TivMode ItemHeightMode { get; set; }

		[DispId(8)]
		public virtual extern float ItemHeight { get; set; }

		[DispId(9)]
		public virtual extern SelectedPieces SelectedPieces { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(10)]
		public virtual extern int ItemIndex { get; set; }

		[DispId(11)]
		public virtual extern int ColumnIndex { get; set; }

		[DispId(12)]
		public virtual extern CurrentTime CurrentTime { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(22)]
		public virtual extern int ViewTopItem { get; set; }

		/// <summary>
		/// ViewTopTime is a VARIANT, so the getter hands back whatever type the control supplies
		/// and callers must check it before casting.
		/// </summary>
		[DispId(23)]
		public virtual extern object ViewTopTime { [return: MarshalAs(UnmanagedType.Struct)] get; [param: MarshalAs(UnmanagedType.Struct)] set; }

		[DispId(31)]
		public virtual extern SpecialTimeSets SpecialTimeSets { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(33)]
		public virtual extern bool AllowPieceMove { get; set; }

		[DispId(36)]
		public virtual extern TivScaleFitting ScaleFitting { get; set; }

		/// <summary>
		/// The piece height, pane padding, margin and point scale settings are all 16-bit shorts,
		/// limited to -32768 through 32767.
		/// </summary>
		[DispId(37)]
		public virtual extern short PieceCenterHeight { get; set; }

		[DispId(38)]
		public virtual extern short PieceTopHeight { get; set; }

		[DispId(39)]
		public virtual extern short PieceBottomHeight { get; set; }

		[DispId(41)]
		public virtual extern bool HideCellSelection { get; set; }

		[DispId(42)]
		public virtual extern bool HidePieceSelection { get; set; }

		[DispId(43)]
		public virtual extern bool PieceTimeNotify { get; set; }

		[DispId(45)]
		public virtual extern bool DisableNoVerScroll { get; set; }

		[DispId(46)]
		public virtual extern bool DisableNoHorScroll { get; set; }

		[DispId(47)]
		public virtual extern DragTip DragTip { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(49)]
		public virtual extern TivMisc Misc { get; set; }

		[DispId(50)]
		public virtual extern bool PieceCaptionAdjustInView { get; set; }

		/// <summary>
		/// PieceCaptionMaxWidth is a 32-bit int, wider than the short width and height settings
		/// around it.
		/// </summary>
		[DispId(56)]
		public virtual extern int PieceCaptionMaxWidth { get; set; }

		[DispId(58)]
		public virtual extern short CellPaneWidth { get; set; }

		[DispId(60)]
		public virtual extern TivPieceLayout PieceLayout { get; set; }

		[DispId(61)]
		public virtual extern short PiecePanePaddingTop { get; set; }

		[DispId(62)]
		public virtual extern short PiecePanePaddingCenter { get; set; }

		[DispId(63)]
		public virtual extern short PiecePanePaddingBottom { get; set; }

		[DispId(64)]
		public virtual extern short PieceTopMarginTop { get; set; }

		[DispId(65)]
		public virtual extern short PieceTopMarginBottom { get; set; }

		[DispId(66)]
		public virtual extern short PieceCenterMarginTop { get; set; }

		[DispId(67)]
		public virtual extern short PieceCenterMarginBottom { get; set; }

		[DispId(68)]
		public virtual extern short PieceBottomMarginTop { get; set; }

		[DispId(69)]
		public virtual extern short PieceBottomMarginBottom { get; set; }

		[DispId(70)]
		public virtual extern short PiecePointVerScale { get; set; }

		[DispId(71)]
		public virtual extern short PiecePointHorScale { get; set; }

		[DispId(72)]
		public virtual extern ImageLists ImageLists { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// OLE_COLOR values with a high byte of 0x00 hold 0x00BBGGRR, so pure red is 0x000000FF and
		/// pure blue 0x00FF0000; a high byte of 0x80 selects a system color by the index in the low
		/// bits.
		/// </summary>
		[DispId(73), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint PieceSelectionColor { get; set; }

		[DispId(74), ComAliasName("stdole.OLE_COLOR")]
		public virtual extern uint LockedPieceSelectionColor { get; set; }

		[DispId(75)]
		public virtual extern bool ClipDragToScale { get; set; }

		/// <summary>
		/// ItemTemplatesData and PieceTemplatesData pass their whole content as BSTR strings in
		/// both directions.
		/// </summary>
		[DispId(76)]
		public virtual extern string ItemTemplatesData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(77)]
		public virtual extern string PieceTemplatesData { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(79)]
		public virtual extern bool CellValueWordWrap { get; set; }

		[DispId(80)]
		public virtual extern bool PieceCaptionWordWrap { get; set; }

		[DispId(81)]
		public virtual extern bool HSBarWindowFit { get; set; }

		[DispId(84)]
		public virtual extern ProgressLines ProgressLines { [return: MarshalAs(UnmanagedType.Interface)] get; [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(86)]
		public virtual extern TivPieceMoveMode PieceMoveMode { get; set; }

		/// <summary>
		/// Every event here is raised by the control through _DLanvoTorViewEvents; adding a handler
		/// connects a managed sink to the control's connection point for that interface.
		/// </summary>
		public virtual extern event _DLanvoTorViewEvents_AfterPrintDialogEventHandler AfterPrintDialog;
		public virtual extern event _DLanvoTorViewEvents_BeforePrintDialogEventHandler BeforePrintDialog;
		public virtual extern event _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler BeforePieceTimeMouseChange;
		public virtual extern event _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler PreBeforePieceProgressMouseChange;
		public virtual extern event _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler AfterPieceDivideMouseChange;
		public virtual extern event _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler BeforePieceDivideMouseChange;
		public virtual extern event _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler BeforePieceMoveMouseChange;
		public virtual extern event _DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler AfterCellIndentMouseChange;
		public virtual extern event _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler BeforeCellIndentMouseChange;
		public virtual extern event _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler AfterPieceProgressMouseChange;
		public virtual extern event _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler BeforePieceProgressMouseChange;
		public virtual extern event _DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler PiecePaneTrackingEnd;
		public virtual extern event _DLanvoTorViewEvents_AfterBalloonEditEventHandler AfterBalloonEdit;
		public virtual extern event _DLanvoTorViewEvents_BeforeBalloonEditEventHandler BeforeBalloonEdit;
		public virtual extern event _DLanvoTorViewEvents_PieceMoveStartEventHandler PieceMoveStart;
		public virtual extern event _DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler AfterColumnWidthChange;
		public virtual extern event _DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler AfterCellPaneWidthChange;
		public virtual extern event _DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler AfterWidthPerScaleChange;
		public virtual extern event _DLanvoTorViewEvents_RequestTipTextEventHandler RequestTipText;
		public virtual extern event _DLanvoTorViewEvents_EndPrintEventHandler EndPrint;
		public virtual extern event _DLanvoTorViewEvents_DragTipFormatEventHandler DragTipFormat;
		public virtual extern event _DLanvoTorViewEvents_AfterVerScrollEventHandler AfterVerScroll;
		public virtual extern event _DLanvoTorViewEvents_BeforeVerScrollEventHandler BeforeVerScroll;
		public virtual extern event _DLanvoTorViewEvents_AfterHorScrollEventHandler AfterHorScroll;
		public virtual extern event _DLanvoTorViewEvents_BeforeHorScrollEventHandler BeforeHorScroll;
		public virtual extern event _DLanvoTorViewEvents_AfterPieceMoveEventHandler AfterPieceMove;
		public virtual extern event _DLanvoTorViewEvents_BeforePieceMoveEventHandler BeforePieceMove;
		public virtual extern event _DLanvoTorViewEvents_FooterPrintEventHandler FooterPrint;
		public virtual extern event _DLanvoTorViewEvents_HeaderPrintEventHandler HeaderPrint;
		public virtual extern event _DLanvoTorViewEvents_CompareEventHandler Compare;
		public virtual extern event _DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler AfterPieceTimeChange;
		public virtual extern event _DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler BeforePieceTimeChange;
		public virtual extern event _DLanvoTorViewEvents_AfterPieceAddEventHandler AfterPieceAdd;
		public virtual extern event _DLanvoTorViewEvents_BeforePieceAddEventHandler BeforePieceAdd;
		public virtual extern event _DLanvoTorViewEvents_AfterCellSelectEventHandler AfterCellSelect;
		public virtual extern event _DLanvoTorViewEvents_AfterPieceSelectEventHandler AfterPieceSelect;
		public virtual extern event _DLanvoTorViewEvents_AfterCellEditEventHandler AfterCellEdit;
		public virtual extern event _DLanvoTorViewEvents_BeforeCellEditEventHandler BeforeCellEdit;
		public virtual extern event _DLanvoTorViewEvents_PieceFinishEventHandler PieceFinish;
		public virtual extern event _DLanvoTorViewEvents_PieceStartEventHandler PieceStart;
		public virtual extern event _DLanvoTorViewEvents_OLEDragDropEventHandler OLEDragDrop;
		public virtual extern event _DLanvoTorViewEvents_OLEDragOverEventHandler OLEDragOver;
		public virtual extern event _DLanvoTorViewEvents_OLECompleteDragEventHandler OLECompleteDrag;
		public virtual extern event _DLanvoTorViewEvents_OLESetDataEventHandler OLESetData;
		public virtual extern event _DLanvoTorViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		public virtual extern event _DLanvoTorViewEvents_OLEStartDragEventHandler OLEStartDrag;
		/// <summary>
		/// The mouse, key and click events are the control's input events, delivered through the
		/// same source interface as the rest.
		/// </summary>
		public virtual extern event _DLanvoTorViewEvents_MouseUpEventHandler MouseUp;
		public virtual extern event _DLanvoTorViewEvents_MouseMoveEventHandler MouseMove;
		public virtual extern event _DLanvoTorViewEvents_MouseDownEventHandler MouseDown;
		public virtual extern event _DLanvoTorViewEvents_KeyUpEventHandler KeyUp;
		public virtual extern event _DLanvoTorViewEvents_KeyPressEventHandler KeyPress;
		public virtual extern event _DLanvoTorViewEvents_KeyDownEventHandler KeyDown;
		public virtual extern event _DLanvoTorViewEvents_DblClickEventHandler DblClick;
		public virtual extern event _DLanvoTorViewEvents_ClickEventHandler Click;
	}
}
