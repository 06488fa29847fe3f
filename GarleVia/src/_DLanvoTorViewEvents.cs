/*
 * Declares for the .NET runtime a COM dispatch interface whose members are reached through
 * IDispatch by DispId. It covers the standard click, key and mouse notifications, the OLE
 * drag-and-drop steps, and Before/After pairs for pieces, cells, scrolling, widths, tips and
 * printing. Since every member returns void, values can come back to the caller only in three
 * ways: through interface objects such as ReturnBoolean or ReturnDate, through by-ref VARIANT
 * parameters, and through typed ref parameters. The delegates at the end copy the parameter lists
 * of seven After members, so .NET code can hold handlers with identical signatures. None of these
 * declarations shares state.
 */
namespace GarleVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM type instead of defining a
    /// new one, so the Guid has to match that type exactly or lookup by IID fails.
    /// InterfaceIsIDispatch sends every call through IDispatch::Invoke, so members are matched by
    /// DispId and not by their order in this declaration.
    /// </summary>
    [ComImport()]
    [Guid("0555558D-7D5F-11D2-A1C7-006008E3229E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DLanvoTorViewEvents
    {

        /// <summary>
        /// Ids -600 to -607 are the standard OLE dispatch ids for click, double-click, key and
        /// mouse notifications; for example, an Invoke with id -603 reaches KeyPress. PreserveSig
        /// keeps each signature exactly as written rather than wrapping it around an HRESULT, and
        /// every member repeats the same pair of MethodImpl flags.
        /// </summary>
        [DispId(-600)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();

        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();

        /// <summary>
        /// KeyCode arrives as a ReturnInteger interface rather than a ref short, so reassigning the
        /// parameter inside a handler never reaches the caller; any change has to go through that
        /// object. KeyDown and KeyUp share one parameter list and differ only by DispId.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown([MarshalAs(UnmanagedType.Interface)] ReturnInteger KeyCode,
                     short Shift);

        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress([MarshalAs(UnmanagedType.Interface)] ReturnInteger KeyAscii);

        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp([MarshalAs(UnmanagedType.Interface)] ReturnInteger KeyCode,
                   short Shift);

        /// <summary>
        /// MouseDown, MouseMove and MouseUp have identical signatures, so only DispIds -605, -606
        /// and -607 separate them. ComAliasName records the stdole pixel position types, but the
        /// values still marshal as 32-bit ints.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button,
                       short Shift,
                       [ComAliasName("stdole.OLE_XPOS_PIXELS")]
                       int X,
                       [ComAliasName("stdole.OLE_YPOS_PIXELS")]
                       int Y);

        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button,
                       short Shift,
                       [ComAliasName("stdole.OLE_XPOS_PIXELS")]
                       int X,
                       [ComAliasName("stdole.OLE_YPOS_PIXELS")]
                       int Y);

        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button,
                     short Shift,
                     [ComAliasName("stdole.OLE_XPOS_PIXELS")]
                     int X,
                     [ComAliasName("stdole.OLE_YPOS_PIXELS")]
                     int Y);

        /// <summary>
        /// Positive ids from here on are member ids of this interface's type library rather than
        /// reserved OLE ids. Data is passed by ref as an interface, so the callee may replace the
        /// DataObject reference and the caller then holds the new one.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEStartDrag([MarshalAs(UnmanagedType.Interface)] ref DataObject Data,
                          [MarshalAs(UnmanagedType.Interface)] ReturnLong AllowedEffects);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEGiveFeedback([MarshalAs(UnmanagedType.Interface)] ReturnLong Effect,
                             [MarshalAs(UnmanagedType.Interface)] ReturnBoolean DefaultCursors);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLESetData([MarshalAs(UnmanagedType.Interface)] ref DataObject Data,
                        ref short DataFormat);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLECompleteDrag([MarshalAs(UnmanagedType.Interface)] ReturnLong Effect);

        /// <summary>
        /// Button, Shift, X and Y are by-ref, so whatever the callee writes to them is copied back
        /// to the caller, while LocalDragDrop is passed by value. Here X and Y are floats, unlike
        /// the int pixel positions of the mouse members; OLEDragDrop below has the same list
        /// without State.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragOver([MarshalAs(UnmanagedType.Interface)] ref DataObject Data,
                         [MarshalAs(UnmanagedType.Interface)] ReturnLong Effect,
                         ref short Button,
                         ref short Shift,
                         ref float X,
                         ref float Y,
                         [MarshalAs(UnmanagedType.Interface)] ReturnInteger State,
                         bool LocalDragDrop);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OLEDragDrop([MarshalAs(UnmanagedType.Interface)] ref DataObject Data,
                         [MarshalAs(UnmanagedType.Interface)] ReturnLong Effect,
                         ref short Button,
                         ref short Shift,
                         ref float X,
                         ref float Y,
                         bool LocalDragDrop);

        /// <summary>
        /// PieceStart and PieceFinish each take a single Piece interface, and only DispIds 7 and 8
        /// tell them apart.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PieceStart([MarshalAs(UnmanagedType.Interface)] Piece Piece);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PieceFinish([MarshalAs(UnmanagedType.Interface)] Piece Piece);

        /// <summary>
        /// Every member whose name starts with Before takes a ReturnBoolean named Cancel as its
        /// first parameter. What setting it does depends on that object, not on this declaration.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCellEdit([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel);

        /// <summary>
        /// NewValue is a ReturnVariant, so the type of the edited value is not fixed here.
        /// AfterBalloonEdit at DispId 35 and both of the matching delegates use the same two
        /// parameters.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCellEdit([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                           [MarshalAs(UnmanagedType.Interface)] ReturnVariant NewValue);

        /// <summary>
        /// No member uses DispId 11. Because calls are matched by id, these numbers must keep the
        /// values the COM side uses and must not be renumbered to close the gap.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceSelect();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCellSelect();

        /// <summary>
        /// BeforePieceAdd gets a single Time by value, while AfterPieceAdd at DispId 15 gets Start
        /// and Finish as ReturnDate interfaces alongside the same kind of Item.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceAdd([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                            System.DateTime Time,
                            [MarshalAs(UnmanagedType.Interface)] Item Item);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceAdd([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                           [MarshalAs(UnmanagedType.Interface)] ReturnDate Start,
                           [MarshalAs(UnmanagedType.Interface)] ReturnDate Finish,
                           [MarshalAs(UnmanagedType.Interface)] Item Item);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceTimeChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                   short Which);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceTimeChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                  short Which,
                                  [MarshalAs(UnmanagedType.Interface)] ReturnDate Time);

        /// <summary>
        /// Compare has no return value and no ref parameters, so any answer about LeftItem and
        /// RightItem can only come back through the objects passed in, such as Swap.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Compare([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Swap,
                     [MarshalAs(UnmanagedType.Interface)] Item LeftItem,
                     [MarshalAs(UnmanagedType.Interface)] Item RightItem);

        /// <summary>
        /// HeaderPrint and FooterPrint take the same seven ints and differ only by DispIds 19 and
        /// 20. The device context, the edges of the page rectangle and the page counters are all
        /// plain 32-bit values.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HeaderPrint(int hdc,
                         int Left,
                         int Top,
                         int Right,
                         int Bottom,
                         int CurPage,
                         int NumPages);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void FooterPrint(int hdc,
                         int Left,
                         int Top,
                         int Right,
                         int Bottom,
                         int CurPage,
                         int NumPages);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceMove([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceMove([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                            int Minutes);

        /// <summary>
        /// HorScroll is passed by value and the target as a ReturnDate, while BeforeVerScroll at
        /// DispId 25 passes its target as a ReturnLong. AfterHorScroll and AfterVerScroll keep only
        /// the short.
        /// </summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeHorScroll([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                             short HorScroll,
                             [MarshalAs(UnmanagedType.Interface)] ReturnDate NewViewTopTime);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterHorScroll(short HorScroll);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeVerScroll([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                             short VerScroll,
                             [MarshalAs(UnmanagedType.Interface)] ReturnLong NewViewTopItem);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterVerScroll(short VerScroll);

        /// <summary>
        /// Times and indexes arrive by value, so Tip, a ReturnString, is the only object through
        /// which this member can return text.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DragTipFormat(TivDragPattern DragPattern,
                           System.DateTime StartTime,
                           System.DateTime FinishTime,
                           int StartIndex,
                           int FinishIndex,
                           [MarshalAs(UnmanagedType.Interface)] ReturnString Tip);

        /// <summary>
        /// EndPrint reports through three enum values passed by value, so the callee has nothing it
        /// can hand back.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EndPrint(TivPrintMethod PrintMethod,
                      TivPrintResult PrintResult,
                      TivPrintDetail PrintDetail);

        /// <summary>
        /// UnmanagedType.Struct on a ref object marshals TipText as a by-ref VARIANT, so the callee
        /// may store a value of any VARIANT type and the caller sees it after the call.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RequestTipText([MarshalAs(UnmanagedType.Interface)] HitTestResult Result,
                            [MarshalAs(UnmanagedType.Struct)] ref object TipText);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterWidthPerScaleChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                      float Width);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCellPaneWidthChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                      float Width);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterColumnWidthChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                    float Width,
                                    [MarshalAs(UnmanagedType.Interface)] ColumnHeader ColumnHeader);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PieceMoveStart([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                            [MarshalAs(UnmanagedType.Interface)] Point StartPoint,
                            [MarshalAs(UnmanagedType.Interface)] Point CurrentPoint,
                            [MarshalAs(UnmanagedType.Interface)] Piece Piece);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeBalloonEdit([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterBalloonEdit([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                              [MarshalAs(UnmanagedType.Interface)] ReturnVariant NewValue);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PiecePaneTrackingEnd([MarshalAs(UnmanagedType.Interface)] Point TopLeft,
                                  float Width,
                                  float Height);

        /// <summary>
        /// MinPercent and MaxPercent are by-ref VARIANTs like TipText, so a bound written by the
        /// callee reaches the caller, while From and ProgressIndex stay by value.
        /// AfterPieceProgressMouseChange reports the result as a float NewPercent.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceProgressMouseChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                            bool From,
                                            [MarshalAs(UnmanagedType.Struct)] ref object MinPercent,
                                            [MarshalAs(UnmanagedType.Struct)] ref object MaxPercent,
                                            [MarshalAs(UnmanagedType.Interface)] Piece Piece,
                                            int ProgressIndex);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceProgressMouseChange(bool From,
                                           float NewPercent,
                                           [MarshalAs(UnmanagedType.Interface)] Piece Piece,
                                           int ProgressIndex);

        /// <summary>
        /// Unlike the VARIANT percent and time bounds, MinIndentLevel and MaxIndentLevel are typed
        /// ref ints, so the callee can change them only to 32-bit integer values.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeCellIndentMouseChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                         ref int MinIndentLevel,
                                         ref int MaxIndentLevel,
                                         [MarshalAs(UnmanagedType.Interface)] Cell Cell);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterCellIndentMouseChange(int NewIndentLevel,
                                        [MarshalAs(UnmanagedType.Interface)] Cell Cell);

        /// <summary>
        /// This member and BeforePieceDivideMouseChange at DispId 42 share one signature, made of
        /// Cancel, by-ref VARIANT MinTime and MaxTime, and a Piece, and only their ids separate
        /// them. BeforePieceTimeMouseChange at 45 adds a TivTime Which.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceMoveMouseChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                        [MarshalAs(UnmanagedType.Struct)] ref object MinTime,
                                        [MarshalAs(UnmanagedType.Struct)] ref object MaxTime,
                                        [MarshalAs(UnmanagedType.Interface)] Piece Piece);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceDivideMouseChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                          [MarshalAs(UnmanagedType.Struct)] ref object MinTime,
                                          [MarshalAs(UnmanagedType.Struct)] ref object MaxTime,
                                          [MarshalAs(UnmanagedType.Interface)] Piece Piece);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPieceDivideMouseChange(System.DateTime SrcFinish,
                                         System.DateTime DivideStart,
                                         System.DateTime DivideFinish,
                                         [MarshalAs(UnmanagedType.Interface)] Piece Piece);

        /// <summary>
        /// No Cancel and no Piece here: only From plus three by-ref int indexes, so any index the
        /// callee rewrites is copied back to the caller.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PreBeforePieceProgressMouseChange(bool From,
                                               ref int ItemIndex,
                                               ref int PieceIndex,
                                               ref int ProgressIndex);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePieceTimeMouseChange([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                        [MarshalAs(UnmanagedType.Struct)] ref object MinTime,
                                        [MarshalAs(UnmanagedType.Struct)] ref object MaxTime,
                                        [MarshalAs(UnmanagedType.Interface)] Piece Piece,
                                        TivTime Which);

        /// <summary>
        /// BeforePrintDialog and AfterPrintDialog share one signature and are told apart only by
        /// DispIds 46 and 47.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforePrintDialog([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                               [MarshalAs(UnmanagedType.Interface)] PrintDialogInfo PrintDialogInfo);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterPrintDialog([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                              [MarshalAs(UnmanagedType.Interface)] PrintDialogInfo PrintDialogInfo);
    }

    /// <summary>
    /// Each delegate below repeats the parameter list, including the MarshalAs attributes, of the
    /// interface member with the same name, here AfterCellEdit. ComVisible(false) keeps these
    /// handler types hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellEditEventHandler([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                                                   [MarshalAs(UnmanagedType.Interface)] ReturnVariant NewValue);

    /// <summary>
    /// AfterCellSelect has no parameters, so this handler type carries none.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellSelectEventHandler();

    /// <summary>
    /// Matches AfterHorScroll at DispId 24 and carries only the short passed by value.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLanvoTorViewEvents_AfterHorScrollEventHandler(short HorScroll);

    [ComVisible(false)]
    public delegate void _DLanvoTorViewEvents_AfterBalloonEditEventHandler([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                                                      [MarshalAs(UnmanagedType.Interface)] ReturnVariant NewValue);

    /// <summary>
    /// Matches AfterCellIndentMouseChange, where the new level arrives by value, unlike the ref
    /// bounds of BeforeCellIndentMouseChange.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellIndentMouseChangeEventHandler(int NewIndentLevel,
                                                                                [MarshalAs(UnmanagedType.Interface)] Cell Cell);

    /// <summary>
    /// Matches AfterCellPaneWidthChange. Width is a float passed by value, so any response can only
    /// go through the Cancel object.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLanvoTorViewEvents_AfterCellPaneWidthChangeEventHandler([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                                                              float Width);

    /// <summary>
    /// Matches AfterColumnWidthChange, the only width member that also passes a ColumnHeader
    /// interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLanvoTorViewEvents_AfterColumnWidthChangeEventHandler([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel,
                                                                            float Width,
                                                                            [MarshalAs(UnmanagedType.Interface)] ColumnHeader ColumnHeader);
}
