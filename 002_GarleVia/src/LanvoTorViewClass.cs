namespace GarleVia
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl), ComSourceInterfaces("GarleVia._DLanvoTorViewEvents\0\0"), Guid("0555558F-7D5F-11D2-A1C7-006008E3229E")]
	public class LanvoTorViewClass : _DLanvoTorView, LanvoTorView, _DLanvoTorViewEvents_Event
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern HitTestResult HitTest(float X, float Y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(25)]
		public virtual extern void OLEDrag();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(26)]
		public virtual extern void StartCellEdit();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern void PrintStart([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(28)]
		public virtual extern void PrintPreview([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
		public virtual extern bool GetCellRect(int ItemIndex, int ColumnIndex, ref float Left, ref float Top, ref float Right, ref float Bottom);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
		public virtual extern void DoScroll(short VerScroll, short HorScroll);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
		public virtual extern void Sort([In, Optional, MarshalAs(UnmanagedType.Struct)] object StartItemIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FinishItemIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StartColumnIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FinishColumnIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Order, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Custom);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
		public virtual extern int CalcDragItemInterval(float X, float Y, [MarshalAs(UnmanagedType.Interface)] Piece DragPiece);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(35)]
		public virtual extern int CalcDragMinuteInterval(float X, float Y, [MarshalAs(UnmanagedType.Interface)] Piece DragPiece, int DeltaX);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Cell Cell([In, Optional, MarshalAs(UnmanagedType.Struct)] object ItemIndex, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ColumnIndex);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(44)]
		public virtual extern void PrintDirect([MarshalAs(UnmanagedType.Interface)] PrintInfo PrintInfo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(48)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string FormatDateTime([MarshalAs(UnmanagedType.Struct)] object DateTime, [MarshalAs(UnmanagedType.BStr)] string Format);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(51)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PrintInfo CreatePrintInfo();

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

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(78)]
		public virtual extern int PieceCountByTime([MarshalAs(UnmanagedType.Struct)] object Start, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Finish, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bHoldWhole, [In, Optional, MarshalAs(UnmanagedType.Struct)] object strTag, [In, Optional, MarshalAs(UnmanagedType.Struct)] object bWeight);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(82)]
		public virtual extern void SaveFile([MarshalAs(UnmanagedType.BStr)] string FileName, TivSaveFileFormat FileFormat, [MarshalAs(UnmanagedType.Interface)] OutputInfo OutputInfo);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(83)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OutputInfo CreateOutputInfo();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(85)]
		public virtual extern int StartMoveItem(float X, float Y, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ToUnder);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
		public virtual extern void AboutBox();
	}
}
