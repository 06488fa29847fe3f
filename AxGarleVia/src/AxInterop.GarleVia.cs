/*
 * Hosts one ActiveX control as a Windows Forms control by deriving from AxHost, which creates the
 * COM object from the class id passed to the base constructor and then calls AttachInterfaces,
 * CreateSink and DetachSink as the control is created and torn down. AttachInterfaces stores the
 * control's _DLanvoTorView interface in ocx. The public methods and properties forward to ocx and
 * throw InvalidActiveXStateException while it is null; only Enabled and Font fall back to AxHost's
 * own values instead. CreateSink connects an AxLanvoTorViewEventMulticaster to the control's
 * _DLanvoTorViewEvents connection point. Each event is backed by a private delegate field that a
 * synchronized add/remove pair edits and an internal RaiseOn method invokes.
 */
namespace AxGarleVia
{
    using GarleVia;
    using stdole;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Font = System.Drawing.Font;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// The Clsid attribute and the string passed to the base constructor in AxLanvoTorView() carry
    /// the same class id, so keep them identical when either changes. DefaultEvent names
    /// OLEStartDrag, so double-clicking the control in the designer generates a handler for that
    /// event. DesignTimeVisible(true) keeps the control visible on the design surface.
    /// </summary>
    [DefaultEvent("OLEStartDrag"), AxHost.Clsid("{0555558f-7d5f-11d2-a1c7-006008e3229e}"), DesignTimeVisible(true)]
    public class AxLanvoTorView : AxHost
    {
        /// <summary>
        /// Holds the sink built in CreateSink. The sink is given a reference to this wrapper and is
        /// handed to ConnectionPointCookie as the object the control calls back. This field keeps
        /// it referenced for as long as the wrapper itself is alive.
        /// </summary>
        private AxLanvoTorViewEventMulticaster eventMulticaster;
        /// <summary>
        /// The connection returned by the ConnectionPointCookie constructor in CreateSink and
        /// disconnected in DetachSink. It stays null if CreateSink never ran or its constructor
        /// threw, and DetachSink does not reset it after disconnecting.
        /// </summary>
        private ConnectionPointCookie cookie;
        /// <summary>
        /// From here on, each field stores the combined handler list of one public event declared
        /// below. A field is null until its first handler is added and becomes null again when
        /// Delegate.Remove takes out the last handler, which is why every RaiseOn method tests for
        /// null before invoking.
        /// </summary>
        private _DLanvoTorViewEvents_AfterPieceMoveEventHandler _DLanvoTorViewEvents_AfterPieceMoveEvent;
        private _DLanvoTorViewEvents_AfterBalloonEditEventHandler _DLanvoTorViewEvents_AfterBalloonEditEvent;
        private _DLanvoTorViewEvents_BeforeBalloonEditEventHandler _DLanvoTorViewEvents_BeforeBalloonEditEvent;
        private _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEvent;
        private _DLanvoTorViewEvents_BeforePieceAddEventHandler _DLanvoTorViewEvents_BeforePieceAddEvent;
        private _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEvent;
        private _DLanvoTorViewEvents_BeforePieceMoveEventHandler _DLanvoTorViewEvents_BeforePieceMoveEvent;
        private _DLanvoTorViewEvents_BeforePrintDialogEventHandler _DLanvoTorViewEvents_BeforePrintDialogEvent;
        private _DLanvoTorViewEvents_BeforeHorScrollEventHandler _DLanvoTorViewEvents_BeforeHorScrollEvent;
        private _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEvent;
        private _DLanvoTorViewEvents_BeforeVerScrollEventHandler _DLanvoTorViewEvents_BeforeVerScrollEvent;
        private _DLanvoTorViewEvents_BeforeCellEditEventHandler _DLanvoTorViewEvents_BeforeCellEditEvent;
        private _DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler _DLanvoTorViewEvents_BeforePieceTimeChangeEvent;
        private _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEvent;
        private _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEvent;
        private _DLanvoTorViewEvents_AfterCellEditEventHandler _DLanvoTorViewEvents_AfterCellEditEvent;
        private _DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler _DLanvoTorViewEvents_AfterCellIndentMouseChangeEvent;
        private _DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler _DLanvoTorViewEvents_AfterCellPaneWidthChangeEvent;
        private _DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler _DLanvoTorViewEvents_AfterColumnWidthChangeEvent;
        private _DLanvoTorViewEvents_AfterHorScrollEventHandler _DLanvoTorViewEvents_AfterHorScrollEvent;
        private _DLanvoTorViewEvents_AfterPieceAddEventHandler _DLanvoTorViewEvents_AfterPieceAddEvent;
        private _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEvent;
        private _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEvent;
        private _DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler _DLanvoTorViewEvents_AfterPieceTimeChangeEvent;
        private _DLanvoTorViewEvents_AfterPrintDialogEventHandler _DLanvoTorViewEvents_AfterPrintDialogEvent;
        private _DLanvoTorViewEvents_AfterVerScrollEventHandler _DLanvoTorViewEvents_AfterVerScrollEvent;
        private _DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler _DLanvoTorViewEvents_AfterWidthPerScaleChangeEvent;
        private _DLanvoTorViewEvents_CompareEventHandler _DLanvoTorViewEvents_CompareEvent;
        private _DLanvoTorViewEvents_DragTipFormatEventHandler _DLanvoTorViewEvents_DragTipFormatEvent;
        private _DLanvoTorViewEvents_EndPrintEventHandler _DLanvoTorViewEvents_EndPrintEvent;
        private _DLanvoTorViewEvents_FooterPrintEventHandler _DLanvoTorViewEvents_FooterPrintEvent;
        private _DLanvoTorViewEvents_HeaderPrintEventHandler _DLanvoTorViewEvents_HeaderPrintEvent;
        private _DLanvoTorViewEvents_KeyUpEventHandler _DLanvoTorViewEvents_KeyUpEvent;
        private _DLanvoTorViewEvents_RequestTipTextEventHandler _DLanvoTorViewEvents_RequestTipTextEvent;
        private _DLanvoTorViewEvents_MouseUpEventHandler _DLanvoTorViewEvents_MouseUpEvent;
        private _DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler _DLanvoTorViewEvents_PiecePaneTrackingEndEvent;
        private _DLanvoTorViewEvents_PieceMoveStartEventHandler _DLanvoTorViewEvents_PieceMoveStartEvent;
        private _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEvent;
        private _DLanvoTorViewEvents_PieceFinishEventHandler _DLanvoTorViewEvents_PieceFinishEvent;
        private _DLanvoTorViewEvents_PieceStartEventHandler _DLanvoTorViewEvents_PieceStartEvent;
        private _DLanvoTorViewEvents_OLECompleteDragEventHandler _DLanvoTorViewEvents_OLECompleteDragEvent;
        private _DLanvoTorViewEvents_OLEDragDropEventHandler _DLanvoTorViewEvents_OLEDragDropEvent;
        private _DLanvoTorViewEvents_OLEDragOverEventHandler _DLanvoTorViewEvents_OLEDragOverEvent;
        private _DLanvoTorViewEvents_OLEGiveFeedbackEventHandler _DLanvoTorViewEvents_OLEGiveFeedbackEvent;
        private _DLanvoTorViewEvents_KeyDownEventHandler _DLanvoTorViewEvents_KeyDownEvent;
        private _DLanvoTorViewEvents_KeyPressEventHandler _DLanvoTorViewEvents_KeyPressEvent;
        private _DLanvoTorViewEvents_MouseMoveEventHandler _DLanvoTorViewEvents_MouseMoveEvent;
        private _DLanvoTorViewEvents_MouseDownEventHandler _DLanvoTorViewEvents_MouseDownEvent;
        private _DLanvoTorViewEvents_OLEStartDragEventHandler _DLanvoTorViewEvents_OLEStartDragEvent;
        private _DLanvoTorViewEvents_OLESetDataEventHandler _DLanvoTorViewEvents_OLESetDataEvent;
        /// <summary>
        /// These four fields use the plain EventHandler type because their events (DblClick,
        /// AfterPieceSelect, AfterCellSelect and ClickEvent) carry EventArgs rather than a
        /// dedicated argument class. They follow the same null-until-subscribed rule as the typed
        /// fields above.
        /// </summary>
        private EventHandler _DLanvoTorViewEvents_DblClickEvent;
        private EventHandler _DLanvoTorViewEvents_AfterPieceSelectEvent;
        private EventHandler _DLanvoTorViewEvents_AfterCellSelectEvent;
        private EventHandler _DLanvoTorViewEvents_ClickEvent;
        /// <summary>
        /// The control's dispatch interface, assigned only in AttachInterfaces. Every forwarding
        /// member tests it against null first. Until AxHost has created the control and
        /// AttachInterfaces has succeeded, calls therefore throw InvalidActiveXStateException
        /// rather than a NullReferenceException.
        /// </summary>
        private GarleVia._DLanvoTorView ocx;

        /// <summary>
        /// Public face of the AfterBalloonEdit notification. Handlers added here are stored in
        /// _DLanvoTorViewEvents_AfterBalloonEditEvent and run when RaiseOnAfterBalloonEdit is
        /// called. As with every accessor in this class, add and remove are Synchronized, so
        /// subscriptions to all events of one instance pass through a single lock.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterBalloonEditEventHandler AfterBalloonEdit
        {
            // MethodImplOptions.Synchronized on an instance accessor locks the object itself for
            // the duration of the call. Any lock(this) held elsewhere on the same wrapper
            // therefore also blocks subscription here.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns the other operand when one side is null, so the first
                // handler is stored as it is and later calls build a new, longer list. The cast is
                // needed because Combine returns Delegate; it cannot fail, since both operands
                // have the same delegate type.
                this._DLanvoTorViewEvents_AfterBalloonEditEvent = (_DLanvoTorViewEvents_AfterBalloonEditEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterBalloonEditEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last occurrence of the handler. Removing a handler
                // that was never added returns the list unchanged, and removing the only remaining
                // one returns null.
                this._DLanvoTorViewEvents_AfterBalloonEditEvent = (_DLanvoTorViewEvents_AfterBalloonEditEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterBalloonEditEvent, value);
            }
        }

        /// <summary>
        /// Handlers land in _DLanvoTorViewEvents_AfterCellEditEvent and run from
        /// RaiseOnAfterCellEdit in the order they were added. Adding the same handler twice makes
        /// it run twice per notification, and one remove takes away only one of the two copies.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterCellEditEventHandler AfterCellEdit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegates are immutable, so Combine produces a new list and the assignment
                // replaces the field. A RaiseOnAfterCellEdit call that has already started
                // invoking keeps using the list it read.
                this._DLanvoTorViewEvents_AfterCellEditEvent = (_DLanvoTorViewEvents_AfterCellEditEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterCellEditEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterCellEditEvent = (_DLanvoTorViewEvents_AfterCellEditEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterCellEditEvent, value);
            }
        }

