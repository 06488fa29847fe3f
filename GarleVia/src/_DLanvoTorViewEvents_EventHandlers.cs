/*
 * Declares one delegate type per view event, fixing the exact signature a .NET method needs in
 * order to handle that event's arguments. Nothing here runs; the attributes alone decide how each
 * argument crosses between COM and .NET. Interface-marshaled parameters arrive as COM interface
 * references. Struct-marshaled object parameters travel as VARIANTs, and ref parameters copy a
 * handler's changes back to the caller. Every delegate returns void, so a handler can answer only
 * through a ref argument or through the ReturnBoolean, ReturnDate, ReturnLong, ReturnInteger or
 * ReturnString object it is given.
 */
namespace GarleVia
{
    using System.Runtime.InteropServices;
    using ComTypes = System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComVisibleAttribute(false) keeps the delegate out of anything exported to COM from this
    /// assembly. Cancel, Start, Finish and Item are interface references rather than copied values.
    /// Any change a handler makes through them therefore acts on the objects the event source
    /// passed in.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceAddEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnDate Start, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnDate Finish, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Item Item);
    
    /// <summary>
    /// SrcFinish, DivideStart and DivideFinish are by-value DateTime arguments, marshaled as COM
    /// DATE values, so assigning to them inside a handler never reaches the caller. Piece is the
    /// only interface reference.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler(System.DateTime SrcFinish, System.DateTime DivideStart, System.DateTime DivideFinish, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Piece Piece);
    
    /// <summary>
    /// Minutes is a by-value 32-bit int. Cancel is the only argument that can carry anything back.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceMoveEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, int Minutes);
    
    /// <summary>
    /// Every argument here is passed by value except the Piece reference. Unlike the matching
    /// BeforePieceProgressMouseChange delegate, it has no Cancel object and no ref range.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler(bool From, float NewPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Piece Piece, int ProgressIndex);
    
    /// <summary>
    /// Takes no arguments; the delegate only signals that the event fired.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceSelectEventHandler();
    
    /// <summary>
    /// Which is a 16-bit value passed by value. Time is a ReturnDate interface reference, so it is
    /// shared with the event source rather than copied.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, short Which, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnDate Time);
    
    /// <summary>
    /// Receives the same PrintDialogInfo interface type as BeforePrintDialog, alongside a Cancel
    /// object.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterPrintDialogEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PrintDialogInfo PrintDialogInfo);
    
    /// <summary>
    /// VerScroll is the only argument and is passed by value. BeforeVerScroll differs in adding
    /// Cancel and NewViewTopItem.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterVerScrollEventHandler(short VerScroll);
    
    /// <summary>
    /// Width is a by-value single-precision float; Cancel is the only return channel.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, float Width);
    
    /// <summary>
    /// Cancel is the only argument, so a handler can do nothing through its parameters except act
    /// on that object.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeBalloonEditEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel);
    
    /// <summary>
    /// Has the same single-Cancel shape as BeforeBalloonEdit, so one method can be converted to
    /// either delegate type.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeCellEditEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel);
    
    /// <summary>
    /// MinIndentLevel and MaxIndentLevel are ref int, so both are copied back to the caller after
    /// the handler returns. For example, a handler that sets MaxIndentLevel from 5 to 2 leaves the
    /// caller holding 2.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, ref int MinIndentLevel, ref int MaxIndentLevel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cell Cell);
    
    /// <summary>
    /// HorScroll is a by-value 16-bit value. NewViewTopTime is a ReturnDate interface reference
    /// shared with the event source.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeHorScrollEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, short HorScroll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnDate NewViewTopTime);
    
    /// <summary>
    /// Time is a by-value DateTime, so only Cancel and the Item reference can reflect a handler's
    /// changes.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceAddEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, System.DateTime Time, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Item Item);
    
    /// <summary>
    /// MinTime and MaxTime are ref object marshaled as VARIANT. A handler may assign a boxed value,
    /// such as a DateTime, which is converted into the caller's VARIANT on return. Assigning null
    /// yields an empty VARIANT.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Piece Piece);
    
    /// <summary>
    /// Cancel is the only argument.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceMoveEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel);
    
    /// <summary>
    /// Has the same parameter list as BeforePieceDivideMouseChange, so one method can be converted
    /// to either delegate type. The same VARIANT rules apply to MinTime and MaxTime.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Piece Piece);
    
    /// <summary>
    /// MinPercent and MaxPercent follow the same ref VARIANT rule as the time ranges. From and
    /// ProgressIndex are by-value inputs.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, bool From, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxPercent, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Piece Piece, int ProgressIndex);
    
    /// <summary>
    /// Which is a by-value 16-bit value here, while BeforePieceTimeMouseChange takes its Which as
    /// TivTime.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, short Which);
    
    /// <summary>
    /// Which is the TivTime enum passed by value, so it crosses as its underlying integer. MinTime
    /// and MaxTime are ref VARIANTs as in the other mouse-change delegates.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MinTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MaxTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Piece Piece, TivTime Which);
    
    /// <summary>
    /// Has the same parameter list as AfterPrintDialog, so one method can be converted to either
    /// delegate type.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforePrintDialogEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] PrintDialogInfo PrintDialogInfo);
    
