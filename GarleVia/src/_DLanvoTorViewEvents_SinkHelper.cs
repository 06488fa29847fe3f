/*
 * Receives event calls through the _DLanvoTorViewEvents interface and forwards each one to a
 * delegate stored in a matching public field. The class holds one delegate field per event plus an
 * integer cookie, and the constructor clears them all. Other code fills in only the fields it
 * wants to hear. Each event method reads its field once into a local and returns quietly if it is
 * null; otherwise it invokes the delegate with the arguments as received, passing ref parameters
 * through so a handler's edits reach the caller. No method touches another method's field, so the
 * events are independent and need no call order.
 */
namespace GarleVia
{
#pragma warning disable 1591

	/// <summary>
	/// With ClassInterfaceType.None no class interface is exposed to COM, so COM callers reach this
	/// object only through the interfaces it implements, here _DLanvoTorViewEvents. The class is
	/// sealed and internal, so only this assembly can name or extend it.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed class _DLanvoTorViewEvents_SinkHelper : _DLanvoTorViewEvents
	{
		/// <summary>
		/// Holds a cookie value that starts at zero; no member of this class reads it or changes it
		/// after construction, so its meaning depends entirely on whoever stores it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Each public delegate field is the only slot for one event. Assigning with = replaces any
		/// handler already there, while += builds a multicast chain that the matching method
		/// invokes in subscription order.
		/// </summary>
		public _DLanvoTorViewEvents_AfterPrintDialogEventHandler m_AfterPrintDialogDelegate;

		public _DLanvoTorViewEvents_BeforePrintDialogEventHandler m_BeforePrintDialogDelegate;

		public _DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler m_BeforePieceTimeMouseChangeDelegate;

		public _DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler m_PreBeforePieceProgressMouseChangeDelegate;

		public _DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler m_AfterPieceDivideMouseChangeDelegate;

		public _DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler m_BeforePieceDivideMouseChangeDelegate;

		public _DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler m_BeforePieceMoveMouseChangeDelegate;

		public _DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler m_AfterCellIndentMouseChangeDelegate;

		public _DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler m_BeforeCellIndentMouseChangeDelegate;

		public _DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler m_AfterPieceProgressMouseChangeDelegate;

		public _DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler m_BeforePieceProgressMouseChangeDelegate;

		public _DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler m_PiecePaneTrackingEndDelegate;

		public _DLanvoTorViewEvents_AfterBalloonEditEventHandler m_AfterBalloonEditDelegate;

		public _DLanvoTorViewEvents_BeforeBalloonEditEventHandler m_BeforeBalloonEditDelegate;

		public _DLanvoTorViewEvents_PieceMoveStartEventHandler m_PieceMoveStartDelegate;

		public _DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler m_AfterColumnWidthChangeDelegate;

		public _DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler m_AfterCellPaneWidthChangeDelegate;

		public _DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler m_AfterWidthPerScaleChangeDelegate;

		public _DLanvoTorViewEvents_RequestTipTextEventHandler m_RequestTipTextDelegate;

		public _DLanvoTorViewEvents_EndPrintEventHandler m_EndPrintDelegate;

		public _DLanvoTorViewEvents_DragTipFormatEventHandler m_DragTipFormatDelegate;

		public _DLanvoTorViewEvents_AfterVerScrollEventHandler m_AfterVerScrollDelegate;

		public _DLanvoTorViewEvents_BeforeVerScrollEventHandler m_BeforeVerScrollDelegate;

		public _DLanvoTorViewEvents_AfterHorScrollEventHandler m_AfterHorScrollDelegate;

		public _DLanvoTorViewEvents_BeforeHorScrollEventHandler m_BeforeHorScrollDelegate;

		public _DLanvoTorViewEvents_AfterPieceMoveEventHandler m_AfterPieceMoveDelegate;

		public _DLanvoTorViewEvents_BeforePieceMoveEventHandler m_BeforePieceMoveDelegate;

		public _DLanvoTorViewEvents_FooterPrintEventHandler m_FooterPrintDelegate;

		public _DLanvoTorViewEvents_HeaderPrintEventHandler m_HeaderPrintDelegate;

		public _DLanvoTorViewEvents_CompareEventHandler m_CompareDelegate;

		public _DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler m_AfterPieceTimeChangeDelegate;

		public _DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler m_BeforePieceTimeChangeDelegate;

		public _DLanvoTorViewEvents_AfterPieceAddEventHandler m_AfterPieceAddDelegate;

		public _DLanvoTorViewEvents_BeforePieceAddEventHandler m_BeforePieceAddDelegate;

		public _DLanvoTorViewEvents_AfterCellSelectEventHandler m_AfterCellSelectDelegate;

		public _DLanvoTorViewEvents_AfterPieceSelectEventHandler m_AfterPieceSelectDelegate;

		public _DLanvoTorViewEvents_AfterCellEditEventHandler m_AfterCellEditDelegate;

		public _DLanvoTorViewEvents_BeforeCellEditEventHandler m_BeforeCellEditDelegate;

		public _DLanvoTorViewEvents_PieceFinishEventHandler m_PieceFinishDelegate;

		public _DLanvoTorViewEvents_PieceStartEventHandler m_PieceStartDelegate;

		public _DLanvoTorViewEvents_OLEDragDropEventHandler m_OLEDragDropDelegate;

		public _DLanvoTorViewEvents_OLEDragOverEventHandler m_OLEDragOverDelegate;

		public _DLanvoTorViewEvents_OLECompleteDragEventHandler m_OLECompleteDragDelegate;

		public _DLanvoTorViewEvents_OLESetDataEventHandler m_OLESetDataDelegate;

		public _DLanvoTorViewEvents_OLEGiveFeedbackEventHandler m_OLEGiveFeedbackDelegate;

		public _DLanvoTorViewEvents_OLEStartDragEventHandler m_OLEStartDragDelegate;

		public _DLanvoTorViewEvents_MouseUpEventHandler m_MouseUpDelegate;

		public _DLanvoTorViewEvents_MouseMoveEventHandler m_MouseMoveDelegate;

		public _DLanvoTorViewEvents_MouseDownEventHandler m_MouseDownDelegate;

		public _DLanvoTorViewEvents_KeyUpEventHandler m_KeyUpDelegate;

		public _DLanvoTorViewEvents_KeyPressEventHandler m_KeyPressDelegate;

		public _DLanvoTorViewEvents_KeyDownEventHandler m_KeyDownDelegate;

		public _DLanvoTorViewEvents_DblClickEventHandler m_DblClickDelegate;

		public _DLanvoTorViewEvents_ClickEventHandler m_ClickDelegate;

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create a sink.
		/// </summary>
		internal _DLanvoTorViewEvents_SinkHelper()
		{
			// Starts the cookie at zero before any outside code stores a value in it.
			m_dwCookie = 0;
			// After these assignments every handler slot is empty, so each event method does
			// nothing until a delegate is stored in its field.
			m_AfterPrintDialogDelegate = null;
			m_BeforePrintDialogDelegate = null;
			m_BeforePieceTimeMouseChangeDelegate = null;
			m_PreBeforePieceProgressMouseChangeDelegate = null;
			m_AfterPieceDivideMouseChangeDelegate = null;
			m_BeforePieceDivideMouseChangeDelegate = null;
			m_BeforePieceMoveMouseChangeDelegate = null;
			m_AfterCellIndentMouseChangeDelegate = null;
			m_BeforeCellIndentMouseChangeDelegate = null;
			m_AfterPieceProgressMouseChangeDelegate = null;
			m_BeforePieceProgressMouseChangeDelegate = null;
			m_PiecePaneTrackingEndDelegate = null;
			m_AfterBalloonEditDelegate = null;
			m_BeforeBalloonEditDelegate = null;
			m_PieceMoveStartDelegate = null;
			m_AfterColumnWidthChangeDelegate = null;
			m_AfterCellPaneWidthChangeDelegate = null;
			m_AfterWidthPerScaleChangeDelegate = null;
			m_RequestTipTextDelegate = null;
			m_EndPrintDelegate = null;
			m_DragTipFormatDelegate = null;
			m_AfterVerScrollDelegate = null;
			m_BeforeVerScrollDelegate = null;
			m_AfterHorScrollDelegate = null;
			m_BeforeHorScrollDelegate = null;
			m_AfterPieceMoveDelegate = null;
			m_BeforePieceMoveDelegate = null;
			m_FooterPrintDelegate = null;
			m_HeaderPrintDelegate = null;
			m_CompareDelegate = null;
			m_AfterPieceTimeChangeDelegate = null;
			m_BeforePieceTimeChangeDelegate = null;
			m_AfterPieceAddDelegate = null;
			m_BeforePieceAddDelegate = null;
			m_AfterCellSelectDelegate = null;
			m_AfterPieceSelectDelegate = null;
			m_AfterCellEditDelegate = null;
			m_BeforeCellEditDelegate = null;
			m_PieceFinishDelegate = null;
			m_PieceStartDelegate = null;
			m_OLEDragDropDelegate = null;
			m_OLEDragOverDelegate = null;
			m_OLECompleteDragDelegate = null;
			m_OLESetDataDelegate = null;
			m_OLEGiveFeedbackDelegate = null;
			m_OLEStartDragDelegate = null;
			m_MouseUpDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseDownDelegate = null;
			m_KeyUpDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyDownDelegate = null;
			m_DblClickDelegate = null;
			m_ClickDelegate = null;
		}

		/// <summary>
		/// Shows the forwarding shape that every event method in this class repeats, so the notes
		/// here apply to each of them.
		/// </summary>
		public void AfterPrintDialog(ReturnBoolean Cancel, PrintDialogInfo PrintDialogInfo)
		{
			// Reads the field exactly once into a local. If another thread sets the field to null
			// between the check and the call, the local still holds the old delegate, so the
			// invoke cannot throw a NullReferenceException.
			_DLanvoTorViewEvents_AfterPrintDialogEventHandler afterPrintDialogDelegate = m_AfterPrintDialogDelegate;
			// With no handler stored the event is dropped silently and the caller receives no
			// error.
			if (afterPrintDialogDelegate != null)
			{
				// If a handler throws, the exception leaves this method and reaches the caller,
				// and any later handlers in a multicast chain are not run.
				afterPrintDialogDelegate(Cancel, PrintDialogInfo);
			}
		}

		public void BeforePrintDialog(ReturnBoolean Cancel, PrintDialogInfo PrintDialogInfo)
		{
			_DLanvoTorViewEvents_BeforePrintDialogEventHandler beforePrintDialogDelegate = m_BeforePrintDialogDelegate;
			if (beforePrintDialogDelegate != null)
			{
				beforePrintDialogDelegate(Cancel, PrintDialogInfo);
			}
		}

		/// <summary>
		/// MinTime and MaxTime travel by ref, so whatever a handler assigns to them is what the
		/// caller reads after the call returns. Piece and Which are passed by value, so reassigning
		/// them inside a handler has no effect outside.
		/// </summary>
		public void BeforePieceTimeMouseChange(ReturnBoolean Cancel, ref object MinTime, ref object MaxTime, Piece Piece, TivTime Which)
		{
			_DLanvoTorViewEvents_BeforePieceTimeMouseChangeEventHandler beforePieceTimeMouseChangeDelegate = m_BeforePieceTimeMouseChangeDelegate;
			if (beforePieceTimeMouseChangeDelegate != null)
			{
				// The ref arguments are passed straight through rather than copied into locals,
				// which is what lets a handler's new bounds reach the caller.
				beforePieceTimeMouseChangeDelegate(Cancel, ref MinTime, ref MaxTime, Piece, Which);
			}
		}

		/// <summary>
		/// All three indices are ref while From is by value. For example, if the caller passes
		/// ItemIndex 2 and a handler sets it to 5, the caller sees 5 once this method returns.
		/// </summary>
		public void PreBeforePieceProgressMouseChange(bool From, ref int ItemIndex, ref int PieceIndex, ref int ProgressIndex)
		{
			_DLanvoTorViewEvents_PreBeforePieceProgressMouseChangeEventHandler preBeforePieceProgressMouseChangeDelegate = m_PreBeforePieceProgressMouseChangeDelegate;
			if (preBeforePieceProgressMouseChangeDelegate != null)
			{
				preBeforePieceProgressMouseChangeDelegate(From, ref ItemIndex, ref PieceIndex, ref ProgressIndex);
			}
		}

		/// <summary>
		/// Every argument is by value and the DateTime values are structs, so a handler works on
		/// copies and cannot change the caller's times.
		/// </summary>
		public void AfterPieceDivideMouseChange(System.DateTime SrcFinish, System.DateTime DivideStart, System.DateTime DivideFinish, Piece Piece)
		{
			_DLanvoTorViewEvents_AfterPieceDivideMouseChangeEventHandler afterPieceDivideMouseChangeDelegate = m_AfterPieceDivideMouseChangeDelegate;
			if (afterPieceDivideMouseChangeDelegate != null)
			{
				afterPieceDivideMouseChangeDelegate(SrcFinish, DivideStart, DivideFinish, Piece);
			}
		}

		/// <summary>
		/// Same shape as BeforePieceTimeMouseChange without the Which argument. MinTime and MaxTime
		/// are again ref, so a handler can change the bounds the caller then reads.
		/// </summary>
		public void BeforePieceDivideMouseChange(ReturnBoolean Cancel, ref object MinTime, ref object MaxTime, Piece Piece)
		{
			_DLanvoTorViewEvents_BeforePieceDivideMouseChangeEventHandler beforePieceDivideMouseChangeDelegate = m_BeforePieceDivideMouseChangeDelegate;
			if (beforePieceDivideMouseChangeDelegate != null)
			{
				beforePieceDivideMouseChangeDelegate(Cancel, ref MinTime, ref MaxTime, Piece);
			}
		}

		/// <summary>
		/// Same parameters as the divide variant but a separate field, so a handler stored for one
		/// of the two is never called for the other.
		/// </summary>
		public void BeforePieceMoveMouseChange(ReturnBoolean Cancel, ref object MinTime, ref object MaxTime, Piece Piece)
		{
			_DLanvoTorViewEvents_BeforePieceMoveMouseChangeEventHandler beforePieceMoveMouseChangeDelegate = m_BeforePieceMoveMouseChangeDelegate;
			if (beforePieceMoveMouseChangeDelegate != null)
			{
				beforePieceMoveMouseChangeDelegate(Cancel, ref MinTime, ref MaxTime, Piece);
			}
		}

		/// <summary>
		/// Both arguments are by value, so the handler can read the new indent level but cannot
		/// change it.
		/// </summary>
		public void AfterCellIndentMouseChange(int NewIndentLevel, Cell Cell)
		{
			_DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler afterCellIndentMouseChangeDelegate = m_AfterCellIndentMouseChangeDelegate;
			if (afterCellIndentMouseChangeDelegate != null)
			{
				afterCellIndentMouseChangeDelegate(NewIndentLevel, Cell);
			}
		}

		/// <summary>
		/// MinIndentLevel and MaxIndentLevel are ref ints. If a handler narrows them, for example
		/// from 0..10 to 1..3, the caller reads 1 and 3 after the call.
		/// </summary>
		public void BeforeCellIndentMouseChange(ReturnBoolean Cancel, ref int MinIndentLevel, ref int MaxIndentLevel, Cell Cell)
		{
			_DLanvoTorViewEvents_BeforeCellIndentMouseChangeEventHandler beforeCellIndentMouseChangeDelegate = m_BeforeCellIndentMouseChangeDelegate;
			if (beforeCellIndentMouseChangeDelegate != null)
			{
				beforeCellIndentMouseChangeDelegate(Cancel, ref MinIndentLevel, ref MaxIndentLevel, Cell);
			}
		}

		/// <summary>
		/// All four arguments are by value, so the handler only observes the change.
		/// </summary>
		public void AfterPieceProgressMouseChange(bool From, float NewPercent, Piece Piece, int ProgressIndex)
		{
			_DLanvoTorViewEvents_AfterPieceProgressMouseChangeEventHandler afterPieceProgressMouseChangeDelegate = m_AfterPieceProgressMouseChangeDelegate;
			if (afterPieceProgressMouseChangeDelegate != null)
			{
				afterPieceProgressMouseChangeDelegate(From, NewPercent, Piece, ProgressIndex);
			}
		}

		/// <summary>
		/// Mixes by-value and ref parameters: only MinPercent and MaxPercent can be reassigned in a
		/// way the caller sees.
		/// </summary>
		public void BeforePieceProgressMouseChange(ReturnBoolean Cancel, bool From, ref object MinPercent, ref object MaxPercent, Piece Piece, int ProgressIndex)
		{
			_DLanvoTorViewEvents_BeforePieceProgressMouseChangeEventHandler beforePieceProgressMouseChangeDelegate = m_BeforePieceProgressMouseChangeDelegate;
			if (beforePieceProgressMouseChangeDelegate != null)
			{
				beforePieceProgressMouseChangeDelegate(Cancel, From, ref MinPercent, ref MaxPercent, Piece, ProgressIndex);
			}
		}

		/// <summary>
		/// TopLeft, Width and Height are by value, so a handler cannot alter the geometry the
		/// caller holds.
		/// </summary>
		public void PiecePaneTrackingEnd(Point TopLeft, float Width, float Height)
		{
			_DLanvoTorViewEvents_PiecePaneTrackingEndEventHandler piecePaneTrackingEndDelegate = m_PiecePaneTrackingEndDelegate;
			if (piecePaneTrackingEndDelegate != null)
			{
				piecePaneTrackingEndDelegate(TopLeft, Width, Height);
			}
		}

		/// <summary>
		/// Forwards Cancel and NewValue as the same references the caller passed, with no wrapping
		/// or copying in this method.
		/// </summary>
		public void AfterBalloonEdit(ReturnBoolean Cancel, ReturnVariant NewValue)
		{
			_DLanvoTorViewEvents_AfterBalloonEditEventHandler afterBalloonEditDelegate = m_AfterBalloonEditDelegate;
			if (afterBalloonEditDelegate != null)
			{
				afterBalloonEditDelegate(Cancel, NewValue);
			}
		}

		/// <summary>
		/// Takes only Cancel, so the handler gets no details about what is being edited.
		/// </summary>
		public void BeforeBalloonEdit(ReturnBoolean Cancel)
		{
			_DLanvoTorViewEvents_BeforeBalloonEditEventHandler beforeBalloonEditDelegate = m_BeforeBalloonEditDelegate;
			if (beforeBalloonEditDelegate != null)
			{
				beforeBalloonEditDelegate(Cancel);
			}
		}

		/// <summary>
		/// StartPoint and CurrentPoint are forwarded unchanged in the order received, start before
		/// current.
		/// </summary>
		public void PieceMoveStart(ReturnBoolean Cancel, Point StartPoint, Point CurrentPoint, Piece Piece)
		{
			_DLanvoTorViewEvents_PieceMoveStartEventHandler pieceMoveStartDelegate = m_PieceMoveStartDelegate;
			if (pieceMoveStartDelegate != null)
			{
				pieceMoveStartDelegate(Cancel, StartPoint, CurrentPoint, Piece);
			}
		}

		/// <summary>
		/// Width is a by-value float, so any change must go through the other arguments rather than
		/// through Width itself.
		/// </summary>
		public void AfterColumnWidthChange(ReturnBoolean Cancel, float Width, ColumnHeader ColumnHeader)
		{
			_DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler afterColumnWidthChangeDelegate = m_AfterColumnWidthChangeDelegate;
			if (afterColumnWidthChangeDelegate != null)
			{
				afterColumnWidthChangeDelegate(Cancel, Width, ColumnHeader);
			}
		}

		/// <summary>
		/// Shares its signature with AfterWidthPerScaleChange but uses its own field, so the two
		/// events cannot be told apart by signature, only by which field holds the handler.
		/// </summary>
		public void AfterCellPaneWidthChange(ReturnBoolean Cancel, float Width)
		{
			_DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler afterCellPaneWidthChangeDelegate = m_AfterCellPaneWidthChangeDelegate;
			if (afterCellPaneWidthChangeDelegate != null)
			{
				afterCellPaneWidthChangeDelegate(Cancel, Width);
			}
		}

		public void AfterWidthPerScaleChange(ReturnBoolean Cancel, float Width)
		{
			_DLanvoTorViewEvents_AfterWidthPerScaleChangeEventHandler afterWidthPerScaleChangeDelegate = m_AfterWidthPerScaleChangeDelegate;
			if (afterWidthPerScaleChangeDelegate != null)
			{
				afterWidthPerScaleChangeDelegate(Cancel, Width);
			}
		}

		/// <summary>
		/// TipText is ref. With two handlers chained by +=, the first might set it to "A" and the
		/// second then sees "A" and may overwrite it, and the caller reads whatever the last
		/// handler left.
		/// </summary>
		public void RequestTipText(HitTestResult Result, ref object TipText)
		{
			_DLanvoTorViewEvents_RequestTipTextEventHandler requestTipTextDelegate = m_RequestTipTextDelegate;
			if (requestTipTextDelegate != null)
			{
				requestTipTextDelegate(Result, ref TipText);
			}
		}

		/// <summary>
		/// All three arguments are by value and are forwarded in the same order.
		/// </summary>
		public void EndPrint(TivPrintMethod PrintMethod, TivPrintResult PrintResult, TivPrintDetail PrintDetail)
		{
			_DLanvoTorViewEvents_EndPrintEventHandler endPrintDelegate = m_EndPrintDelegate;
			if (endPrintDelegate != null)
			{
				endPrintDelegate(PrintMethod, PrintResult, PrintDetail);
			}
		}

		/// <summary>
		/// The only method with six arguments. The two DateTime values and the two indices are
		/// copies, and Tip is forwarded as the same reference the caller passed.
		/// </summary>
		public void DragTipFormat(TivDragPattern DragPattern, System.DateTime StartTime, System.DateTime FinishTime, int StartIndex, int FinishIndex, ReturnString Tip)
		{
			_DLanvoTorViewEvents_DragTipFormatEventHandler dragTipFormatDelegate = m_DragTipFormatDelegate;
			if (dragTipFormatDelegate != null)
			{
				dragTipFormatDelegate(DragPattern, StartTime, FinishTime, StartIndex, FinishIndex, Tip);
			}
		}

		/// <summary>
		/// VerScroll is a short by value, so the handler cannot change it.
		/// </summary>
		public void AfterVerScroll(short VerScroll)
		{
			_DLanvoTorViewEvents_AfterVerScrollEventHandler afterVerScrollDelegate = m_AfterVerScrollDelegate;
			if (afterVerScrollDelegate != null)
			{
				afterVerScrollDelegate(VerScroll);
			}
		}

		/// <summary>
		/// Cancel and NewViewTopItem are forwarded as the caller's own references, and VerScroll is
		/// a by-value short.
		/// </summary>
		public void BeforeVerScroll(ReturnBoolean Cancel, short VerScroll, ReturnLong NewViewTopItem)
		{
			_DLanvoTorViewEvents_BeforeVerScrollEventHandler beforeVerScrollDelegate = m_BeforeVerScrollDelegate;
			if (beforeVerScrollDelegate != null)
			{
				beforeVerScrollDelegate(Cancel, VerScroll, NewViewTopItem);
			}
		}

		/// <summary>
		/// Horizontal counterpart of AfterVerScroll, stored in a separate field.
		/// </summary>
		public void AfterHorScroll(short HorScroll)
		{
			_DLanvoTorViewEvents_AfterHorScrollEventHandler afterHorScrollDelegate = m_AfterHorScrollDelegate;
			if (afterHorScrollDelegate != null)
			{
				afterHorScrollDelegate(HorScroll);
			}
		}

		/// <summary>
		/// Horizontal counterpart of BeforeVerScroll, taking NewViewTopTime where the vertical
		/// event takes NewViewTopItem.
		/// </summary>
		public void BeforeHorScroll(ReturnBoolean Cancel, short HorScroll, ReturnDate NewViewTopTime)
		{
			_DLanvoTorViewEvents_BeforeHorScrollEventHandler beforeHorScrollDelegate = m_BeforeHorScrollDelegate;
			if (beforeHorScrollDelegate != null)
			{
				beforeHorScrollDelegate(Cancel, HorScroll, NewViewTopTime);
			}
		}

		/// <summary>
		/// Minutes is an int by value, so the handler sees the number but cannot change the
		/// caller's copy.
		/// </summary>
		public void AfterPieceMove(ReturnBoolean Cancel, int Minutes)
		{
			_DLanvoTorViewEvents_AfterPieceMoveEventHandler afterPieceMoveDelegate = m_AfterPieceMoveDelegate;
			if (afterPieceMoveDelegate != null)
			{
				afterPieceMoveDelegate(Cancel, Minutes);
			}
		}

		/// <summary>
		/// Like BeforeBalloonEdit and BeforeCellEdit, it forwards only Cancel, but it has its own
		/// field and handler type.
		/// </summary>
		public void BeforePieceMove(ReturnBoolean Cancel)
		{
			_DLanvoTorViewEvents_BeforePieceMoveEventHandler beforePieceMoveDelegate = m_BeforePieceMoveDelegate;
			if (beforePieceMoveDelegate != null)
			{
				beforePieceMoveDelegate(Cancel);
			}
		}

		/// <summary>
		/// Forwards seven ints in the order received: hdc, the four edges, the current page and the
		/// page count. Because all are by value, the caller's numbers stay the same whatever the
		/// handler does.
		/// </summary>
		public void FooterPrint(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages)
		{
			_DLanvoTorViewEvents_FooterPrintEventHandler footerPrintDelegate = m_FooterPrintDelegate;
			if (footerPrintDelegate != null)
			{
				footerPrintDelegate(hdc, Left, Top, Right, Bottom, CurPage, NumPages);
			}
		}

		/// <summary>
		/// Same signature as FooterPrint but a separate field, so a handler stored for footers is
		/// never called for headers.
		/// </summary>
		public void HeaderPrint(int hdc, int Left, int Top, int Right, int Bottom, int CurPage, int NumPages)
		{
			_DLanvoTorViewEvents_HeaderPrintEventHandler headerPrintDelegate = m_HeaderPrintDelegate;
			if (headerPrintDelegate != null)
			{
				headerPrintDelegate(hdc, Left, Top, Right, Bottom, CurPage, NumPages);
			}
		}

		/// <summary>
		/// Receives Swap together with two items. The decision travels back only through Swap,
		/// because LeftItem and RightItem are by value.
		/// </summary>
		public void Compare(ReturnBoolean Swap, Item LeftItem, Item RightItem)
		{
			_DLanvoTorViewEvents_CompareEventHandler compareDelegate = m_CompareDelegate;
			if (compareDelegate != null)
			{
				compareDelegate(Swap, LeftItem, RightItem);
			}
		}

		/// <summary>
		/// Which is a short here, while BeforePieceTimeMouseChange takes a TivTime for its Which
		/// argument.
		/// </summary>
		public void AfterPieceTimeChange(ReturnBoolean Cancel, short Which, ReturnDate Time)
		{
			_DLanvoTorViewEvents_AfterPieceTimeChangeEventHandler afterPieceTimeChangeDelegate = m_AfterPieceTimeChangeDelegate;
			if (afterPieceTimeChangeDelegate != null)
			{
				afterPieceTimeChangeDelegate(Cancel, Which, Time);
			}
		}

		/// <summary>
		/// Carries only Cancel and Which, with no time value.
		/// </summary>
		public void BeforePieceTimeChange(ReturnBoolean Cancel, short Which)
		{
			_DLanvoTorViewEvents_BeforePieceTimeChangeEventHandler beforePieceTimeChangeDelegate = m_BeforePieceTimeChangeDelegate;
			if (beforePieceTimeChangeDelegate != null)
			{
				beforePieceTimeChangeDelegate(Cancel, Which);
			}
		}

		/// <summary>
		/// Start and Finish are forwarded as the caller's ReturnDate references, and Item is by
		/// value.
		/// </summary>
		public void AfterPieceAdd(ReturnBoolean Cancel, ReturnDate Start, ReturnDate Finish, Item Item)
		{
			_DLanvoTorViewEvents_AfterPieceAddEventHandler afterPieceAddDelegate = m_AfterPieceAddDelegate;
			if (afterPieceAddDelegate != null)
			{
				afterPieceAddDelegate(Cancel, Start, Finish, Item);
			}
		}

		/// <summary>
		/// Time is a DateTime copy, so the handler cannot move it directly.
		/// </summary>
		public void BeforePieceAdd(ReturnBoolean Cancel, System.DateTime Time, Item Item)
		{
			_DLanvoTorViewEvents_BeforePieceAddEventHandler beforePieceAddDelegate = m_BeforePieceAddDelegate;
			if (beforePieceAddDelegate != null)
			{
				beforePieceAddDelegate(Cancel, Time, Item);
			}
		}

		/// <summary>
		/// Takes no arguments, so a handler must look elsewhere for the selected cell.
		/// </summary>
		public void AfterCellSelect()
		{
			_DLanvoTorViewEvents_AfterCellSelectEventHandler afterCellSelectDelegate = m_AfterCellSelectDelegate;
			if (afterCellSelectDelegate != null)
			{
				afterCellSelectDelegate();
			}
		}

		/// <summary>
		/// Takes no arguments, like AfterCellSelect, but uses a separate field and delegate type.
		/// </summary>
		public void AfterPieceSelect()
		{
			_DLanvoTorViewEvents_AfterPieceSelectEventHandler afterPieceSelectDelegate = m_AfterPieceSelectDelegate;
			if (afterPieceSelectDelegate != null)
			{
				afterPieceSelectDelegate();
			}
		}

		/// <summary>
		/// Same parameters as AfterBalloonEdit but wired to its own field.
		/// </summary>
		public void AfterCellEdit(ReturnBoolean Cancel, ReturnVariant NewValue)
		{
			_DLanvoTorViewEvents_AfterCellEditEventHandler afterCellEditDelegate = m_AfterCellEditDelegate;
			if (afterCellEditDelegate != null)
			{
				afterCellEditDelegate(Cancel, NewValue);
			}
		}

		/// <summary>
		/// Same single-argument shape as BeforeBalloonEdit, with a separate handler.
		/// </summary>
		public void BeforeCellEdit(ReturnBoolean Cancel)
		{
			_DLanvoTorViewEvents_BeforeCellEditEventHandler beforeCellEditDelegate = m_BeforeCellEditDelegate;
			if (beforeCellEditDelegate != null)
			{
				beforeCellEditDelegate(Cancel);
			}
		}

		/// <summary>
		/// Forwards only the piece, by value.
		/// </summary>
		public void PieceFinish(Piece Piece)
		{
			_DLanvoTorViewEvents_PieceFinishEventHandler pieceFinishDelegate = m_PieceFinishDelegate;
			if (pieceFinishDelegate != null)
			{
				pieceFinishDelegate(Piece);
			}
		}

		/// <summary>
		/// Mirrors PieceFinish with its own field.
		/// </summary>
		public void PieceStart(Piece Piece)
		{
			_DLanvoTorViewEvents_PieceStartEventHandler pieceStartDelegate = m_PieceStartDelegate;
			if (pieceStartDelegate != null)
			{
				pieceStartDelegate(Piece);
			}
		}

		/// <summary>
		/// Data, Button, Shift, X and Y are all ref, so a handler can replace any of them for the
		/// caller. Effect is forwarded as received, and LocalDragDrop is a by-value bool.
		/// </summary>
		public void OLEDragDrop(ref DataObject Data, ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, bool LocalDragDrop)
		{
			_DLanvoTorViewEvents_OLEDragDropEventHandler oLEDragDropDelegate = m_OLEDragDropDelegate;
			if (oLEDragDropDelegate != null)
			{
				oLEDragDropDelegate(ref Data, Effect, ref Button, ref Shift, ref X, ref Y, LocalDragDrop);
			}
		}

		/// <summary>
		/// Same as OLEDragDrop with an extra State argument placed before LocalDragDrop, and the
		/// argument order is kept exactly in the forward call.
		/// </summary>
		public void OLEDragOver(ref DataObject Data, ReturnLong Effect, ref short Button, ref short Shift, ref float X, ref float Y, ReturnInteger State, bool LocalDragDrop)
		{
			_DLanvoTorViewEvents_OLEDragOverEventHandler oLEDragOverDelegate = m_OLEDragOverDelegate;
			if (oLEDragOverDelegate != null)
			{
				oLEDragOverDelegate(ref Data, Effect, ref Button, ref Shift, ref X, ref Y, State, LocalDragDrop);
			}
		}

		/// <summary>
		/// Forwards only Effect.
		/// </summary>
		public void OLECompleteDrag(ReturnLong Effect)
		{
			_DLanvoTorViewEvents_OLECompleteDragEventHandler oLECompleteDragDelegate = m_OLECompleteDragDelegate;
			if (oLECompleteDragDelegate != null)
			{
				oLECompleteDragDelegate(Effect);
			}
		}

		/// <summary>
		/// Both parameters are ref, so a handler may substitute a different DataObject or change
		/// DataFormat, and the caller reads the new values.
		/// </summary>
		public void OLESetData(ref DataObject Data, ref short DataFormat)
		{
			_DLanvoTorViewEvents_OLESetDataEventHandler oLESetDataDelegate = m_OLESetDataDelegate;
			if (oLESetDataDelegate != null)
			{
				oLESetDataDelegate(ref Data, ref DataFormat);
			}
		}

		/// <summary>
		/// Effect and DefaultCursors are forwarded as received, in that order.
		/// </summary>
		public void OLEGiveFeedback(ReturnLong Effect, ReturnBoolean DefaultCursors)
		{
			_DLanvoTorViewEvents_OLEGiveFeedbackEventHandler oLEGiveFeedbackDelegate = m_OLEGiveFeedbackDelegate;
			if (oLEGiveFeedbackDelegate != null)
			{
				oLEGiveFeedbackDelegate(Effect, DefaultCursors);
			}
		}

		/// <summary>
		/// Data is ref, so a handler can hand back a different DataObject before the drag begins.
		/// </summary>
		public void OLEStartDrag(ref DataObject Data, ReturnLong AllowedEffects)
		{
			_DLanvoTorViewEvents_OLEStartDragEventHandler oLEStartDragDelegate = m_OLEStartDragDelegate;
			if (oLEStartDragDelegate != null)
			{
				oLEStartDragDelegate(ref Data, AllowedEffects);
			}
		}

		/// <summary>
		/// Unlike the OLE events, the coordinates here are by-value ints, so a handler cannot
		/// change them.
		/// </summary>
		public void MouseUp(short Button, short Shift, int X, int Y)
		{
			_DLanvoTorViewEvents_MouseUpEventHandler mouseUpDelegate = m_MouseUpDelegate;
			if (mouseUpDelegate != null)
			{
				mouseUpDelegate(Button, Shift, X, Y);
			}
		}

		/// <summary>
		/// Same shape as MouseUp, with its own field.
		/// </summary>
		public void MouseMove(short Button, short Shift, int X, int Y)
		{
			_DLanvoTorViewEvents_MouseMoveEventHandler mouseMoveDelegate = m_MouseMoveDelegate;
			if (mouseMoveDelegate != null)
			{
				mouseMoveDelegate(Button, Shift, X, Y);
			}
		}

		/// <summary>
		/// Same shape as MouseUp, with its own field.
		/// </summary>
		public void MouseDown(short Button, short Shift, int X, int Y)
		{
			_DLanvoTorViewEvents_MouseDownEventHandler mouseDownDelegate = m_MouseDownDelegate;
			if (mouseDownDelegate != null)
			{
				mouseDownDelegate(Button, Shift, X, Y);
			}
		}

		/// <summary>
		/// KeyCode is forwarded as the caller's ReturnInteger, and Shift is a by-value short.
		/// </summary>
		public void KeyUp(ReturnInteger KeyCode, short Shift)
		{
			_DLanvoTorViewEvents_KeyUpEventHandler keyUpDelegate = m_KeyUpDelegate;
			if (keyUpDelegate != null)
			{
				keyUpDelegate(KeyCode, Shift);
			}
		}

		/// <summary>
		/// Takes only KeyAscii, with no Shift argument, unlike KeyUp and KeyDown.
		/// </summary>
		public void KeyPress(ReturnInteger KeyAscii)
		{
			_DLanvoTorViewEvents_KeyPressEventHandler keyPressDelegate = m_KeyPressDelegate;
			if (keyPressDelegate != null)
			{
				keyPressDelegate(KeyAscii);
			}
		}

		/// <summary>
		/// Same shape as KeyUp but a separate field, so handlers for key down and key up are
		/// independent.
		/// </summary>
		public void KeyDown(ReturnInteger KeyCode, short Shift)
		{
			_DLanvoTorViewEvents_KeyDownEventHandler keyDownDelegate = m_KeyDownDelegate;
			if (keyDownDelegate != null)
			{
				keyDownDelegate(KeyCode, Shift);
			}
		}

		/// <summary>
		/// Takes no arguments and is kept apart from Click, so storing a Click handler does not
		/// make it run for this event.
		/// </summary>
		public void DblClick()
		{
			_DLanvoTorViewEvents_DblClickEventHandler dblClickDelegate = m_DblClickDelegate;
			if (dblClickDelegate != null)
			{
				dblClickDelegate();
			}
		}

		/// <summary>
		/// Like DblClick it takes no arguments and only forwards the call when a handler is stored.
		/// </summary>
		public void Click()
		{
			_DLanvoTorViewEvents_ClickEventHandler clickDelegate = m_ClickDelegate;
			if (clickDelegate != null)
			{
				clickDelegate();
			}
		}
	}
#pragma warning restore 1591
}
