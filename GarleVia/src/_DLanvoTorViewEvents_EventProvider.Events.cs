/*
 * Implements the _DLanvoTorViewEvents_Event events on the provider. Each of the 54 explicit event
 * accessors forwards its handler, unchanged, to the add_ or remove_ method carrying the same event
 * name. Subscribing through the interface and calling those methods directly therefore end up in
 * the same place. Finalize undoes all subscriptions at once through two fields: m_ConnectionPoint
 * and the m_aEventSinkHelpers list, in which each sink helper carries the m_dwCookie given to
 * Unadvise. It holds the monitor on the instance while doing so and leaves both fields null when
 * every Unadvise succeeds.
 */
namespace GarleVia {
    internal sealed partial class _DLanvoTorViewEvents_EventProvider {
        
        /// <summary>
        /// These are explicit interface implementations, so the accessors are reached only through
        /// an _DLanvoTorViewEvents_Event reference and not through the class type. For example,
        /// ((_DLanvoTorViewEvents_Event)x).AfterPrintDialog += h runs add_AfterPrintDialog(h), and
        /// -= h runs remove_AfterPrintDialog(h).
        /// </summary>
        event _DLanvoTorViewEvents_AfterPrintDialogEventHandler _DLanvoTorViewEvents_Event.AfterPrintDialog {
            add { add_AfterPrintDialog(value); }
            remove { remove_AfterPrintDialog(value); }
        }
        
        event _DLanvoTorViewEvents_BeforePrintDialogEventHandler _DLanvoTorViewEvents_Event.BeforePrintDialog {
            add { add_BeforePrintDialog(value); }
            remove { remove_BeforePrintDialog(value); }
        }
        
        event _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler _DLanvoTorViewEvents_Event.BeforePieceTimeMouseChange {
            add { add_BeforePieceTimeMouseChange(value); }
            remove { remove_BeforePieceTimeMouseChange(value); }
        }
        
        /// <summary>
        /// PreBeforePieceProgressMouseChange is a separate event from
        /// BeforePieceProgressMouseChange further down. Each accessor pair forwards only to its own
        /// add_ and remove_ methods, so subscribing to one does not subscribe to the other.
        /// </summary>
        event _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler _DLanvoTorViewEvents_Event.PreBeforePieceProgressMouseChange {
            add { add_PreBeforePieceProgressMouseChange(value); }
            remove { remove_PreBeforePieceProgressMouseChange(value); }
        }
        
        event _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler _DLanvoTorViewEvents_Event.AfterPieceDivideMouseChange {
            add { add_AfterPieceDivideMouseChange(value); }
            remove { remove_AfterPieceDivideMouseChange(value); }
        }
        
        event _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler _DLanvoTorViewEvents_Event.BeforePieceDivideMouseChange {
            add { add_BeforePieceDivideMouseChange(value); }
            remove { remove_BeforePieceDivideMouseChange(value); }
        }
        
        event _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler _DLanvoTorViewEvents_Event.BeforePieceMoveMouseChange {
            add { add_BeforePieceMoveMouseChange(value); }
            remove { remove_BeforePieceMoveMouseChange(value); }
        }
        
        event _DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler _DLanvoTorViewEvents_Event.AfterCellIndentMouseChange {
            add { add_AfterCellIndentMouseChange(value); }
            remove { remove_AfterCellIndentMouseChange(value); }
        }
        
        event _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler _DLanvoTorViewEvents_Event.BeforeCellIndentMouseChange {
            add { add_BeforeCellIndentMouseChange(value); }
            remove { remove_BeforeCellIndentMouseChange(value); }
        }
        
        event _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler _DLanvoTorViewEvents_Event.AfterPieceProgressMouseChange {
            add { add_AfterPieceProgressMouseChange(value); }
            remove { remove_AfterPieceProgressMouseChange(value); }
        }
        
        event _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler _DLanvoTorViewEvents_Event.BeforePieceProgressMouseChange {
            add { add_BeforePieceProgressMouseChange(value); }
            remove { remove_BeforePieceProgressMouseChange(value); }
        }
        
