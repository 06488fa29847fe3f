/*
 * Declares one handler delegate per event-argument type that AxLanvoTorViewEventMulticaster
 * builds, each taking an object sender and that type. The multicaster passes the AxLanvoTorView as
 * the sender argument to its RaiseOn methods. For callbacks with ref parameters, the multicaster
 * copies selected fields of e back to its caller once the RaiseOn call returns; for all other
 * events, e carries inputs only. Click, DblClick, AfterCellSelect and AfterPieceSelect use a plain
 * System.EventArgs, so none of these types is involved for them.
 */
namespace AxGarleVia
{
    /// <summary>
    /// The argument holds the cancel and new-value objects of a balloon edit, and the multicaster
    /// reads no field of it back.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_AfterBalloonEditEventHandler(
        object sender, _DLanvoTorViewEvents_AfterBalloonEditEvent e);

    /// <summary>
    /// This matches the balloon-edit handler, applied to a cell edit.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_AfterCellEditEventHandler(
        object sender, _DLanvoTorViewEvents_AfterCellEditEvent e);

    /// <summary>
    /// The new indent level and the cell are inputs only.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler(object sender,
                                                               _DLanvoTorViewEvents_AfterCellIndentMouseChangeEvent
                                                                   e);

    /// <summary>
    /// The argument holds cancel and the new cell pane width, with no write-back.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler(object sender,
                                                             _DLanvoTorViewEvents_AfterCellPaneWidthChangeEvent
                                                                 e);

    public delegate void
        _DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler(object sender,
                                                           _DLanvoTorViewEvents_AfterColumnWidthChangeEvent
                                                               e);

    /// <summary>
    /// The argument carries only the scroll value passed by the callback.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_AfterHorScrollEventHandler(
        object sender, _DLanvoTorViewEvents_AfterHorScrollEvent e);

    public delegate void _DLanvoTorViewEvents_AfterPieceAddEventHandler(
        object sender, _DLanvoTorViewEvents_AfterPieceAddEvent e);

    /// <summary>
    /// The divide end and the new divide start and finish are plain DateTime inputs.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler(object sender,
                                                                _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEvent
                                                                    e);

    public delegate void _DLanvoTorViewEvents_AfterPieceMoveEventHandler(
        object sender, _DLanvoTorViewEvents_AfterPieceMoveEvent e);

    /// <summary>
    /// from, newPercent, the piece and progressIndex are inputs only.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler(object sender,
                                                                  _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEvent
                                                                      e);

    public delegate void _DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler(
        object sender, _DLanvoTorViewEvents_AfterPieceTimeChangeEvent e);

    public delegate void _DLanvoTorViewEvents_AfterPrintDialogEventHandler(
        object sender, _DLanvoTorViewEvents_AfterPrintDialogEvent e);

    public delegate void _DLanvoTorViewEvents_AfterVerScrollEventHandler(
        object sender, _DLanvoTorViewEvents_AfterVerScrollEvent e);

    /// <summary>
    /// The argument holds cancel and a float width, the same payload as the column and cell-pane
    /// width events.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler(object sender,
                                                             _DLanvoTorViewEvents_AfterWidthPerScaleChangeEvent
                                                                 e);

    /// <summary>
    /// The argument wraps only the cancel object.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_BeforeBalloonEditEventHandler(
        object sender, _DLanvoTorViewEvents_BeforeBalloonEditEvent e);

    public delegate void _DLanvoTorViewEvents_BeforeCellEditEventHandler(
        object sender, _DLanvoTorViewEvents_BeforeCellEditEvent e);

    /// <summary>
    /// After the raise, e.minIndentLevel and e.maxIndentLevel are copied back to the caller. When
    /// several handlers are combined into one delegate of this type and invoked, they run in
    /// subscription order on the same e, so a later handler sees any bounds an earlier one wrote.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler(object sender,
                                                                _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEvent
                                                                    e);

    public delegate void _DLanvoTorViewEvents_BeforeHorScrollEventHandler(
        object sender, _DLanvoTorViewEvents_BeforeHorScrollEvent e);

    public delegate void _DLanvoTorViewEvents_BeforePieceAddEventHandler(
        object sender, _DLanvoTorViewEvents_BeforePieceAddEvent e);

    /// <summary>
    /// After the raise, e.minTime and e.maxTime are read back as object values, so a replacement
    /// bound must be stored there.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler(object sender,
                                                                 _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEvent
                                                                     e);

    public delegate void _DLanvoTorViewEvents_BeforePieceMoveEventHandler(
        object sender, _DLanvoTorViewEvents_BeforePieceMoveEvent e);

    /// <summary>
    /// Uses the same minTime and maxTime write-back as the divide variant, for piece moves.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler(
        object sender, _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEvent e);

    /// <summary>
    /// Only e.minPercent and e.maxPercent are copied back to the caller.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler(object sender,
                                                                   _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEvent
                                                                       e);

    public delegate void _DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler(
        object sender, _DLanvoTorViewEvents_BeforePieceTimeChangeEvent e);

    /// <summary>
    /// minTime and maxTime are copied back; which and piece are inputs only.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler(object sender,
                                                               _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEvent
                                                                   e);

    public delegate void _DLanvoTorViewEvents_BeforePrintDialogEventHandler(
        object sender, _DLanvoTorViewEvents_BeforePrintDialogEvent e);

    /// <summary>
    /// The proposed top item travels as a ReturnLong object, and no field is copied back.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_BeforeVerScrollEventHandler(
        object sender, _DLanvoTorViewEvents_BeforeVerScrollEvent e);

    /// <summary>
    /// The argument carries the swap object and the two items, and nothing is copied back.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_CompareEventHandler(object sender,
                                                             _DLanvoTorViewEvents_CompareEvent
                                                                 e);

    /// <summary>
    /// The tip travels in a ReturnString object inside e, and the multicaster copies nothing back.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_DragTipFormatEventHandler(
        object sender, _DLanvoTorViewEvents_DragTipFormatEvent e);

    public delegate void _DLanvoTorViewEvents_EndPrintEventHandler(object sender,
                                                              _DLanvoTorViewEvents_EndPrintEvent
                                                                  e);

    /// <summary>
    /// hdc, the four edges, the current page and the page count are ints; the header delegate below
    /// takes the same layout.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_FooterPrintEventHandler(object sender,
                                                                 _DLanvoTorViewEvents_FooterPrintEvent
                                                                     e);

    public delegate void _DLanvoTorViewEvents_HeaderPrintEventHandler(object sender,
                                                                 _DLanvoTorViewEvents_HeaderPrintEvent
                                                                     e);

    /// <summary>
    /// keyCode is held as a ReturnInteger object alongside the shift value.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_KeyDownEventHandler(object sender,
                                                             _DLanvoTorViewEvents_KeyDownEvent
                                                                 e);

    public delegate void _DLanvoTorViewEvents_KeyPressEventHandler(object sender,
                                                              _DLanvoTorViewEvents_KeyPressEvent
                                                                  e);

    public delegate void _DLanvoTorViewEvents_KeyUpEventHandler(object sender,
                                                           _DLanvoTorViewEvents_KeyUpEvent
                                                               e);

    /// <summary>
    /// The three mouse delegates carry button, shift, x and y as plain values.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_MouseDownEventHandler(object sender,
                                                               _DLanvoTorViewEvents_MouseDownEvent
                                                                   e);

    public delegate void _DLanvoTorViewEvents_MouseMoveEventHandler(object sender,
                                                               _DLanvoTorViewEvents_MouseMoveEvent
                                                                   e);

    public delegate void _DLanvoTorViewEvents_MouseUpEventHandler(object sender,
                                                             _DLanvoTorViewEvents_MouseUpEvent
                                                                 e);

    public delegate void _DLanvoTorViewEvents_OLECompleteDragEventHandler(
        object sender, _DLanvoTorViewEvents_OLECompleteDragEvent e);

    /// <summary>
    /// After the raise, e.data, e.button, e.shift, e.x and e.y are copied back; effect and
    /// localDragDrop are not.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_OLEDragDropEventHandler(object sender,
                                                                 _DLanvoTorViewEvents_OLEDragDropEvent
                                                                     e);

    /// <summary>
    /// Copies back the same five fields as the drop event, while state and effect are not read
    /// back.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_OLEDragOverEventHandler(object sender,
                                                                 _DLanvoTorViewEvents_OLEDragOverEvent
                                                                     e);

    public delegate void _DLanvoTorViewEvents_OLEGiveFeedbackEventHandler(
        object sender, _DLanvoTorViewEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// Both e.data and e.dataFormat are copied back to the caller.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_OLESetDataEventHandler(object sender,
                                                                _DLanvoTorViewEvents_OLESetDataEvent
                                                                    e);

    /// <summary>
    /// Only e.data is copied back; allowedEffects stays as it was passed in.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_OLEStartDragEventHandler(object sender,
                                                                  _DLanvoTorViewEvents_OLEStartDragEvent
                                                                      e);

    public delegate void _DLanvoTorViewEvents_PieceFinishEventHandler(object sender,
                                                                 _DLanvoTorViewEvents_PieceFinishEvent
                                                                     e);

    public delegate void _DLanvoTorViewEvents_PieceMoveStartEventHandler(
        object sender, _DLanvoTorViewEvents_PieceMoveStartEvent e);

    /// <summary>
    /// The argument carries the tracked area's top-left point, width and height.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler(object sender,
                                                         _DLanvoTorViewEvents_PiecePaneTrackingEndEvent
                                                             e);

    public delegate void _DLanvoTorViewEvents_PieceStartEventHandler(object sender,
                                                                _DLanvoTorViewEvents_PieceStartEvent
                                                                    e);

    /// <summary>
    /// All three indexes, e.itemIndex, e.pieceIndex and e.progressIndex, are copied back after the
    /// raise.
    /// </summary>
    public delegate void
        _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler(object sender,
                                                                      _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEvent
                                                                          e);

    /// <summary>
    /// After the raise, e.tipText is copied back unconditionally and becomes the caller's tip text.
    /// </summary>
    public delegate void _DLanvoTorViewEvents_RequestTipTextEventHandler(
        object sender, _DLanvoTorViewEvents_RequestTipTextEvent e);
}
