/*
 * Declares the managed event interface for the _DLanvoTorViewEvents COM source interface.
 * ComEventInterface pairs the two with _DLanvoTorViewEvents_EventProvider, which the runtime
 * creates when code subscribes through this interface. Each += or -= on one of these 54 events
 * therefore runs the provider's accessors. FHidden and ComVisible(false) keep the interface out of
 * what COM clients see.
 */
namespace GarleVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The first type in ComEventInterface is the source interface whose methods the COM object
    /// calls. The second is the class that implements these events, so every event declared here
    /// needs a matching implementation in that class or it no longer compiles.
    /// </summary>
    [ComEventInterface(typeof(_DLanvoTorViewEvents), typeof(_DLanvoTorViewEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _DLanvoTorViewEvents_Event
    {
        /// <summary>
        /// Each event has its own delegate type, so a handler must match that delegate's signature
        /// instead of EventHandler. A handler written for one event cannot be attached to another
        /// whose delegate differs.
        /// </summary>
        event _DLanvoTorViewEvents_AfterPrintDialogEventHandler AfterPrintDialog;
        event _DLanvoTorViewEvents_BeforePrintDialogEventHandler BeforePrintDialog;
        event _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler BeforePieceTimeMouseChange;
        event _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler PreBeforePieceProgressMouseChange;
        event _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler AfterPieceDivideMouseChange;
        event _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler BeforePieceDivideMouseChange;
        event _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler BeforePieceMoveMouseChange;
        event _DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler AfterCellIndentMouseChange;
        event _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler BeforeCellIndentMouseChange;
        event _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler AfterPieceProgressMouseChange;
        event _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler BeforePieceProgressMouseChange;
        event _DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler PiecePaneTrackingEnd;
        event _DLanvoTorViewEvents_AfterBalloonEditEventHandler AfterBalloonEdit;
        event _DLanvoTorViewEvents_BeforeBalloonEditEventHandler BeforeBalloonEdit;
        event _DLanvoTorViewEvents_PieceMoveStartEventHandler PieceMoveStart;
        event _DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler AfterColumnWidthChange;
        event _DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler AfterCellPaneWidthChange;
        event _DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler AfterWidthPerScaleChange;
        event _DLanvoTorViewEvents_RequestTipTextEventHandler RequestTipText;
        event _DLanvoTorViewEvents_EndPrintEventHandler EndPrint;
        event _DLanvoTorViewEvents_DragTipFormatEventHandler DragTipFormat;
        event _DLanvoTorViewEvents_AfterVerScrollEventHandler AfterVerScroll;
        event _DLanvoTorViewEvents_BeforeVerScrollEventHandler BeforeVerScroll;
        event _DLanvoTorViewEvents_AfterHorScrollEventHandler AfterHorScroll;
        event _DLanvoTorViewEvents_BeforeHorScrollEventHandler BeforeHorScroll;
        event _DLanvoTorViewEvents_AfterPieceMoveEventHandler AfterPieceMove;
        event _DLanvoTorViewEvents_BeforePieceMoveEventHandler BeforePieceMove;
        event _DLanvoTorViewEvents_FooterPrintEventHandler FooterPrint;
        event _DLanvoTorViewEvents_HeaderPrintEventHandler HeaderPrint;
        event _DLanvoTorViewEvents_CompareEventHandler Compare;
        event _DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler AfterPieceTimeChange;
        event _DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler BeforePieceTimeChange;
        event _DLanvoTorViewEvents_AfterPieceAddEventHandler AfterPieceAdd;
        event _DLanvoTorViewEvents_BeforePieceAddEventHandler BeforePieceAdd;
        event _DLanvoTorViewEvents_AfterCellSelectEventHandler AfterCellSelect;
        event _DLanvoTorViewEvents_AfterPieceSelectEventHandler AfterPieceSelect;
        event _DLanvoTorViewEvents_AfterCellEditEventHandler AfterCellEdit;
        event _DLanvoTorViewEvents_BeforeCellEditEventHandler BeforeCellEdit;
        event _DLanvoTorViewEvents_PieceFinishEventHandler PieceFinish;
        event _DLanvoTorViewEvents_PieceStartEventHandler PieceStart;
        /// <summary>
        /// The six OLE drag events are separate subscriptions; subscribing to one of them does not
        /// subscribe to the others.
        /// </summary>
        event _DLanvoTorViewEvents_OLEDragDropEventHandler OLEDragDrop;
        event _DLanvoTorViewEvents_OLEDragOverEventHandler OLEDragOver;
        event _DLanvoTorViewEvents_OLECompleteDragEventHandler OLECompleteDrag;
        event _DLanvoTorViewEvents_OLESetDataEventHandler OLESetData;
        event _DLanvoTorViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
        event _DLanvoTorViewEvents_OLEStartDragEventHandler OLEStartDrag;
        event _DLanvoTorViewEvents_MouseUpEventHandler MouseUp;
        event _DLanvoTorViewEvents_MouseMoveEventHandler MouseMove;
        event _DLanvoTorViewEvents_MouseDownEventHandler MouseDown;
        event _DLanvoTorViewEvents_KeyUpEventHandler KeyUp;
        event _DLanvoTorViewEvents_KeyPressEventHandler KeyPress;
        event _DLanvoTorViewEvents_KeyDownEventHandler KeyDown;
        event _DLanvoTorViewEvents_DblClickEventHandler DblClick;
        /// <summary>
        /// Adding or removing any of these events through a reference typed as this interface
        /// reaches the provider's explicit implementation, not a member of the COM object itself.
        /// </summary>
        event _DLanvoTorViewEvents_ClickEventHandler Click;
    }
}