        event _DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler _DLanvoTorViewEvents_Event.PiecePaneTrackingEnd {
            add { add_PiecePaneTrackingEnd(value); }
            remove { remove_PiecePaneTrackingEnd(value); }
        }
        
        event _DLanvoTorViewEvents_AfterBalloonEditEventHandler _DLanvoTorViewEvents_Event.AfterBalloonEdit {
            add { add_AfterBalloonEdit(value); }
            remove { remove_AfterBalloonEdit(value); }
        }
        
        event _DLanvoTorViewEvents_BeforeBalloonEditEventHandler _DLanvoTorViewEvents_Event.BeforeBalloonEdit {
            add { add_BeforeBalloonEdit(value); }
            remove { remove_BeforeBalloonEdit(value); }
        }
        
        event _DLanvoTorViewEvents_PieceMoveStartEventHandler _DLanvoTorViewEvents_Event.PieceMoveStart {
            add { add_PieceMoveStart(value); }
            remove { remove_PieceMoveStart(value); }
        }
        
        event _DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler _DLanvoTorViewEvents_Event.AfterColumnWidthChange {
            add { add_AfterColumnWidthChange(value); }
            remove { remove_AfterColumnWidthChange(value); }
        }
        
        event _DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler _DLanvoTorViewEvents_Event.AfterCellPaneWidthChange {
            add { add_AfterCellPaneWidthChange(value); }
            remove { remove_AfterCellPaneWidthChange(value); }
        }
        
        event _DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler _DLanvoTorViewEvents_Event.AfterWidthPerScaleChange {
            add { add_AfterWidthPerScaleChange(value); }
            remove { remove_AfterWidthPerScaleChange(value); }
        }
        
        /// <summary>
        /// The accessors hold no state of their own; every subscription record lives behind
        /// add_RequestTipText and remove_RequestTipText and the other add_/remove_ methods, where
        /// Finalize later finds them.
        /// </summary>
        event _DLanvoTorViewEvents_RequestTipTextEventHandler _DLanvoTorViewEvents_Event.RequestTipText {
            add { add_RequestTipText(value); }
            remove { remove_RequestTipText(value); }
        }
        
        event _DLanvoTorViewEvents_EndPrintEventHandler _DLanvoTorViewEvents_Event.EndPrint {
            add { add_EndPrint(value); }
            remove { remove_EndPrint(value); }
        }
        
        event _DLanvoTorViewEvents_DragTipFormatEventHandler _DLanvoTorViewEvents_Event.DragTipFormat {
            add { add_DragTipFormat(value); }
            remove { remove_DragTipFormat(value); }
        }
        
        event _DLanvoTorViewEvents_AfterVerScrollEventHandler _DLanvoTorViewEvents_Event.AfterVerScroll {
            add { add_AfterVerScroll(value); }
            remove { remove_AfterVerScroll(value); }
        }
        
        event _DLanvoTorViewEvents_BeforeVerScrollEventHandler _DLanvoTorViewEvents_Event.BeforeVerScroll {
            add { add_BeforeVerScroll(value); }
            remove { remove_BeforeVerScroll(value); }
        }
        
        event _DLanvoTorViewEvents_AfterHorScrollEventHandler _DLanvoTorViewEvents_Event.AfterHorScroll {
            add { add_AfterHorScroll(value); }
            remove { remove_AfterHorScroll(value); }
        }
        
        event _DLanvoTorViewEvents_BeforeHorScrollEventHandler _DLanvoTorViewEvents_Event.BeforeHorScroll {
            add { add_BeforeHorScroll(value); }
            remove { remove_BeforeHorScroll(value); }
        }
        
        event _DLanvoTorViewEvents_AfterPieceMoveEventHandler _DLanvoTorViewEvents_Event.AfterPieceMove {
            add { add_AfterPieceMove(value); }
            remove { remove_AfterPieceMove(value); }
        }
        
        event _DLanvoTorViewEvents_BeforePieceMoveEventHandler _DLanvoTorViewEvents_Event.BeforePieceMove {
            add { add_BeforePieceMove(value); }
            remove { remove_BeforePieceMove(value); }
        }
        
        event _DLanvoTorViewEvents_FooterPrintEventHandler _DLanvoTorViewEvents_Event.FooterPrint {
            add { add_FooterPrint(value); }
            remove { remove_FooterPrint(value); }
        }
        