        /// <summary>
        /// A plain EventHandler event, so subscribers receive whatever EventArgs the caller of
        /// RaiseOnAfterCellSelect supplies. Its storage is
        /// _DLanvoTorViewEvents_AfterCellSelectEvent, edited under the instance lock.
        /// </summary>
        public event EventHandler AfterCellSelect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Adding a null handler leaves the field as it was, because Combine with a null
                // operand returns the other operand.
                this._DLanvoTorViewEvents_AfterCellSelectEvent = (EventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterCellSelectEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterCellSelectEvent = (EventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterCellSelectEvent, value);
            }
        }

        /// <summary>
        /// Stores handlers for the AfterCellIndentMouseChange notification.
        /// RaiseOnAfterCellIndentMouseChange hands each handler the sender and argument object it
        /// was itself given, without changing them.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler AfterCellIndentMouseChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterCellIndentMouseChangeEvent = (_DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterCellIndentMouseChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove matches delegates by target and method, so a lambda must be kept in a
                // variable to be removable later. Writing the same lambda again creates a
                // different delegate, which Remove will not find, and the original stays
                // subscribed.
                this._DLanvoTorViewEvents_AfterCellIndentMouseChangeEvent = (_DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterCellIndentMouseChangeEvent, value);
            }
        }

        /// <summary>
        /// Handler list for AfterCellPaneWidthChange, invoked through
        /// RaiseOnAfterCellPaneWidthChange. Setting the CellPaneWidth property in this class does
        /// not call that method itself; the setter only passes the value to the control.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler AfterCellPaneWidthChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterCellPaneWidthChangeEvent = (_DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterCellPaneWidthChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterCellPaneWidthChangeEvent = (_DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterCellPaneWidthChangeEvent, value);
            }
        }

        /// <summary>
        /// Stored in _DLanvoTorViewEvents_AfterColumnWidthChangeEvent. If one handler throws, the
        /// handlers after it in the list do not run, and the exception leaves
        /// RaiseOnAfterColumnWidthChange.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler AfterColumnWidthChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterColumnWidthChangeEvent = (_DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterColumnWidthChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterColumnWidthChangeEvent = (_DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterColumnWidthChangeEvent, value);
            }
        }

        /// <summary>
        /// Handlers for AfterHorScroll, invoked by RaiseOnAfterHorScroll. DoScroll in this class
        /// forwards to the control and does not call RaiseOnAfterHorScroll itself.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterHorScrollEventHandler AfterHorScroll
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterHorScrollEvent = (_DLanvoTorViewEvents_AfterHorScrollEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterHorScrollEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterHorScrollEvent = (_DLanvoTorViewEvents_AfterHorScrollEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterHorScrollEvent, value);
            }
        }

        /// <summary>
        /// Subscriptions for AfterPieceAdd, kept in _DLanvoTorViewEvents_AfterPieceAddEvent. The
        /// add and remove pair cast the result of Combine and Remove back to
        /// _DLanvoTorViewEvents_AfterPieceAddEventHandler so that the field keeps its typed
        /// signature for RaiseOnAfterPieceAdd.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterPieceAddEventHandler AfterPieceAdd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterPieceAddEvent = (_DLanvoTorViewEvents_AfterPieceAddEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterPieceAddEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterPieceAddEvent = (_DLanvoTorViewEvents_AfterPieceAddEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterPieceAddEvent, value);
            }
        }

        /// <summary>
        /// Handler list for AfterPieceDivideMouseChange. Handlers run synchronously on whichever
        /// thread calls RaiseOnAfterPieceDivideMouseChange, before that call returns.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler AfterPieceDivideMouseChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterPieceDivideMouseChangeEvent = (_DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterPieceDivideMouseChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterPieceDivideMouseChangeEvent = (_DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterPieceDivideMouseChangeEvent, value);
            }
        }

        /// <summary>
        /// Handlers for AfterPieceMove, invoked from RaiseOnAfterPieceMove. Its backing field is
        /// the first one declared in the class; the order of the field declarations has no effect
        /// on behaviour.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterPieceMoveEventHandler AfterPieceMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterPieceMoveEvent = (_DLanvoTorViewEvents_AfterPieceMoveEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterPieceMoveEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterPieceMoveEvent = (_DLanvoTorViewEvents_AfterPieceMoveEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterPieceMoveEvent, value);
            }
        }

        /// <summary>
        /// Stores handlers for AfterPieceProgressMouseChange. A handler that unsubscribes itself
        /// while running does not stop the current RaiseOnAfterPieceProgressMouseChange call from
        /// finishing the list it started with.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler AfterPieceProgressMouseChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterPieceProgressMouseChangeEvent = (_DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterPieceProgressMouseChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterPieceProgressMouseChangeEvent = (_DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterPieceProgressMouseChangeEvent, value);
            }
        }

        /// <summary>
        /// Handler list for AfterPieceTimeChange, invoked by RaiseOnAfterPieceTimeChange. The
        /// PieceTimeNotify property below only forwards a flag to the control; nothing in this
        /// class ties that flag to whether this event's handlers are called.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler AfterPieceTimeChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterPieceTimeChangeEvent = (_DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterPieceTimeChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterPieceTimeChangeEvent = (_DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterPieceTimeChangeEvent, value);
            }
        }

        /// <summary>
        /// Subscriptions for AfterPrintDialog. PrintStart, PrintPreview and PrintDirect forward to
        /// the control and do not call RaiseOnAfterPrintDialog directly.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterPrintDialogEventHandler AfterPrintDialog
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterPrintDialogEvent = (_DLanvoTorViewEvents_AfterPrintDialogEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterPrintDialogEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterPrintDialogEvent = (_DLanvoTorViewEvents_AfterPrintDialogEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterPrintDialogEvent, value);
            }
        }

        /// <summary>
        /// Handlers for AfterVerScroll, kept in _DLanvoTorViewEvents_AfterVerScrollEvent and run in
        /// subscription order by RaiseOnAfterVerScroll.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterVerScrollEventHandler AfterVerScroll
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterVerScrollEvent = (_DLanvoTorViewEvents_AfterVerScrollEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterVerScrollEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterVerScrollEvent = (_DLanvoTorViewEvents_AfterVerScrollEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterVerScrollEvent, value);
            }
        }

        /// <summary>
        /// Handler list for AfterWidthPerScaleChange. Removing every handler puts the field back to
        /// null, and RaiseOnAfterWidthPerScaleChange then returns without doing anything.
        /// </summary>
        public event _DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler AfterWidthPerScaleChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterWidthPerScaleChangeEvent = (_DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterWidthPerScaleChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterWidthPerScaleChangeEvent = (_DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterWidthPerScaleChangeEvent, value);
            }
        }

        /// <summary>
        /// A plain EventHandler event like AfterCellSelect. RaiseOnAfterPieceSelect passes on the
        /// EventArgs instance given to it rather than creating its own.
        /// </summary>
        public event EventHandler AfterPieceSelect
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_AfterPieceSelectEvent = (EventHandler) Delegate.Combine(this._DLanvoTorViewEvents_AfterPieceSelectEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_AfterPieceSelectEvent = (EventHandler) Delegate.Remove(this._DLanvoTorViewEvents_AfterPieceSelectEvent, value);
            }
        }

        /// <summary>
        /// Handlers for BeforeBalloonEdit, run by RaiseOnBeforeBalloonEdit. Its argument type is
        /// _DLanvoTorViewEvents_BeforeBalloonEditEvent, distinct from the type used by
        /// AfterBalloonEdit, so a handler for one cannot be attached to the other.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforeBalloonEditEventHandler BeforeBalloonEdit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforeBalloonEditEvent = (_DLanvoTorViewEvents_BeforeBalloonEditEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforeBalloonEditEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforeBalloonEditEvent = (_DLanvoTorViewEvents_BeforeBalloonEditEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforeBalloonEditEvent, value);
            }
        }

        /// <summary>
        /// Subscriptions for BeforeCellEdit. StartCellEdit in this class forwards to the control
        /// and does not raise this event itself.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforeCellEditEventHandler BeforeCellEdit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforeCellEditEvent = (_DLanvoTorViewEvents_BeforeCellEditEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforeCellEditEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforeCellEditEvent = (_DLanvoTorViewEvents_BeforeCellEditEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforeCellEditEvent, value);
            }
        }

        /// <summary>
        /// Handler list for BeforeCellIndentMouseChange, paired with AfterCellIndentMouseChange by
        /// name but stored in a separate field with its own argument type.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler BeforeCellIndentMouseChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforeCellIndentMouseChangeEvent = (_DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforeCellIndentMouseChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforeCellIndentMouseChangeEvent = (_DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforeCellIndentMouseChangeEvent, value);
            }
        }

        /// <summary>
        /// Handlers for BeforePieceAdd. Subscribing while RaiseOnBeforePieceAdd is running affects
        /// only later raises, because the running call already holds the older list.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforePieceAddEventHandler BeforePieceAdd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforePieceAddEvent = (_DLanvoTorViewEvents_BeforePieceAddEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforePieceAddEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforePieceAddEvent = (_DLanvoTorViewEvents_BeforePieceAddEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforePieceAddEvent, value);
            }
        }

        /// <summary>
        /// Stores handlers for BeforePieceDivideMouseChange, which are invoked only through
        /// RaiseOnBeforePieceDivideMouseChange.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler BeforePieceDivideMouseChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforePieceDivideMouseChangeEvent = (_DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforePieceDivideMouseChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforePieceDivideMouseChangeEvent = (_DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforePieceDivideMouseChangeEvent, value);
            }
        }

        /// <summary>
        /// Handlers for BeforePieceMove. RaiseOnBeforePieceMove hands every handler the same
        /// argument object, so whatever one handler writes into it is what the next handler sees.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforePieceMoveEventHandler BeforePieceMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforePieceMoveEvent = (_DLanvoTorViewEvents_BeforePieceMoveEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforePieceMoveEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforePieceMoveEvent = (_DLanvoTorViewEvents_BeforePieceMoveEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforePieceMoveEvent, value);
            }
        }

        /// <summary>
        /// Handler list for BeforePieceMoveMouseChange, held in
        /// _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEvent and edited under the instance lock.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler BeforePieceMoveMouseChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforePieceMoveMouseChangeEvent = (_DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforePieceMoveMouseChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforePieceMoveMouseChangeEvent = (_DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforePieceMoveMouseChangeEvent, value);
            }
        }

        /// <summary>
        /// Subscriptions for BeforePieceProgressMouseChange. PreBeforePieceProgressMouseChange,
        /// further below, is a separate event with its own field and raise method.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler BeforePieceProgressMouseChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforePieceProgressMouseChangeEvent = (_DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforePieceProgressMouseChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforePieceProgressMouseChangeEvent = (_DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforePieceProgressMouseChangeEvent, value);
            }
        }

        /// <summary>
        /// Handlers for BeforePieceTimeChange, invoked by RaiseOnBeforePieceTimeChange. This event
        /// is distinct from BeforePieceTimeMouseChange, which has its own field.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler BeforePieceTimeChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforePieceTimeChangeEvent = (_DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforePieceTimeChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforePieceTimeChangeEvent = (_DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforePieceTimeChangeEvent, value);
            }
        }

        /// <summary>
        /// Handler list for BeforePieceTimeMouseChange. Adding a handler from another thread waits
        /// for any add or remove in progress on this instance, because of the Synchronized lock.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler BeforePieceTimeMouseChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforePieceTimeMouseChangeEvent = (_DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforePieceTimeMouseChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforePieceTimeMouseChangeEvent = (_DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforePieceTimeMouseChangeEvent, value);
            }
        }

        /// <summary>
        /// Handlers for BeforePrintDialog, run from RaiseOnBeforePrintDialog with the sender and
        /// arguments given by its caller.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforePrintDialogEventHandler BeforePrintDialog
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforePrintDialogEvent = (_DLanvoTorViewEvents_BeforePrintDialogEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforePrintDialogEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforePrintDialogEvent = (_DLanvoTorViewEvents_BeforePrintDialogEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforePrintDialogEvent, value);
            }
        }

        /// <summary>
        /// Subscriptions for BeforeVerScroll. Its field is declared after the one for
        /// BeforeHorScroll, although the events are declared the other way round; the order makes
        /// no difference.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforeVerScrollEventHandler BeforeVerScroll
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforeVerScrollEvent = (_DLanvoTorViewEvents_BeforeVerScrollEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforeVerScrollEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforeVerScrollEvent = (_DLanvoTorViewEvents_BeforeVerScrollEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforeVerScrollEvent, value);
            }
        }

        /// <summary>
        /// Handlers for BeforeHorScroll, kept in _DLanvoTorViewEvents_BeforeHorScrollEvent and
        /// invoked by RaiseOnBeforeHorScroll.
        /// </summary>
        public event _DLanvoTorViewEvents_BeforeHorScrollEventHandler BeforeHorScroll
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_BeforeHorScrollEvent = (_DLanvoTorViewEvents_BeforeHorScrollEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_BeforeHorScrollEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_BeforeHorScrollEvent = (_DLanvoTorViewEvents_BeforeHorScrollEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_BeforeHorScrollEvent, value);
            }
        }

        /// <summary>
        /// Handler list for Compare. The Sort method forwards its arguments, including the optional
        /// custom argument, to the control and does not raise Compare itself.
        /// </summary>
        public event _DLanvoTorViewEvents_CompareEventHandler Compare
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_CompareEvent = (_DLanvoTorViewEvents_CompareEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_CompareEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_CompareEvent = (_DLanvoTorViewEvents_CompareEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_CompareEvent, value);
            }
        }

        /// <summary>
        /// Handlers for DragTipFormat. The DragTip property below only passes an object between
        /// caller and control; it does not touch this event's field.
        /// </summary>
        public event _DLanvoTorViewEvents_DragTipFormatEventHandler DragTipFormat
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_DragTipFormatEvent = (_DLanvoTorViewEvents_DragTipFormatEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_DragTipFormatEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_DragTipFormatEvent = (_DLanvoTorViewEvents_DragTipFormatEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_DragTipFormatEvent, value);
            }
        }

        /// <summary>
        /// Subscriptions for EndPrint, invoked from RaiseOnEndPrint; handlers added after the raise
        /// has started are not called by that raise.
        /// </summary>
        public event _DLanvoTorViewEvents_EndPrintEventHandler EndPrint
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_EndPrintEvent = (_DLanvoTorViewEvents_EndPrintEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_EndPrintEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_EndPrintEvent = (_DLanvoTorViewEvents_EndPrintEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_EndPrintEvent, value);
            }
        }

        /// <summary>
        /// Handler list for FooterPrint, which shares nothing with HeaderPrint except the instance
        /// lock used by the accessors.
        /// </summary>
        public event _DLanvoTorViewEvents_FooterPrintEventHandler FooterPrint
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_FooterPrintEvent = (_DLanvoTorViewEvents_FooterPrintEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_FooterPrintEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_FooterPrintEvent = (_DLanvoTorViewEvents_FooterPrintEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_FooterPrintEvent, value);
            }
        }

        /// <summary>
        /// Handlers for HeaderPrint, kept in _DLanvoTorViewEvents_HeaderPrintEvent and run in
        /// subscription order.
        /// </summary>
        public event _DLanvoTorViewEvents_HeaderPrintEventHandler HeaderPrint
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_HeaderPrintEvent = (_DLanvoTorViewEvents_HeaderPrintEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_HeaderPrintEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_HeaderPrintEvent = (_DLanvoTorViewEvents_HeaderPrintEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_HeaderPrintEvent, value);
            }
        }

        /// <summary>
        /// Named KeyUpEvent, so it is a separate member from the KeyUp event inherited from
        /// Control. Handlers attached to KeyUp are not called by RaiseOnKeyUpEvent, and handlers
        /// attached here are not called for KeyUp.
        /// </summary>
        public event _DLanvoTorViewEvents_KeyUpEventHandler KeyUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_KeyUpEvent = (_DLanvoTorViewEvents_KeyUpEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_KeyUpEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_KeyUpEvent = (_DLanvoTorViewEvents_KeyUpEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_KeyUpEvent, value);
            }
        }

        /// <summary>
        /// Handlers for RequestTipText, invoked by RaiseOnRequestTipText. Every handler receives
        /// the same argument object in turn.
        /// </summary>
        public event _DLanvoTorViewEvents_RequestTipTextEventHandler RequestTipText
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_RequestTipTextEvent = (_DLanvoTorViewEvents_RequestTipTextEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_RequestTipTextEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_RequestTipTextEvent = (_DLanvoTorViewEvents_RequestTipTextEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_RequestTipTextEvent, value);
            }
        }

        /// <summary>
        /// MouseUpEvent is separate from the MouseUp event inherited from Control, with its own
        /// delegate type and field; subscribe here to receive calls made through
        /// RaiseOnMouseUpEvent.
        /// </summary>
        public event _DLanvoTorViewEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_MouseUpEvent = (_DLanvoTorViewEvents_MouseUpEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_MouseUpEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_MouseUpEvent = (_DLanvoTorViewEvents_MouseUpEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_MouseUpEvent, value);
            }
        }

        /// <summary>
        /// Handler list for PiecePaneTrackingEnd. The PiecePane property only passes an object
        /// through and never raises this event.
        /// </summary>
        public event _DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler PiecePaneTrackingEnd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_PiecePaneTrackingEndEvent = (_DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_PiecePaneTrackingEndEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_PiecePaneTrackingEndEvent = (_DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_PiecePaneTrackingEndEvent, value);
            }
        }

        /// <summary>
        /// Handlers for PieceFinish, stored in _DLanvoTorViewEvents_PieceFinishEvent and invoked
        /// from RaiseOnPieceFinish.
        /// </summary>
        public event _DLanvoTorViewEvents_PieceFinishEventHandler PieceFinish
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_PieceFinishEvent = (_DLanvoTorViewEvents_PieceFinishEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_PieceFinishEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_PieceFinishEvent = (_DLanvoTorViewEvents_PieceFinishEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_PieceFinishEvent, value);
            }
        }

        /// <summary>
        /// Subscriptions for PieceStart. An exception thrown by one of these handlers stops the
        /// rest from running and propagates to whoever called RaiseOnPieceStart.
        /// </summary>
        public event _DLanvoTorViewEvents_PieceStartEventHandler PieceStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_PieceStartEvent = (_DLanvoTorViewEvents_PieceStartEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_PieceStartEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_PieceStartEvent = (_DLanvoTorViewEvents_PieceStartEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_PieceStartEvent, value);
            }
        }

        /// <summary>
        /// MouseMoveEvent stands apart from Control.MouseMove in the same way as MouseUpEvent does
        /// from MouseUp; only RaiseOnMouseMoveEvent invokes these handlers.
        /// </summary>
        public event _DLanvoTorViewEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_MouseMoveEvent = (_DLanvoTorViewEvents_MouseMoveEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_MouseMoveEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_MouseMoveEvent = (_DLanvoTorViewEvents_MouseMoveEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_MouseMoveEvent, value);
            }
        }

        /// <summary>
        /// KeyDownEvent is separate from the inherited KeyDown event. Its handlers take the
        /// _DLanvoTorViewEvents_KeyDownEvent argument type rather than KeyEventArgs.
        /// </summary>
        public event _DLanvoTorViewEvents_KeyDownEventHandler KeyDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_KeyDownEvent = (_DLanvoTorViewEvents_KeyDownEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_KeyDownEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_KeyDownEvent = (_DLanvoTorViewEvents_KeyDownEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_KeyDownEvent, value);
            }
        }

        /// <summary>
        /// KeyPressEvent is separate from the inherited KeyPress event and is stored in
        /// _DLanvoTorViewEvents_KeyPressEvent.
        /// </summary>
        public event _DLanvoTorViewEvents_KeyPressEventHandler KeyPressEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_KeyPressEvent = (_DLanvoTorViewEvents_KeyPressEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_KeyPressEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_KeyPressEvent = (_DLanvoTorViewEvents_KeyPressEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_KeyPressEvent, value);
            }
        }

        /// <summary>
        /// Handlers for PieceMoveStart. StartMoveItem forwards to the control and does not invoke
        /// these handlers from this class.
        /// </summary>
        public event _DLanvoTorViewEvents_PieceMoveStartEventHandler PieceMoveStart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_PieceMoveStartEvent = (_DLanvoTorViewEvents_PieceMoveStartEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_PieceMoveStartEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_PieceMoveStartEvent = (_DLanvoTorViewEvents_PieceMoveStartEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_PieceMoveStartEvent, value);
            }
        }

        /// <summary>
        /// MouseDownEvent is separate from the inherited MouseDown event; only
        /// RaiseOnMouseDownEvent calls the handlers added here.
        /// </summary>
        public event _DLanvoTorViewEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_MouseDownEvent = (_DLanvoTorViewEvents_MouseDownEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_MouseDownEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_MouseDownEvent = (_DLanvoTorViewEvents_MouseDownEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_MouseDownEvent, value);
            }
        }

        /// <summary>
        /// Handler list for PreBeforePieceProgressMouseChange, kept in its own field apart from
        /// BeforePieceProgressMouseChange and AfterPieceProgressMouseChange.
        /// </summary>
        public event _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler PreBeforePieceProgressMouseChange
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEvent = (_DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEvent = (_DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEvent, value);
            }
        }

        /// <summary>
        /// Handlers for OLEDragDrop. The OLEDropMode property only forwards a value to the control,
        /// and this class never invokes these handlers on its own.
        /// </summary>
        public event _DLanvoTorViewEvents_OLEDragDropEventHandler OLEDragDrop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_OLEDragDropEvent = (_DLanvoTorViewEvents_OLEDragDropEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_OLEDragDropEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_OLEDragDropEvent = (_DLanvoTorViewEvents_OLEDragDropEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_OLEDragDropEvent, value);
            }
        }

        /// <summary>
        /// Subscriptions for OLEDragOver, invoked by RaiseOnOLEDragOver with the caller's sender
        /// and arguments.
        /// </summary>
        public event _DLanvoTorViewEvents_OLEDragOverEventHandler OLEDragOver
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_OLEDragOverEvent = (_DLanvoTorViewEvents_OLEDragOverEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_OLEDragOverEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_OLEDragOverEvent = (_DLanvoTorViewEvents_OLEDragOverEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_OLEDragOverEvent, value);
            }
        }

        /// <summary>
        /// Handlers for OLECompleteDrag. The OLEDrag method forwards to the control and does not
        /// call RaiseOnOLECompleteDrag itself.
        /// </summary>
        public event _DLanvoTorViewEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_OLECompleteDragEvent = (_DLanvoTorViewEvents_OLECompleteDragEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_OLECompleteDragEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_OLECompleteDragEvent = (_DLanvoTorViewEvents_OLECompleteDragEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_OLECompleteDragEvent, value);
            }
        }

        /// <summary>
        /// Handler list for OLEGiveFeedback, stored in _DLanvoTorViewEvents_OLEGiveFeedbackEvent.
        /// </summary>
        public event _DLanvoTorViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_OLEGiveFeedbackEvent = (_DLanvoTorViewEvents_OLEGiveFeedbackEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_OLEGiveFeedbackEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_OLEGiveFeedbackEvent = (_DLanvoTorViewEvents_OLEGiveFeedbackEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_OLEGiveFeedbackEvent, value);
            }
        }

        /// <summary>
        /// OLEStartDrag is the class's DefaultEvent, so it is the event the designer wires up when
        /// the control is double-clicked. Its handlers run from RaiseOnOLEStartDrag.
        /// </summary>
        public event _DLanvoTorViewEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_OLEStartDragEvent = (_DLanvoTorViewEvents_OLEStartDragEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_OLEStartDragEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_OLEStartDragEvent = (_DLanvoTorViewEvents_OLEStartDragEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_OLEStartDragEvent, value);
            }
        }

        /// <summary>
        /// Handlers for OLESetData, invoked by RaiseOnOLESetData in the order they were added.
        /// </summary>
        public event _DLanvoTorViewEvents_OLESetDataEventHandler OLESetData
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_OLESetDataEvent = (_DLanvoTorViewEvents_OLESetDataEventHandler) Delegate.Combine(this._DLanvoTorViewEvents_OLESetDataEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_OLESetDataEvent = (_DLanvoTorViewEvents_OLESetDataEventHandler) Delegate.Remove(this._DLanvoTorViewEvents_OLESetDataEvent, value);
            }
        }

        /// <summary>
        /// DblClick has no counterpart of that exact name on Control (which has DoubleClick), and
        /// uses the plain EventHandler type; RaiseOnDblClick passes on the EventArgs it receives.
        /// </summary>
        public event EventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_DblClickEvent = (EventHandler) Delegate.Combine(this._DLanvoTorViewEvents_DblClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_DblClickEvent = (EventHandler) Delegate.Remove(this._DLanvoTorViewEvents_DblClickEvent, value);
            }
        }

        /// <summary>
        /// ClickEvent is separate from the inherited Click event. Both happen to use EventHandler,
        /// so the same method can be attached to either, but each has its own storage and is raised
        /// separately.
        /// </summary>
        public event EventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this._DLanvoTorViewEvents_ClickEvent = (EventHandler) Delegate.Combine(this._DLanvoTorViewEvents_ClickEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this._DLanvoTorViewEvents_ClickEvent = (EventHandler) Delegate.Remove(this._DLanvoTorViewEvents_ClickEvent, value);
            }
        }

        /// <summary>
        /// Passes the control's class id to AxHost, which uses it to create the COM object when the
        /// control's window is created. Construction itself does not create it, so ocx is still
        /// null when this constructor returns.
        /// </summary>
        public AxLanvoTorView() : base("0555558f-7d5f-11d2-a1c7-006008e3229e")
        {
            // Registers AboutBox with AxHost as the About box handler. A delegate bound to a
            // virtual method resolves to the most derived override, so a subclass that overrides
            // AboutBox changes what this route shows.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.AboutBox));
        }

        /// <summary>
        /// Forwards to the control's own AboutBox; before the control is attached it throws
        /// InvalidActiveXStateException with MethodInvoke as the kind of call.
        /// </summary>
        public virtual void AboutBox()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. GetOcx returns that object, and the cast
        /// requests the _DLanvoTorView interface. Any exception, such as a failed cast, is
        /// swallowed, which leaves ocx unchanged; on a first call it stays null and every guarded
        /// member keeps throwing InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (GarleVia._DLanvoTorView) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Forwards the coordinates and the dragged piece to the control and returns its integer
        /// result unchanged; nothing here checks the piece for null or the coordinates for range.
        /// </summary>
        public virtual int CalcDragItemInterval(float x, float y, GarleVia.Piece dragPiece)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CalcDragItemInterval", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CalcDragItemInterval(x, y, dragPiece);
        }

        /// <summary>
        /// Same forwarding as CalcDragItemInterval with an extra deltaX integer; the four arguments
        /// reach the control in the order x, y, dragPiece, deltaX.
        /// </summary>
        public virtual int CalcDragMinuteInterval(float x, float y, GarleVia.Piece dragPiece, int deltaX)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CalcDragMinuteInterval", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CalcDragMinuteInterval(x, y, dragPiece, deltaX);
        }

        /// <summary>
        /// Both indexes are optional object parameters, so callers may pass boxed integers or leave
        /// them out. They go to the control exactly as received, and the control's Cell object is
        /// returned.
        /// </summary>
        public virtual GarleVia.Cell Cell([Optional] object itemIndex, [Optional] object columnIndex)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Cell", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Cell(itemIndex, columnIndex);
        }

        /// <summary>
        /// AxHost calls this to hook up events after the control is attached. The multicaster must
        /// exist before the cookie, since the cookie advises the connection point with it. If ocx
        /// is null or the control has no matching connection point, the exception is caught and no
        /// events arrive.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxLanvoTorViewEventMulticaster(this);
                // typeof(GarleVia._DLanvoTorViewEvents) selects which outgoing interface of the
                // control to connect to; the sink object must implement that interface for the
                // connection to succeed.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GarleVia._DLanvoTorViewEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns a new object from the control, of the OutputInfo type that SaveFile takes as its
        /// third argument.
        /// </summary>
        public virtual GarleVia.OutputInfo CreateOutputInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreateOutputInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateOutputInfo();
        }

        /// <summary>
        /// Returns a PrintInfo object from the control; PrintDirect, PrintPreview and PrintStart
        /// each take one.
        /// </summary>
        public virtual GarleVia.PrintInfo CreatePrintInfo()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CreatePrintInfo", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreatePrintInfo();
        }

        /// <summary>
        /// Calls the control's Refresh with the given TivRefreshType. This is not
        /// Control.Refresh(), which is a separate inherited method that only repaints the host
        /// window.
        /// </summary>
        public virtual void CtlRefresh(GarleVia.TivRefreshType type)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("CtlRefresh", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh(type);
        }

        /// <summary>
        /// Both amounts are 16-bit, so an int argument must be cast and values outside -32768 to
        /// 32767 cannot be passed. The vertical amount comes first, then the horizontal.
        /// </summary>
        public virtual void DoScroll(short verScroll, short horScroll)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("DoScroll", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DoScroll(verScroll, horScroll);
        }

        /// <summary>
        /// AxHost calls this to unhook events. Disconnect ends the connection made in CreateSink.
        /// Any exception is swallowed, including the NullReferenceException raised when CreateSink
        /// never produced a cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The date argument is an object, so any value the control accepts as a variant can be
        /// passed; the format string and the returned string are passed through unchanged.
        /// </summary>
        public virtual string FormatDateTime(object dateTime, string format)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("FormatDateTime", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FormatDateTime(dateTime, format);
        }

        /// <summary>
        /// Reads one attribute of the control's font, chosen by a TivFontProperty value, and
        /// returns it as object, so the caller must cast it to the expected type.
        /// </summary>
        public virtual object GetFontProperty(GarleVia.TivFontProperty prop)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetFontProperty", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetFontProperty(prop);
        }

        /// <summary>
        /// Same as GetFontProperty but reads from the control's piece font, so the two can differ;
        /// SetPieceFontProperty is the matching writer.
        /// </summary>
        public virtual object GetPieceFontProperty(GarleVia.TivFontProperty prop)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetPieceFontProperty", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetPieceFontProperty(prop);
        }

        /// <summary>
        /// The four edges are ref parameters, so the caller's variables hold whatever the control
        /// writes into them after the call. For example, after calling with left, top, right and
        /// bottom, right minus left gives the cell's width in the control's units. The bool result
        /// is passed through unchanged.
        /// </summary>
        public virtual bool GetCellRect(int itemIndex, int columnIndex, ref float left, ref float top, ref float right, ref float bottom)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("GetCellRect", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetCellRect(itemIndex, columnIndex, ref left, ref top, ref right, ref bottom);
        }

        /// <summary>
        /// Forwards a point to the control and returns the HitTestResult object it produces.
        /// </summary>
        public virtual GarleVia.HitTestResult HitTest(float x, float y)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("HitTest", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.HitTest(x, y);
        }

        /// <summary>
        /// Forwards to the control's OLEDrag with no arguments; it throws
        /// InvalidActiveXStateException before the control is attached.
        /// </summary>
        public virtual void OLEDrag()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("OLEDrag", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OLEDrag();
        }

        /// <summary>
        /// Only start is required. The four optional objects reach the control in the order finish,
        /// bHoldWhole, strTag, bWeight, and the integer count comes back unchanged.
        /// </summary>
        public virtual int PieceCountByTime(object start, [Optional] object finish, [Optional] object bHoldWhole, [Optional] object strTag, [Optional] object bWeight)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PieceCountByTime", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.PieceCountByTime(start, finish, bHoldWhole, strTag, bWeight);
        }

        /// <summary>
        /// Takes a PrintInfo, typically the one CreatePrintInfo returns, and forwards it to the
        /// control's PrintDirect.
        /// </summary>
        public virtual void PrintDirect(GarleVia.PrintInfo printInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintDirect", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintDirect(printInfo);
        }

        /// <summary>
        /// Forwards a PrintInfo to the control's PrintPreview, with the same precondition as
        /// PrintDirect.
        /// </summary>
        public virtual void PrintPreview(GarleVia.PrintInfo printInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintPreview", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintPreview(printInfo);
        }

        /// <summary>
        /// Forwards a PrintInfo to the control's PrintStart.
        /// </summary>
        public virtual void PrintStart(GarleVia.PrintInfo printInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("PrintStart", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintStart(printInfo);
        }

        /// <summary>
        /// Passes the file name, the TivSaveFileFormat value and an OutputInfo, which can come from
        /// CreateOutputInfo, to the control's SaveFile.
        /// </summary>
        public virtual void SaveFile(string fileName, GarleVia.TivSaveFileFormat fileFormat, GarleVia.OutputInfo outputInfo)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SaveFile", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SaveFile(fileName, fileFormat, outputInfo);
        }

        /// <summary>
        /// Writes one attribute of the control's font. The new value is an object and is not
        /// checked here against the property it is meant for.
        /// </summary>
        public virtual void SetFontProperty(GarleVia.TivFontProperty prop, object newValue)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetFontProperty", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetFontProperty(prop, newValue);
        }

        /// <summary>
        /// Writes one attribute of the piece font, the counterpart of GetPieceFontProperty.
        /// </summary>
        public virtual void SetPieceFontProperty(GarleVia.TivFontProperty prop, object newValue)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("SetPieceFontProperty", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetPieceFontProperty(prop, newValue);
        }

        /// <summary>
        /// All six arguments are optional objects and reach the control in the declared order: item
        /// range, column range, order, custom.
        /// </summary>
        public virtual void Sort([Optional] object startItemIndex, [Optional] object finishItemIndex, [Optional] object startColumnIndex, [Optional] object finishColumnIndex, [Optional] object order, [Optional] object custom)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("Sort", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Sort(startItemIndex, finishItemIndex, startColumnIndex, finishColumnIndex, order, custom);
        }

        /// <summary>
        /// Forwards to the control's StartCellEdit; it needs the control attached like every other
        /// forwarding method.
        /// </summary>
        public virtual void StartCellEdit()
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StartCellEdit", ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StartCellEdit();
        }

        /// <summary>
        /// The point is required and toUnder is optional. The control's integer result is returned
        /// as it is.
        /// </summary>
        public virtual int StartMoveItem(float x, float y, [Optional] object toUnder)
        {
            if (this.ocx == null)
            {
                throw new InvalidActiveXStateException("StartMoveItem", ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartMoveItem(x, y, toUnder);
        }

        /// <summary>
        /// Internal, so only code within this assembly can fire AfterBalloonEdit. It invokes the
        /// handler list only when someone has subscribed, and passes the sender it receives rather
        /// than substituting this wrapper.
        /// </summary>
        internal void RaiseOnAfterBalloonEdit(object sender, _DLanvoTorViewEvents_AfterBalloonEditEvent e)
        {
            // Without this null test, invoking a field with no subscribers would throw
            // NullReferenceException.
            if (this._DLanvoTorViewEvents_AfterBalloonEditEvent != null)
            {
                this._DLanvoTorViewEvents_AfterBalloonEditEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterCellEdit to all current handlers in order, handing each the same sender and
        /// argument object.
        /// </summary>
        internal void RaiseOnAfterCellEdit(object sender, _DLanvoTorViewEvents_AfterCellEditEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterCellEditEvent != null)
            {
                this._DLanvoTorViewEvents_AfterCellEditEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterCellSelect with the EventArgs it is given. It does nothing when the list is
        /// null.
        /// </summary>
        internal void RaiseOnAfterCellSelect(object sender, EventArgs e)
        {
            if (this._DLanvoTorViewEvents_AfterCellSelectEvent != null)
            {
                this._DLanvoTorViewEvents_AfterCellSelectEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterCellIndentMouseChange. An exception from a handler is not caught here.
        /// </summary>
        internal void RaiseOnAfterCellIndentMouseChange(object sender, _DLanvoTorViewEvents_AfterCellIndentMouseChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterCellIndentMouseChangeEvent != null)
            {
                this._DLanvoTorViewEvents_AfterCellIndentMouseChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterCellPaneWidthChange to the handlers stored at the time of the call.
        /// </summary>
        internal void RaiseOnAfterCellPaneWidthChange(object sender, _DLanvoTorViewEvents_AfterCellPaneWidthChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterCellPaneWidthChangeEvent != null)
            {
                this._DLanvoTorViewEvents_AfterCellPaneWidthChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterColumnWidthChange. Handlers run synchronously, and this method returns only
        /// after the last one finishes.
        /// </summary>
        internal void RaiseOnAfterColumnWidthChange(object sender, _DLanvoTorViewEvents_AfterColumnWidthChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterColumnWidthChangeEvent != null)
            {
                this._DLanvoTorViewEvents_AfterColumnWidthChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterHorScroll with the given sender and arguments.
        /// </summary>
        internal void RaiseOnAfterHorScroll(object sender, _DLanvoTorViewEvents_AfterHorScrollEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterHorScrollEvent != null)
            {
                this._DLanvoTorViewEvents_AfterHorScrollEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterPieceAdd. It does nothing when no handler is subscribed.
        /// </summary>
        internal void RaiseOnAfterPieceAdd(object sender, _DLanvoTorViewEvents_AfterPieceAddEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterPieceAddEvent != null)
            {
                this._DLanvoTorViewEvents_AfterPieceAddEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterPieceDivideMouseChange to every subscribed handler, in the order they were
        /// added.
        /// </summary>
        internal void RaiseOnAfterPieceDivideMouseChange(object sender, _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterPieceDivideMouseChangeEvent != null)
            {
                this._DLanvoTorViewEvents_AfterPieceDivideMouseChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterPieceMove; the argument object is passed by reference to each handler in
        /// turn.
        /// </summary>
        internal void RaiseOnAfterPieceMove(object sender, _DLanvoTorViewEvents_AfterPieceMoveEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterPieceMoveEvent != null)
            {
                this._DLanvoTorViewEvents_AfterPieceMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterPieceProgressMouseChange. A handler that throws stops the later ones.
        /// </summary>
        internal void RaiseOnAfterPieceProgressMouseChange(object sender, _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterPieceProgressMouseChangeEvent != null)
            {
                this._DLanvoTorViewEvents_AfterPieceProgressMouseChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterPieceSelect with the EventArgs supplied by the caller.
        /// </summary>
        internal void RaiseOnAfterPieceSelect(object sender, EventArgs e)
        {
            if (this._DLanvoTorViewEvents_AfterPieceSelectEvent != null)
            {
                this._DLanvoTorViewEvents_AfterPieceSelectEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterPieceTimeChange to the current handler list.
        /// </summary>
        internal void RaiseOnAfterPieceTimeChange(object sender, _DLanvoTorViewEvents_AfterPieceTimeChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterPieceTimeChangeEvent != null)
            {
                this._DLanvoTorViewEvents_AfterPieceTimeChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterPrintDialog. It is a no-op without subscribers.
        /// </summary>
        internal void RaiseOnAfterPrintDialog(object sender, _DLanvoTorViewEvents_AfterPrintDialogEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterPrintDialogEvent != null)
            {
                this._DLanvoTorViewEvents_AfterPrintDialogEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterVerScroll with the caller's sender and arguments.
        /// </summary>
        internal void RaiseOnAfterVerScroll(object sender, _DLanvoTorViewEvents_AfterVerScrollEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterVerScrollEvent != null)
            {
                this._DLanvoTorViewEvents_AfterVerScrollEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires AfterWidthPerScaleChange to every current handler.
        /// </summary>
        internal void RaiseOnAfterWidthPerScaleChange(object sender, _DLanvoTorViewEvents_AfterWidthPerScaleChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_AfterWidthPerScaleChangeEvent != null)
            {
                this._DLanvoTorViewEvents_AfterWidthPerScaleChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforeBalloonEdit. Whatever handlers write into the argument object is visible to
        /// the caller through its own reference once this returns.
        /// </summary>
        internal void RaiseOnBeforeBalloonEdit(object sender, _DLanvoTorViewEvents_BeforeBalloonEditEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforeBalloonEditEvent != null)
            {
                this._DLanvoTorViewEvents_BeforeBalloonEditEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforeCellEdit; all handlers share one argument object, so a later handler sees
        /// the values earlier ones left.
        /// </summary>
        internal void RaiseOnBeforeCellEdit(object sender, _DLanvoTorViewEvents_BeforeCellEditEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforeCellEditEvent != null)
            {
                this._DLanvoTorViewEvents_BeforeCellEditEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforeCellIndentMouseChange to the handlers in subscription order.
        /// </summary>
        internal void RaiseOnBeforeCellIndentMouseChange(object sender, _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforeCellIndentMouseChangeEvent != null)
            {
                this._DLanvoTorViewEvents_BeforeCellIndentMouseChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforePieceAdd. It does nothing if the field is null.
        /// </summary>
        internal void RaiseOnBeforePieceAdd(object sender, _DLanvoTorViewEvents_BeforePieceAddEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforePieceAddEvent != null)
            {
                this._DLanvoTorViewEvents_BeforePieceAddEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforePieceDivideMouseChange with the given sender and arguments.
        /// </summary>
        internal void RaiseOnBeforePieceDivideMouseChange(object sender, _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforePieceDivideMouseChangeEvent != null)
            {
                this._DLanvoTorViewEvents_BeforePieceDivideMouseChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforePieceMove; the argument object passes through every handler before control
        /// returns to the caller.
        /// </summary>
        internal void RaiseOnBeforePieceMove(object sender, _DLanvoTorViewEvents_BeforePieceMoveEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforePieceMoveEvent != null)
            {
                this._DLanvoTorViewEvents_BeforePieceMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforePieceMoveMouseChange to the current handlers.
        /// </summary>
        internal void RaiseOnBeforePieceMoveMouseChange(object sender, _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforePieceMoveMouseChangeEvent != null)
            {
                this._DLanvoTorViewEvents_BeforePieceMoveMouseChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforePieceProgressMouseChange. It is independent of
        /// RaiseOnPreBeforePieceProgressMouseChange, which reads a different field.
        /// </summary>
        internal void RaiseOnBeforePieceProgressMouseChange(object sender, _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforePieceProgressMouseChangeEvent != null)
            {
                this._DLanvoTorViewEvents_BeforePieceProgressMouseChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforePieceTimeChange; an exception in a handler propagates out of this method.
        /// </summary>
        internal void RaiseOnBeforePieceTimeChange(object sender, _DLanvoTorViewEvents_BeforePieceTimeChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforePieceTimeChangeEvent != null)
            {
                this._DLanvoTorViewEvents_BeforePieceTimeChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforePieceTimeMouseChange with the caller's sender and arguments.
        /// </summary>
        internal void RaiseOnBeforePieceTimeMouseChange(object sender, _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforePieceTimeMouseChangeEvent != null)
            {
                this._DLanvoTorViewEvents_BeforePieceTimeMouseChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforePrintDialog to each subscribed handler in order.
        /// </summary>
        internal void RaiseOnBeforePrintDialog(object sender, _DLanvoTorViewEvents_BeforePrintDialogEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforePrintDialogEvent != null)
            {
                this._DLanvoTorViewEvents_BeforePrintDialogEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforeVerScroll. It is a no-op without subscribers.
        /// </summary>
        internal void RaiseOnBeforeVerScroll(object sender, _DLanvoTorViewEvents_BeforeVerScrollEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforeVerScrollEvent != null)
            {
                this._DLanvoTorViewEvents_BeforeVerScrollEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires BeforeHorScroll to every handler currently stored.
        /// </summary>
        internal void RaiseOnBeforeHorScroll(object sender, _DLanvoTorViewEvents_BeforeHorScrollEvent e)
        {
            if (this._DLanvoTorViewEvents_BeforeHorScrollEvent != null)
            {
                this._DLanvoTorViewEvents_BeforeHorScrollEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires Compare. Every handler receives the same argument object, so the last handler to
        /// write to it determines what the caller sees.
        /// </summary>
        internal void RaiseOnCompare(object sender, _DLanvoTorViewEvents_CompareEvent e)
        {
            if (this._DLanvoTorViewEvents_CompareEvent != null)
            {
                this._DLanvoTorViewEvents_CompareEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires DragTipFormat with the given sender and arguments.
        /// </summary>
        internal void RaiseOnDragTipFormat(object sender, _DLanvoTorViewEvents_DragTipFormatEvent e)
        {
            if (this._DLanvoTorViewEvents_DragTipFormatEvent != null)
            {
                this._DLanvoTorViewEvents_DragTipFormatEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires EndPrint to the current handler list.
        /// </summary>
        internal void RaiseOnEndPrint(object sender, _DLanvoTorViewEvents_EndPrintEvent e)
        {
            if (this._DLanvoTorViewEvents_EndPrintEvent != null)
            {
                this._DLanvoTorViewEvents_EndPrintEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires FooterPrint. It does nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnFooterPrint(object sender, _DLanvoTorViewEvents_FooterPrintEvent e)
        {
            if (this._DLanvoTorViewEvents_FooterPrintEvent != null)
            {
                this._DLanvoTorViewEvents_FooterPrintEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires HeaderPrint to each handler in subscription order.
        /// </summary>
        internal void RaiseOnHeaderPrint(object sender, _DLanvoTorViewEvents_HeaderPrintEvent e)
        {
            if (this._DLanvoTorViewEvents_HeaderPrintEvent != null)
            {
                this._DLanvoTorViewEvents_HeaderPrintEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires KeyUpEvent only; handlers of the inherited KeyUp event are not called.
        /// </summary>
        internal void RaiseOnKeyUpEvent(object sender, _DLanvoTorViewEvents_KeyUpEvent e)
        {
            if (this._DLanvoTorViewEvents_KeyUpEvent != null)
            {
                this._DLanvoTorViewEvents_KeyUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires RequestTipText; the shared argument object carries whatever the handlers leave in
        /// it back to the caller.
        /// </summary>
        internal void RaiseOnRequestTipText(object sender, _DLanvoTorViewEvents_RequestTipTextEvent e)
        {
            if (this._DLanvoTorViewEvents_RequestTipTextEvent != null)
            {
                this._DLanvoTorViewEvents_RequestTipTextEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires MouseUpEvent, not the inherited MouseUp event.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, _DLanvoTorViewEvents_MouseUpEvent e)
        {
            if (this._DLanvoTorViewEvents_MouseUpEvent != null)
            {
                this._DLanvoTorViewEvents_MouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires PiecePaneTrackingEnd to the current handlers.
        /// </summary>
        internal void RaiseOnPiecePaneTrackingEnd(object sender, _DLanvoTorViewEvents_PiecePaneTrackingEndEvent e)
        {
            if (this._DLanvoTorViewEvents_PiecePaneTrackingEndEvent != null)
            {
                this._DLanvoTorViewEvents_PiecePaneTrackingEndEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires PieceFinish. An exception from a handler skips the rest.
        /// </summary>
        internal void RaiseOnPieceFinish(object sender, _DLanvoTorViewEvents_PieceFinishEvent e)
        {
            if (this._DLanvoTorViewEvents_PieceFinishEvent != null)
            {
                this._DLanvoTorViewEvents_PieceFinishEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires MouseMoveEvent with the caller's sender and arguments; Control.MouseMove
        /// subscribers are unaffected.
        /// </summary>
        internal void RaiseOnMouseMoveEvent(object sender, _DLanvoTorViewEvents_MouseMoveEvent e)
        {
            if (this._DLanvoTorViewEvents_MouseMoveEvent != null)
            {
                this._DLanvoTorViewEvents_MouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires KeyDownEvent only, separate from the inherited KeyDown.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _DLanvoTorViewEvents_KeyDownEvent e)
        {
            if (this._DLanvoTorViewEvents_KeyDownEvent != null)
            {
                this._DLanvoTorViewEvents_KeyDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires KeyPressEvent only, separate from the inherited KeyPress.
        /// </summary>
        internal void RaiseOnKeyPressEvent(object sender, _DLanvoTorViewEvents_KeyPressEvent e)
        {
            if (this._DLanvoTorViewEvents_KeyPressEvent != null)
            {
                this._DLanvoTorViewEvents_KeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires PieceMoveStart to every current handler.
        /// </summary>
        internal void RaiseOnPieceMoveStart(object sender, _DLanvoTorViewEvents_PieceMoveStartEvent e)
        {
            if (this._DLanvoTorViewEvents_PieceMoveStartEvent != null)
            {
                this._DLanvoTorViewEvents_PieceMoveStartEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires MouseDownEvent; the inherited MouseDown event is untouched.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _DLanvoTorViewEvents_MouseDownEvent e)
        {
            if (this._DLanvoTorViewEvents_MouseDownEvent != null)
            {
                this._DLanvoTorViewEvents_MouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires PreBeforePieceProgressMouseChange from its own field, separate from the other two
        /// progress events.
        /// </summary>
        internal void RaiseOnPreBeforePieceProgressMouseChange(object sender, _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEvent e)
        {
            if (this._DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEvent != null)
            {
                this._DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires PieceStart. It is a no-op without subscribers.
        /// </summary>
        internal void RaiseOnPieceStart(object sender, _DLanvoTorViewEvents_PieceStartEvent e)
        {
            if (this._DLanvoTorViewEvents_PieceStartEvent != null)
            {
                this._DLanvoTorViewEvents_PieceStartEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OLECompleteDrag with the given sender and arguments.
        /// </summary>
        internal void RaiseOnOLECompleteDrag(object sender, _DLanvoTorViewEvents_OLECompleteDragEvent e)
        {
            if (this._DLanvoTorViewEvents_OLECompleteDragEvent != null)
            {
                this._DLanvoTorViewEvents_OLECompleteDragEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OLEDragDrop to the handlers in the order they were added.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, _DLanvoTorViewEvents_OLEDragDropEvent e)
        {
            if (this._DLanvoTorViewEvents_OLEDragDropEvent != null)
            {
                this._DLanvoTorViewEvents_OLEDragDropEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OLEDragOver; it returns once every handler has run.
        /// </summary>
        internal void RaiseOnOLEDragOver(object sender, _DLanvoTorViewEvents_OLEDragOverEvent e)
        {
            if (this._DLanvoTorViewEvents_OLEDragOverEvent != null)
            {
                this._DLanvoTorViewEvents_OLEDragOverEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OLEGiveFeedback to the current handler list.
        /// </summary>
        internal void RaiseOnOLEGiveFeedback(object sender, _DLanvoTorViewEvents_OLEGiveFeedbackEvent e)
        {
            if (this._DLanvoTorViewEvents_OLEGiveFeedbackEvent != null)
            {
                this._DLanvoTorViewEvents_OLEGiveFeedbackEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OLEStartDrag, the class's designer default event.
        /// </summary>
        internal void RaiseOnOLEStartDrag(object sender, _DLanvoTorViewEvents_OLEStartDragEvent e)
        {
            if (this._DLanvoTorViewEvents_OLEStartDragEvent != null)
            {
                this._DLanvoTorViewEvents_OLEStartDragEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires OLESetData with the caller's sender and arguments.
        /// </summary>
        internal void RaiseOnOLESetData(object sender, _DLanvoTorViewEvents_OLESetDataEvent e)
        {
            if (this._DLanvoTorViewEvents_OLESetDataEvent != null)
            {
                this._DLanvoTorViewEvents_OLESetDataEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires ClickEvent only; handlers attached to the inherited Click event do not run.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, EventArgs e)
        {
            if (this._DLanvoTorViewEvents_ClickEvent != null)
            {
                this._DLanvoTorViewEvents_ClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Fires DblClick with the EventArgs supplied by the caller.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e)
        {
            if (this._DLanvoTorViewEvents_DblClickEvent != null)
            {
                this._DLanvoTorViewEvents_DblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Dispatch id 0x57, 87 in decimal. Like every property here, it is hidden from designer
        /// serialization, so the designer writes no assignment for it into generated code. Reading
        /// or writing it before the control is attached throws InvalidActiveXStateException.
        /// </summary>
        [DispId(0x57), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ControlHandle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ControlHandle", ActiveXInvokeKind.PropertyGet);
                }
                // An int passed straight from the control; nothing here relates it to the Handle
                // property that AxHost inherits from Control.
                return this.ocx.ControlHandle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ControlHandle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ControlHandle = value;
            }
        }

        /// <summary>
        /// Dispatch id 20. The getter and setter forward to the control and report PropertyGet or
        /// PropertySet respectively in the exception kind when the control is missing.
        /// </summary>
        [DispId(20), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowColumnWidthChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowColumnWidthChange", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowColumnWidthChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowColumnWidthChange", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowColumnWidthChange = value;
            }
        }

        /// <summary>
        /// Dispatch id 0x15, which is 21, written in hex like the neighbouring ids 0x11 to 0x13;
        /// the bool is passed through in both directions.
        /// </summary>
        [DispId(0x15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowItemHeightChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowItemHeightChange", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowItemHeightChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowItemHeightChange", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowItemHeightChange = value;
            }
        }

        /// <summary>
        /// Dispatch id 0x11, which is 17; a bool flag forwarded to the control with no local copy.
        /// </summary>
        [DispId(0x11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowPieceAdd
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowPieceAdd", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPieceAdd;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowPieceAdd", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPieceAdd = value;
            }
        }

        /// <summary>
        /// Dispatch id 0x12, which is 18. Because nothing is cached, each read asks the control
        /// again.
        /// </summary>
        [DispId(0x12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowPieceTimeChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowPieceTimeChange", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPieceTimeChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowPieceTimeChange", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPieceTimeChange = value;
            }
        }

        /// <summary>
        /// Dispatch id 0x13, which is 19; a bool forwarded both ways.
        /// </summary>
        [DispId(0x13), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowWidthPerScaleChange
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowWidthPerScaleChange", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowWidthPerScaleChange;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowWidthPerScaleChange", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowWidthPerScaleChange = value;
            }
        }

        /// <summary>
        /// Dispatch id -520. Negative ids fall in the range OLE reserves for standard stock
        /// properties. The TivAppearance value is forwarded as it is.
        /// </summary>
        [DispId(-520), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivAppearance Appearance
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Appearance", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Appearance;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Appearance", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Appearance = value;
            }
        }

        /// <summary>
        /// Stock dispatch id -504. It is a 16-bit value, so callers with an int must cast, and
        /// nothing here restricts which numbers are accepted.
        /// </summary>
        [DispId(-504), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BorderStyle
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.BorderStyle;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("BorderStyle", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Stock dispatch id -514. Unlike the other properties, this override never throws for a
        /// missing control and stays browsable in the property grid.
        /// </summary>
        [Browsable(true), DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            get
            {
                // The control's value is used only when it is attached and AxHost reports its
                // properties valid; otherwise the value AxHost keeps is returned.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base value is stored first, so the setting is kept by AxHost even while the
                // control is not yet attached.
                base.Enabled = value;
                // When the control exists, the same value is pushed to it too; without a control,
                // only the base value changes and no exception is thrown.
                if (this.ocx != null)
                {
                    this.ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Dispatch id 14, typed as TivMode, the same enum ItemHeightMode uses.
        /// </summary>
        [DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivMode CellEdit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CellEdit", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CellEdit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CellEdit", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CellEdit = value;
            }
        }

        /// <summary>
        /// Dispatch id 16; a TivCellSelectMode value passed straight through.
        /// </summary>
        [DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivCellSelectMode CellSelectMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CellSelectMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CellSelectMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CellSelectMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CellSelectMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 0x3b, which is 59; a 16-bit count forwarded to the control.
        /// </summary>
        [DispId(0x3b), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short FixedColumns
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FixedColumns", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FixedColumns;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("FixedColumns", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FixedColumns = value;
            }
        }

        /// <summary>
        /// Dispatch id 3. Browsable(false) keeps this object-valued property out of the property
        /// grid, and the setter replaces the control's ColumnHeaders object with the one given.
        /// </summary>
        [DispId(3), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.ColumnHeaders ColumnHeaders
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ColumnHeaders", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColumnHeaders;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ColumnHeaders", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ColumnHeaders = value;
            }
        }

        /// <summary>
        /// Dispatch id 13. ComAliasName records that the COM side uses stdole.StdFont while this
        /// wrapper exposes a System.Drawing.Font.
        /// </summary>
        [DispId(13), ComAliasName("stdole.StdFont"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Font PieceFont
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceFont", ActiveXInvokeKind.PropertyGet);
                }
                // AxHost's GetFontFromIFont converts the control's OLE font into a Windows Forms
                // Font on every read.
                return GetFontFromIFont(this.ocx.PieceFont);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceFont", ActiveXInvokeKind.PropertySet);
                }
                // GetIFontFromFont builds an OLE font from the given Font, and the cast gives it
                // the StdFont type the control's property expects.
                this.ocx.PieceFont = (StdFont) GetIFontFromFont(value);
            }
        }

        /// <summary>
        /// Stock dispatch id -512. Like Enabled, this override falls back to AxHost's Font rather
        /// than throwing, and it converts between Font and the control's StdFont.
        /// </summary>
        [ComAliasName("stdole.StdFont"), Browsable(true), DispId(-512), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Font Font
        {
            get
            {
                // PropsValid guards the read so that the control's font is used only once AxHost
                // considers the control's properties usable.
                if ((this.ocx != null) && base.PropsValid())
                {
                    return GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // Storing the base Font first keeps the value on the AxHost side even when no
                // control is attached.
                base.Font = value;
                if (this.ocx != null)
                {
                    // Only when the control exists is the Font converted to an OLE font and passed
                    // to it.
                    this.ocx.Font = (StdFont) GetIFontFromFont(value);
                }
            }
        }

        /// <summary>
        /// Dispatch id 15; TivSelectMode forwarded both ways.
        /// </summary>
        [DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivSelectMode PieceSelectMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceSelectMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceSelectMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceSelectMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceSelectMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 1, hidden from the property grid. Reading returns the control's TimeScale
        /// object and writing replaces it.
        /// </summary>
        [DispId(1), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TimeScale TimeScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TimeScale", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.TimeScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("TimeScale", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.TimeScale = value;
            }
        }

        /// <summary>
        /// Dispatch id 2; the PiecePane object is passed through without conversion.
        /// </summary>
        [DispId(2), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.PiecePane PiecePane
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePane", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PiecePane;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePane", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PiecePane = value;
            }
        }

        /// <summary>
        /// Dispatch id 4; the Items object comes straight from the control, and assigning it hands
        /// the given object to the control.
        /// </summary>
        [DispId(4), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.Items Items
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Items", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Items;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Items", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Items = value;
            }
        }

        /// <summary>
        /// Dispatch id 5; the TivOLEDragMode value is forwarded.
        /// </summary>
        [DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivOLEDragMode OLEDragMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("OLEDragMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDragMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("OLEDragMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDragMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 6; the TivOLEDropMode value is forwarded.
        /// </summary>
        [DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivOLEDropMode OLEDropMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.OLEDropMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("OLEDropMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 7; this property shares the TivMode type with CellEdit.
        /// </summary>
        [DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivMode ItemHeightMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ItemHeightMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ItemHeightMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ItemHeightMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ItemHeightMode = value;
            }
        }

        /// <summary>
        /// Dispatch id 8; a float passed through without rounding or range checks here.
        /// </summary>
        [DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual float ItemHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ItemHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ItemHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ItemHeight", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ItemHeight = value;
            }
        }

        /// <summary>
        /// Dispatch id 9, hidden from the property grid; the SelectedPieces object is read from or
        /// assigned to the control directly.
        /// </summary>
        [DispId(9), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.SelectedPieces SelectedPieces
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SelectedPieces", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SelectedPieces;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SelectedPieces", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SelectedPieces = value;
            }
        }

        /// <summary>
        /// Dispatch id 10; an int index forwarded both ways, with no range check in this wrapper.
        /// </summary>
        [DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ItemIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ItemIndex", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ItemIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ItemIndex", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ItemIndex = value;
            }
        }

        /// <summary>
        /// Dispatch id 11; like ItemIndex, an int forwarded without checks.
        /// </summary>
        [DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ColumnIndex
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ColumnIndex", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ColumnIndex;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ColumnIndex", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ColumnIndex = value;
            }
        }

        /// <summary>
        /// Dispatch id 12; the CurrentTime object passes through unchanged.
        /// </summary>
        [DispId(12), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.CurrentTime CurrentTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrentTime", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CurrentTime;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CurrentTime", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CurrentTime = value;
            }
        }

        /// <summary>
        /// Dispatch id 22; an int forwarded to and from the control.
        /// </summary>
        [DispId(22), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int ViewTopItem
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewTopItem", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewTopItem;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewTopItem", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewTopItem = value;
            }
        }

        /// <summary>
        /// Dispatch id 23. Typed as object, so any variant the control accepts can be assigned, and
        /// reads return whatever type the control supplies.
        /// </summary>
        [DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object ViewTopTime
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewTopTime", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ViewTopTime;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ViewTopTime", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ViewTopTime = value;
            }
        }

        /// <summary>
        /// Dispatch id 31; the SpecialTimeSets object is forwarded and hidden from the property
        /// grid.
        /// </summary>
        [DispId(31), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.SpecialTimeSets SpecialTimeSets
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SpecialTimeSets", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SpecialTimeSets;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("SpecialTimeSets", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SpecialTimeSets = value;
            }
        }

        /// <summary>
        /// Dispatch id 33; a bool forwarded to the control.
        /// </summary>
        [DispId(33), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool AllowPieceMove
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowPieceMove", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowPieceMove;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("AllowPieceMove", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowPieceMove = value;
            }
        }

        /// <summary>
        /// Dispatch id 36; a TivScaleFitting value passed through.
        /// </summary>
        [DispId(36), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivScaleFitting ScaleFitting
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ScaleFitting", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScaleFitting;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ScaleFitting", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScaleFitting = value;
            }
        }

        /// <summary>
        /// Dispatch id 37. A 16-bit value, as are the two following height properties, so ints need
        /// a cast.
        /// </summary>
        [DispId(37), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PieceCenterHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCenterHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceCenterHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCenterHeight", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceCenterHeight = value;
            }
        }

        /// <summary>
        /// Dispatch id 38; a 16-bit value forwarded both ways.
        /// </summary>
        [DispId(38), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PieceTopHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceTopHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceTopHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceTopHeight", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceTopHeight = value;
            }
        }

        /// <summary>
        /// Dispatch id 39; a 16-bit value forwarded both ways.
        /// </summary>
        [DispId(39), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PieceBottomHeight
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceBottomHeight", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceBottomHeight;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceBottomHeight", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceBottomHeight = value;
            }
        }

        /// <summary>
        /// Dispatch id 41; a bool forwarded both ways.
        /// </summary>
        [DispId(41), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HideCellSelection
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("HideCellSelection", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HideCellSelection;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("HideCellSelection", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HideCellSelection = value;
            }
        }

        /// <summary>
        /// Dispatch id 42; a bool forwarded both ways.
        /// </summary>
        [DispId(42), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HidePieceSelection
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("HidePieceSelection", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HidePieceSelection;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("HidePieceSelection", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HidePieceSelection = value;
            }
        }

        /// <summary>
        /// Dispatch id 43; a bool passed to the control, with no effect on the event handler lists
        /// in this class.
        /// </summary>
        [DispId(43), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PieceTimeNotify
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceTimeNotify", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceTimeNotify;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceTimeNotify", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceTimeNotify = value;
            }
        }

        /// <summary>
        /// Dispatch id 45; a bool forwarded both ways.
        /// </summary>
        [DispId(45), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisableNoVerScroll
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DisableNoVerScroll", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisableNoVerScroll;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DisableNoVerScroll", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisableNoVerScroll = value;
            }
        }

        /// <summary>
        /// Dispatch id 46; a bool forwarded both ways.
        /// </summary>
        [DispId(46), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool DisableNoHorScroll
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DisableNoHorScroll", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DisableNoHorScroll;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DisableNoHorScroll", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DisableNoHorScroll = value;
            }
        }

        /// <summary>
        /// Dispatch id 47; the DragTip object is passed through and hidden from the property grid.
        /// </summary>
        [DispId(47), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.DragTip DragTip
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DragTip", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DragTip;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("DragTip", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DragTip = value;
            }
        }

        /// <summary>
        /// Dispatch id 49; a TivMisc value forwarded without interpretation.
        /// </summary>
        [DispId(49), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivMisc Misc
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Misc", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Misc;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Misc", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Misc = value;
            }
        }

        /// <summary>
        /// Dispatch id 50; a bool forwarded both ways.
        /// </summary>
        [DispId(50), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PieceCaptionAdjustInView
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCaptionAdjustInView", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceCaptionAdjustInView;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCaptionAdjustInView", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceCaptionAdjustInView = value;
            }
        }

        /// <summary>
        /// Dispatch id 56; an int forwarded both ways.
        /// </summary>
        [DispId(56), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int PieceCaptionMaxWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCaptionMaxWidth", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceCaptionMaxWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCaptionMaxWidth", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceCaptionMaxWidth = value;
            }
        }

        /// <summary>
        /// Dispatch id 58; a 16-bit value whose setter forwards only to the control.
        /// </summary>
        [DispId(58), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short CellPaneWidth
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CellPaneWidth", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CellPaneWidth;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CellPaneWidth", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CellPaneWidth = value;
            }
        }

        /// <summary>
        /// Dispatch id 60; a TivPieceLayout value passed through.
        /// </summary>
        [DispId(60), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivPieceLayout PieceLayout
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceLayout", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceLayout;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceLayout", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceLayout = value;
            }
        }

        /// <summary>
        /// Dispatch id 61. This and the following padding and margin properties are all 16-bit
        /// values forwarded unchanged.
        /// </summary>
        [DispId(61), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PiecePanePaddingTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePanePaddingTop", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PiecePanePaddingTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePanePaddingTop", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PiecePanePaddingTop = value;
            }
        }

        /// <summary>
        /// Dispatch id 62; a 16-bit value.
        /// </summary>
        [DispId(62), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PiecePanePaddingCenter
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePanePaddingCenter", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PiecePanePaddingCenter;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePanePaddingCenter", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PiecePanePaddingCenter = value;
            }
        }

        /// <summary>
        /// Dispatch id 63; a 16-bit value.
        /// </summary>
        [DispId(63), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PiecePanePaddingBottom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePanePaddingBottom", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PiecePanePaddingBottom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePanePaddingBottom", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PiecePanePaddingBottom = value;
            }
        }

        /// <summary>
        /// Dispatch id 64; a 16-bit value.
        /// </summary>
        [DispId(64), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PieceTopMarginTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceTopMarginTop", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceTopMarginTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceTopMarginTop", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceTopMarginTop = value;
            }
        }

        /// <summary>
        /// Dispatch id 65; a 16-bit value.
        /// </summary>
        [DispId(65), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PieceTopMarginBottom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceTopMarginBottom", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceTopMarginBottom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceTopMarginBottom", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceTopMarginBottom = value;
            }
        }

        /// <summary>
        /// Dispatch id 66; a 16-bit value.
        /// </summary>
        [DispId(66), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PieceCenterMarginTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCenterMarginTop", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceCenterMarginTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCenterMarginTop", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceCenterMarginTop = value;
            }
        }

        /// <summary>
        /// Dispatch id 67; a 16-bit value.
        /// </summary>
        [DispId(67), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PieceCenterMarginBottom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCenterMarginBottom", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceCenterMarginBottom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCenterMarginBottom", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceCenterMarginBottom = value;
            }
        }

        /// <summary>
        /// Dispatch id 68; a 16-bit value.
        /// </summary>
        [DispId(68), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PieceBottomMarginTop
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceBottomMarginTop", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceBottomMarginTop;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceBottomMarginTop", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceBottomMarginTop = value;
            }
        }

        /// <summary>
        /// Dispatch id 69; a 16-bit value.
        /// </summary>
        [DispId(69), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PieceBottomMarginBottom
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceBottomMarginBottom", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceBottomMarginBottom;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceBottomMarginBottom", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceBottomMarginBottom = value;
            }
        }

        /// <summary>
        /// Dispatch id 70; a 16-bit value forwarded both ways.
        /// </summary>
        [DispId(70), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PiecePointVerScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePointVerScale", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PiecePointVerScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePointVerScale", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PiecePointVerScale = value;
            }
        }

        /// <summary>
        /// Dispatch id 71; a 16-bit value forwarded both ways.
        /// </summary>
        [DispId(71), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short PiecePointHorScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePointHorScale", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PiecePointHorScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PiecePointHorScale", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PiecePointHorScale = value;
            }
        }

        /// <summary>
        /// Dispatch id 72; the ImageLists object is forwarded and hidden from the property grid.
        /// </summary>
        [DispId(72), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.ImageLists ImageLists
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ImageLists", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ImageLists;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ImageLists", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ImageLists = value;
            }
        }

        /// <summary>
        /// Dispatch id 73. ComAliasName notes that the COM side stores an unsigned 32-bit OLE color
        /// while this wrapper exposes System.Drawing.Color.
        /// </summary>
        [DispId(73), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color PieceSelectionColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceSelectionColor", ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor turns the control's OLE color into a Color on every read.
                return GetColorFromOleColor(this.ocx.PieceSelectionColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceSelectionColor", ActiveXInvokeKind.PropertySet);
                }
                // GetOleColorFromColor converts through the OLE layout, which keeps red in the
                // lowest byte and drops alpha: Color.FromArgb(255, 0, 0) becomes 0x000000FF, that
                // is 255.
                this.ocx.PieceSelectionColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Dispatch id 74; converted between Color and OLE color in the same way as
        /// PieceSelectionColor.
        /// </summary>
        [DispId(74), ComAliasName("System.UInt32"), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Color LockedPieceSelectionColor
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("LockedPieceSelectionColor", ActiveXInvokeKind.PropertyGet);
                }
                // The control's OLE color is turned into a Color on every read, as for
                // PieceSelectionColor.
                return GetColorFromOleColor(this.ocx.LockedPieceSelectionColor);
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("LockedPieceSelectionColor", ActiveXInvokeKind.PropertySet);
                }
                // Alpha is lost in this conversion, so reading the property back may not return an
                // identical Color.
                this.ocx.LockedPieceSelectionColor = GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// Dispatch id 75; a bool forwarded both ways.
        /// </summary>
        [DispId(75), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ClipDragToScale
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ClipDragToScale", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ClipDragToScale;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ClipDragToScale", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ClipDragToScale = value;
            }
        }

        /// <summary>
        /// Dispatch id 76; the string is passed to and from the control without parsing here.
        /// </summary>
        [DispId(76), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ItemTemplatesData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ItemTemplatesData", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ItemTemplatesData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ItemTemplatesData", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ItemTemplatesData = value;
            }
        }

        /// <summary>
        /// Dispatch id 77; a string forwarded unchanged, like ItemTemplatesData.
        /// </summary>
        [DispId(77), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PieceTemplatesData
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceTemplatesData", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceTemplatesData;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceTemplatesData", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceTemplatesData = value;
            }
        }

        /// <summary>
        /// Dispatch id 79; a bool forwarded both ways.
        /// </summary>
        [DispId(79), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool CellValueWordWrap
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CellValueWordWrap", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CellValueWordWrap;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("CellValueWordWrap", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CellValueWordWrap = value;
            }
        }

        /// <summary>
        /// Dispatch id 80; a bool forwarded both ways.
        /// </summary>
        [DispId(80), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PieceCaptionWordWrap
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCaptionWordWrap", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceCaptionWordWrap;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceCaptionWordWrap", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceCaptionWordWrap = value;
            }
        }

        /// <summary>
        /// Dispatch id 81; a bool forwarded both ways.
        /// </summary>
        [DispId(81), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool HSBarWindowFit
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("HSBarWindowFit", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HSBarWindowFit;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("HSBarWindowFit", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HSBarWindowFit = value;
            }
        }

        /// <summary>
        /// Dispatch id 84; the ProgressLines object is passed through and hidden from the property
        /// grid.
        /// </summary>
        [DispId(84), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.ProgressLines ProgressLines
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ProgressLines", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ProgressLines;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ProgressLines", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ProgressLines = value;
            }
        }

        /// <summary>
        /// Dispatch id 86; a TivPieceMoveMode value forwarded to the control, which like every
        /// other guarded member requires AttachInterfaces to have succeeded.
        /// </summary>
        [DispId(86), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual GarleVia.TivPieceMoveMode PieceMoveMode
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceMoveMode", ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PieceMoveMode;
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("PieceMoveMode", ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PieceMoveMode = value;
            }
        }
    }
}
