/*
 * STAND-IN, not the real control. The LanvoTorView ActiveX control is a native, Windows-only COM
 * control that can't be had here, and Mono has no COM. This class plays only the part of it that
 * the project's code meets: the connection point for GarleVia._DLanvoTorViewEvents (Advise and
 * Unadvise under cookies), firing one of those events on every advised sink as the control does
 * when its user acts, and what the runtime does for a caller that subscribes through
 * GarleVia._DLanvoTorViewEvents_Event. It also plays GarleVia._DLanvoTorView, the control that
 * AxLanvoTorView forwards to: each property keeps the value last set, and each method only adds a
 * line to Calls and returns its type's default. It draws and computes nothing.
 */
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using GarleVia;
    using stdole;

    public class LanvoTorViewStandIn : _DLanvoTorView, UCOMIConnectionPointContainer, UCOMIConnectionPoint
    {
        // CONNECT_E_NOCONNECTION: what COM answers for an interface it has no connection point
        // for, and for a cookie it doesn't hold.
        private const int NoConnection = unchecked((int)0x80040200);

        // Keyed by cookie; cookies only grow, so the order is the order of Advise.
        private readonly SortedDictionary<int, _DLanvoTorViewEvents> sinks = new SortedDictionary<int, _DLanvoTorViewEvents>();
        private int lastCookie;
        private _DLanvoTorViewEvents_Event events;

        /// <summary>
        /// One line a _DLanvoTorView method call, in call order: Name(arg1, arg2, ...).
        /// </summary>
        public List<string> Calls { get; } = new List<string>();

        public int SinkCount
        {
            get { return sinks.Count; }
        }

        /// <summary>
        /// The control's events as a .NET caller sees them: as the runtime does, the provider named by
        /// [ComEventInterface] on _DLanvoTorViewEvents_Event is created once on this container.
        /// </summary>
        public _DLanvoTorViewEvents_Event Events
        {
            get
            {
                if (events == null)
                {
                    ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                        typeof(_DLanvoTorViewEvents_Event), typeof(ComEventInterfaceAttribute));
                    events = (_DLanvoTorViewEvents_Event)Activator.CreateInstance(attribute.EventProvider, this);
                }
                return events;
            }
        }

        /// <summary>
        /// Fires one event: the _DLanvoTorViewEvents method of that name is called on every advised
        /// sink, in Advise order, with args. Ref arguments are written back into args as the sinks
        /// left them, and each sink sees what the one before it left.
        /// </summary>
        public void Fire(string eventName, params object[] args)
        {
            System.Reflection.MethodInfo method = typeof(_DLanvoTorViewEvents).GetMethod(eventName);
            foreach (_DLanvoTorViewEvents sink in sinks.Values)
            {
                method.Invoke(sink, args);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != typeof(_DLanvoTorViewEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, NoConnection);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DLanvoTorViewEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No connection under cookie " + dwCookie, NoConnection);
            }
        }

        public int ControlHandle { get; set; }
        public bool AllowColumnWidthChange { get; set; }
        public bool AllowItemHeightChange { get; set; }
        public bool AllowPieceAdd { get; set; }
        public bool AllowPieceTimeChange { get; set; }
        public bool AllowWidthPerScaleChange { get; set; }
        public TivAppearance Appearance { get; set; }
        public short BorderStyle { get; set; }
        public bool Enabled { get; set; }
        public TivMode CellEdit { get; set; }
        public TivCellSelectMode CellSelectMode { get; set; }
        public short FixedColumns { get; set; }
        public ColumnHeaders ColumnHeaders { get; set; }
        public StdFont PieceFont { get; set; }
        public StdFont Font { get; set; }
        public TivSelectMode PieceSelectMode { get; set; }
        public TimeScale TimeScale { get; set; }
        public PiecePane PiecePane { get; set; }
        public Items Items { get; set; }
        public TivOLEDragMode OLEDragMode { get; set; }
        public TivOLEDropMode OLEDropMode { get; set; }
        public TivMode ItemHeightMode { get; set; }
        public float ItemHeight { get; set; }
        public SelectedPieces SelectedPieces { get; set; }
        public int ItemIndex { get; set; }
        public int ColumnIndex { get; set; }
        public CurrentTime CurrentTime { get; set; }
        public int ViewTopItem { get; set; }
        public object ViewTopTime { get; set; }
        public SpecialTimeSets SpecialTimeSets { get; set; }
        public bool AllowPieceMove { get; set; }
        public TivScaleFitting ScaleFitting { get; set; }
        public short PieceCenterHeight { get; set; }
        public short PieceTopHeight { get; set; }
        public short PieceBottomHeight { get; set; }
        public bool HideCellSelection { get; set; }
        public bool HidePieceSelection { get; set; }
        public bool PieceTimeNotify { get; set; }
        public bool DisableNoVerScroll { get; set; }
        public bool DisableNoHorScroll { get; set; }
        public DragTip DragTip { get; set; }
        public TivMisc Misc { get; set; }
        public bool PieceCaptionAdjustInView { get; set; }
        public int PieceCaptionMaxWidth { get; set; }
        public short CellPaneWidth { get; set; }
        public TivPieceLayout PieceLayout { get; set; }
        public short PiecePanePaddingTop { get; set; }
        public short PiecePanePaddingCenter { get; set; }
        public short PiecePanePaddingBottom { get; set; }
        public short PieceTopMarginTop { get; set; }
        public short PieceTopMarginBottom { get; set; }
        public short PieceCenterMarginTop { get; set; }
        public short PieceCenterMarginBottom { get; set; }
        public short PieceBottomMarginTop { get; set; }
        public short PieceBottomMarginBottom { get; set; }
        public short PiecePointVerScale { get; set; }
        public short PiecePointHorScale { get; set; }
        public ImageLists ImageLists { get; set; }
        public uint PieceSelectionColor { get; set; }
        public uint LockedPieceSelectionColor { get; set; }
        public bool ClipDragToScale { get; set; }
        public string ItemTemplatesData { get; set; }
        public string PieceTemplatesData { get; set; }
        public bool CellValueWordWrap { get; set; }
        public bool PieceCaptionWordWrap { get; set; }
        public bool HSBarWindowFit { get; set; }
        public ProgressLines ProgressLines { get; set; }
        public TivPieceMoveMode PieceMoveMode { get; set; }

        public void AboutBox()
        {
            Record("AboutBox");
        }

        public bool GetCellRect(int ItemIndex, int ColumnIndex, ref float Left, ref float Top, ref float Right, ref float Bottom)
        {
            Record("GetCellRect", ItemIndex, ColumnIndex, Left, Top, Right, Bottom);
            return false;
        }

        public void DoScroll(short VerScroll, short HorScroll)
        {
            Record("DoScroll", VerScroll, HorScroll);
        }

        public void Sort(object StartItemIndex, object FinishItemIndex, object StartColumnIndex, object FinishColumnIndex, object Order, object Custom)
        {
            Record("Sort", StartItemIndex, FinishItemIndex, StartColumnIndex, FinishColumnIndex, Order, Custom);
        }

        public int CalcDragItemInterval(float X, float Y, Piece DragPiece)
        {
            Record("CalcDragItemInterval", X, Y, DragPiece);
            return 0;
        }

        public int CalcDragMinuteInterval(float X, float Y, Piece DragPiece, int DeltaX)
        {
            Record("CalcDragMinuteInterval", X, Y, DragPiece, DeltaX);
            return 0;
        }

        public Cell Cell(object ItemIndex, object ColumnIndex)
        {
            Record("Cell", ItemIndex, ColumnIndex);
            return null;
        }

        public HitTestResult HitTest(float X, float Y)
        {
            Record("HitTest", X, Y);
            return null;
        }

        public void OLEDrag()
        {
            Record("OLEDrag");
        }

        public void StartCellEdit()
        {
            Record("StartCellEdit");
        }

        public void PrintStart(PrintInfo PrintInfo)
        {
            Record("PrintStart", PrintInfo);
        }

        public void PrintPreview(PrintInfo PrintInfo)
        {
            Record("PrintPreview", PrintInfo);
        }

        public void PrintDirect(PrintInfo PrintInfo)
        {
            Record("PrintDirect", PrintInfo);
        }

        public string FormatDateTime(object DateTime, string Format)
        {
            Record("FormatDateTime", DateTime, Format);
            return null;
        }

        public PrintInfo CreatePrintInfo()
        {
            Record("CreatePrintInfo");
            return null;
        }

        public void SetPieceFontProperty(TivFontProperty Prop, object NewValue)
        {
            Record("SetPieceFontProperty", Prop, NewValue);
        }

        public object GetPieceFontProperty(TivFontProperty Prop)
        {
            Record("GetPieceFontProperty", Prop);
            return null;
        }

        public void SetFontProperty(TivFontProperty Prop, object NewValue)
        {
            Record("SetFontProperty", Prop, NewValue);
        }

        public object GetFontProperty(TivFontProperty Prop)
        {
            Record("GetFontProperty", Prop);
            return null;
        }

        public void Refresh(TivRefreshType Type)
        {
            Record("Refresh", Type);
        }

        public int PieceCountByTime(object Start, object Finish, object bHoldWhole, object strTag, object bWeight)
        {
            Record("PieceCountByTime", Start, Finish, bHoldWhole, strTag, bWeight);
            return 0;
        }

        public void SaveFile(string FileName, TivSaveFileFormat FileFormat, OutputInfo OutputInfo)
        {
            Record("SaveFile", FileName, FileFormat, OutputInfo);
        }

        public OutputInfo CreateOutputInfo()
        {
            Record("CreateOutputInfo");
            return null;
        }

        public int StartMoveItem(float X, float Y, object ToUnder)
        {
            Record("StartMoveItem", X, Y, ToUnder);
            return 0;
        }

        private void Record(string method, params object[] args)
        {
            Calls.Add(method + "(" + string.Join(", ", Array.ConvertAll(args, Convert.ToString)) + ")");
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// The object the control passes for its Return* arguments (Cancel and the like).
    /// </summary>
    public class ReturnArgument : ReturnBoolean, ReturnLong
    {
    }
}