        event _DLanvoTorViewEvents_HeaderPrintEventHandler _DLanvoTorViewEvents_Event.HeaderPrint {
            add { add_HeaderPrint(value); }
            remove { remove_HeaderPrint(value); }
        }
        
        /// <summary>
        /// The accessor adds no logic and no check, so a null handler is passed through to
        /// add_Compare or remove_Compare exactly as given.
        /// </summary>
        event _DLanvoTorViewEvents_CompareEventHandler _DLanvoTorViewEvents_Event.Compare {
            add { add_Compare(value); }
            remove { remove_Compare(value); }
        }
        
        event _DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler _DLanvoTorViewEvents_Event.AfterPieceTimeChange {
            add { add_AfterPieceTimeChange(value); }
            remove { remove_AfterPieceTimeChange(value); }
        }
        
        event _DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler _DLanvoTorViewEvents_Event.BeforePieceTimeChange {
            add { add_BeforePieceTimeChange(value); }
            remove { remove_BeforePieceTimeChange(value); }
        }
        
        event _DLanvoTorViewEvents_AfterPieceAddEventHandler _DLanvoTorViewEvents_Event.AfterPieceAdd {
            add { add_AfterPieceAdd(value); }
            remove { remove_AfterPieceAdd(value); }
        }
        
        event _DLanvoTorViewEvents_BeforePieceAddEventHandler _DLanvoTorViewEvents_Event.BeforePieceAdd {
            add { add_BeforePieceAdd(value); }
            remove { remove_BeforePieceAdd(value); }
        }
        
        event _DLanvoTorViewEvents_AfterCellSelectEventHandler _DLanvoTorViewEvents_Event.AfterCellSelect {
            add { add_AfterCellSelect(value); }
            remove { remove_AfterCellSelect(value); }
        }
        
        event _DLanvoTorViewEvents_AfterPieceSelectEventHandler _DLanvoTorViewEvents_Event.AfterPieceSelect {
            add { add_AfterPieceSelect(value); }
            remove { remove_AfterPieceSelect(value); }
        }
        
        event _DLanvoTorViewEvents_AfterCellEditEventHandler _DLanvoTorViewEvents_Event.AfterCellEdit {
            add { add_AfterCellEdit(value); }
            remove { remove_AfterCellEdit(value); }
        }
        
        event _DLanvoTorViewEvents_BeforeCellEditEventHandler _DLanvoTorViewEvents_Event.BeforeCellEdit {
            add { add_BeforeCellEdit(value); }
            remove { remove_BeforeCellEdit(value); }
        }
        
        event _DLanvoTorViewEvents_PieceFinishEventHandler _DLanvoTorViewEvents_Event.PieceFinish {
            add { add_PieceFinish(value); }
            remove { remove_PieceFinish(value); }
        }
        
        event _DLanvoTorViewEvents_PieceStartEventHandler _DLanvoTorViewEvents_Event.PieceStart {
            add { add_PieceStart(value); }
            remove { remove_PieceStart(value); }
        }
        
        event _DLanvoTorViewEvents_OLEDragDropEventHandler _DLanvoTorViewEvents_Event.OLEDragDrop {
            add { add_OLEDragDrop(value); }
            remove { remove_OLEDragDrop(value); }
        }
        
        event _DLanvoTorViewEvents_OLEDragOverEventHandler _DLanvoTorViewEvents_Event.OLEDragOver {
            add { add_OLEDragOver(value); }
            remove { remove_OLEDragOver(value); }
        }
        
        event _DLanvoTorViewEvents_OLECompleteDragEventHandler _DLanvoTorViewEvents_Event.OLECompleteDrag {
            add { add_OLECompleteDrag(value); }
            remove { remove_OLECompleteDrag(value); }
        }
        
        event _DLanvoTorViewEvents_OLESetDataEventHandler _DLanvoTorViewEvents_Event.OLESetData {
            add { add_OLESetData(value); }
            remove { remove_OLESetData(value); }
        }
        