    /// <summary>
    /// VerScroll is by value, and NewViewTopItem is a ReturnLong interface reference shared with
    /// the event source.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_BeforeVerScrollEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, short VerScroll, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnLong NewViewTopItem);
    
    /// <summary>
    /// Takes no arguments, like DblClick.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_ClickEventHandler();
    
    /// <summary>
    /// LeftItem and RightItem are interface references. Swap is the only ReturnBoolean through
    /// which a handler can report back.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_CompareEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Swap, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Item LeftItem, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Item RightItem);
    
    /// <summary>
    /// Takes no arguments.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_DblClickEventHandler();
    
    /// <summary>
    /// DragPattern is a TivDragPattern passed by value. The times and indexes are plain inputs, and
    /// Tip is the ReturnString a handler can act on.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_DragTipFormatEventHandler(TivDragPattern DragPattern, System.DateTime StartTime, System.DateTime FinishTime, int StartIndex, int FinishIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnString Tip);
    
    /// <summary>
    /// All three arguments are by-value enums, so this delegate gives a handler no way to answer.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_EndPrintEventHandler(TivPrintMethod PrintMethod, TivPrintResult PrintResult, TivPrintDetail PrintDetail);
    
    /// <summary>
    /// hdc, the four edge values and the page counters are all by-value 32-bit ints. The list
    /// matches HeaderPrint exactly, so a single method can be converted to both delegate types.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_FooterPrintEventHandler(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages);
    
    /// <summary>
    /// Has the same signature as FooterPrint.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_HeaderPrintEventHandler(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages);
    
    /// <summary>
    /// KeyCode is a ReturnInteger interface reference and Shift is a by-value 16-bit value. The
    /// signature matches KeyUp.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_KeyDownEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnInteger KeyCode, short Shift);
    
    /// <summary>
    /// KeyAscii is the only argument and is a ReturnInteger interface reference.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_KeyPressEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnInteger KeyAscii);
    
    /// <summary>
    /// Has the same parameter list as KeyDown.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_KeyUpEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnInteger KeyCode, short Shift);
    
    /// <summary>
    /// ComAliasNameAttribute only records the COM alias of X and Y and does not change marshaling;
    /// both stay by-value 32-bit ints. MouseDown, MouseMove and MouseUp share this signature.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_MouseDownEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
    
    /// <summary>
    /// Has the same signature as MouseDown.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_MouseMoveEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
    
    /// <summary>
    /// Has the same signature as MouseDown.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_MouseUpEventHandler(short Button, short Shift, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_XPOS_PIXELS")] int X, [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_YPOS_PIXELS")] int Y);
    
    /// <summary>
    /// Effect is the only argument and is a ReturnLong interface reference.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLECompleteDragEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnLong Effect);
    
    /// <summary>
    /// Data is a ref interface, so a handler may replace the DataObject reference and the new
    /// interface pointer is passed back. Button, Shift, X and Y are also ref, and X and Y are
    /// floats, unlike the int pixel coordinates of the mouse events. LocalDragDrop is by value.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEDragDropEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DataObject Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, bool LocalDragDrop);
    
    /// <summary>
    /// Matches OLEDragDrop with one extra argument, State, inserted as a ReturnInteger before
    /// LocalDragDrop.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEDragOverEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DataObject Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnInteger State, bool LocalDragDrop);
    
    /// <summary>
    /// Effect and DefaultCursors are both interface references, so each acts on the object supplied
    /// by the event source.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEGiveFeedbackEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnLong Effect, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean DefaultCursors);
    
    /// <summary>
    /// Data and DataFormat are both ref, so replacements made by a handler are copied back after it
    /// returns.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLESetDataEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DataObject Data, ref short DataFormat);
    
    /// <summary>
    /// Data is a ref interface that a handler may replace. AllowedEffects is a ReturnLong interface
    /// reference.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_OLEStartDragEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref DataObject Data, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnLong AllowedEffects);
    
    /// <summary>
    /// Piece is the only argument, as in PieceStart.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PieceFinishEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Piece Piece);
    
    /// <summary>
    /// StartPoint, CurrentPoint and Piece arrive as interface references alongside Cancel.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PieceMoveStartEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ReturnBoolean Cancel, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point StartPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point CurrentPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Piece Piece);
    
    /// <summary>
    /// TopLeft is an interface reference; Width and Height are by-value floats.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point TopLeft, float Width, float Height);
    
    /// <summary>
    /// Has the same signature as PieceFinish, so one method can be converted to either delegate
    /// type.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PieceStartEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Piece Piece);
    
    /// <summary>
    /// ItemIndex, PieceIndex and ProgressIndex are ref int, so the caller sees whatever the handler
    /// leaves in them. For example, changing ProgressIndex from 0 to 1 hands 1 back.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler(bool From, ref int ItemIndex, ref int PieceIndex, ref int ProgressIndex);
    
    /// <summary>
    /// TipText is a ref VARIANT. Assigning a string converts it to a BSTR-holding VARIANT on
    /// return, while Result is a HitTestResult interface reference.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void _DLanvoTorViewEvents_RequestTipTextEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] HitTestResult Result, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object TipText);
}
