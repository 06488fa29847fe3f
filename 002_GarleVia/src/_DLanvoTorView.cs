namespace GarleVia
{
    using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using stdole;

    [ComImport, Guid("0555558C-7D5F-11D2-A1C7-006008E3229E"), TypeLibType((short)4112), InterfaceType((short)2)]
    public interface _DLanvoTorView
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        bool GetCellRect(int ItemIndex, int ColumnIndex, ref float Left, ref float Top, ref float Right, ref float Bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1e)]
        void DoScroll(short VerScroll, short HorScroll);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        void Sort([In, MarshalAs(UnmanagedType.Struct)] [Optional] object StartItemIndex, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object FinishItemIndex, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object StartColumnIndex, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object FinishColumnIndex, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object Order, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object Custom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        int CalcDragItemInterval(float X, float Y, [MarshalAs(UnmanagedType.Interface)] Piece DragPiece);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        int CalcDragMinuteInterval(float X, float Y, [MarshalAs(UnmanagedType.Interface)] Piece DragPiece, int DeltaX);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)]
        Cell Cell([In, MarshalAs(UnmanagedType.Struct)] [Optional] object ItemIndex, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object ColumnIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)] [return: MarshalAs(UnmanagedType.Interface)]
        HitTestResult HitTest(float X, float Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        void OLEDrag();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void StartCellEdit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        void PrintStart([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        void PrintPreview([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        void PrintDirect([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)] [return: MarshalAs(UnmanagedType.BStr)]
        string FormatDateTime([MarshalAs(UnmanagedType.Struct)] object DateTime, [MarshalAs(UnmanagedType.BStr)] string Format);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)] [return: MarshalAs(UnmanagedType.Interface)]
        PrintInfo CreatePrintInfo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        void SetPieceFontProperty(TivFontProperty Prop, [MarshalAs(UnmanagedType.Struct)] object NewValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetPieceFontProperty(TivFontProperty Prop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        void SetFontProperty(TivFontProperty Prop, [MarshalAs(UnmanagedType.Struct)] object NewValue);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetFontProperty(TivFontProperty Prop);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x39)]
        void Refresh(TivRefreshType Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e)]
        int PieceCountByTime([MarshalAs(UnmanagedType.Struct)] object Start, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object Finish, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object bHoldWhole, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object strTag, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object bWeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x52)]
        void SaveFile([MarshalAs(UnmanagedType.BStr)] string FileName, TivSaveFileFormat FileFormat, [MarshalAs(UnmanagedType.Interface)] OutputInfo OutputInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x53)] [return: MarshalAs(UnmanagedType.Interface)]
        OutputInfo CreateOutputInfo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x55)]
        int StartMoveItem(float X, float Y, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object ToUnder);
    }
}