        event _DLanvoTorViewEvents_OLEGiveFeedbackEventHandler _DLanvoTorViewEvents_Event.OLEGiveFeedback {
            add { add_OLEGiveFeedback(value); }
            remove { remove_OLEGiveFeedback(value); }
        }
        
        event _DLanvoTorViewEvents_OLEStartDragEventHandler _DLanvoTorViewEvents_Event.OLEStartDrag {
            add { add_OLEStartDrag(value); }
            remove { remove_OLEStartDrag(value); }
        }
        
        event _DLanvoTorViewEvents_MouseUpEventHandler _DLanvoTorViewEvents_Event.MouseUp {
            add { add_MouseUp(value); }
            remove { remove_MouseUp(value); }
        }
        
        event _DLanvoTorViewEvents_MouseMoveEventHandler _DLanvoTorViewEvents_Event.MouseMove {
            add { add_MouseMove(value); }
            remove { remove_MouseMove(value); }
        }
        
        event _DLanvoTorViewEvents_MouseDownEventHandler _DLanvoTorViewEvents_Event.MouseDown {
            add { add_MouseDown(value); }
            remove { remove_MouseDown(value); }
        }
        
        event _DLanvoTorViewEvents_KeyUpEventHandler _DLanvoTorViewEvents_Event.KeyUp {
            add { add_KeyUp(value); }
            remove { remove_KeyUp(value); }
        }
        
        event _DLanvoTorViewEvents_KeyPressEventHandler _DLanvoTorViewEvents_Event.KeyPress {
            add { add_KeyPress(value); }
            remove { remove_KeyPress(value); }
        }
        
        event _DLanvoTorViewEvents_KeyDownEventHandler _DLanvoTorViewEvents_Event.KeyDown {
            add { add_KeyDown(value); }
            remove { remove_KeyDown(value); }
        }
        
        event _DLanvoTorViewEvents_DblClickEventHandler _DLanvoTorViewEvents_Event.DblClick {
            add { add_DblClick(value); }
            remove { remove_DblClick(value); }
        }
        
        /// <summary>
        /// Click is the last forwarded event. A new event added to _DLanvoTorViewEvents_Event needs
        /// a matching accessor pair here, or the class no longer satisfies the interface.
        /// </summary>
        event _DLanvoTorViewEvents_ClickEventHandler _DLanvoTorViewEvents_Event.Click {
            add { add_Click(value); }
            remove { remove_Click(value); }
        }
        
        /// <summary>
        /// Ends every subscription still held: each helper's cookie is unadvised on the connection
        /// point, then the connection point and the list are dropped, as after the last remove_.
        /// Called by Dispose.
        /// </summary>
        public void Finalize() {
            // The finally pairs Monitor.Exit with the Enter below, so once the lock is taken it is
            // released even when an Unadvise call throws.
            try {
                // Locking on this serializes Finalize with any other code that locks the same
                // provider instance, so the helper list is not walked while another holder of that
                // lock changes it.
                System.Threading.Monitor.Enter(this);
                // A null connection point means nothing is advised or teardown has already run;
                // the method then only takes and releases the lock. Because the field is cleared
                // further down, a second call takes this path and does nothing more.
                if ((m_ConnectionPoint != null)) {
                    // foreach casts each element to _DLanvoTorViewEvents_SinkHelper. With three
                    // helpers in the list, three Unadvise calls are made in list order, one per
                    // cookie.
                    foreach (_DLanvoTorViewEvents_SinkHelper tmp_sinkHelper in m_aEventSinkHelpers) {
                        // If Unadvise throws, the loop stops at that helper: later helpers stay
                        // connected, both fields keep their values, and the exception leaves the
                        // method after the lock is released.
                        m_ConnectionPoint.Unadvise(tmp_sinkHelper.m_dwCookie);
                    }
                    // The connection point is cleared only after every cookie has been unadvised,
                    // because the loop above needs it. Clearing it earlier would make the next
                    // Unadvise call throw a NullReferenceException.
                    m_ConnectionPoint = null;
                    // The list is dropped together with the connection point, so the two fields
                    // become null at the same time and no helper references are kept here.
                    m_aEventSinkHelpers = null;
                }
            }
            finally {
                // Exit runs on both the normal and the exception path, so this method does not
                // leave the monitor on this held.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
