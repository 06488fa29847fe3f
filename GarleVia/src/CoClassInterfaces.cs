/*
 * Declares the COM interface types that C# code uses by name, one per object kind, each deriving
 * from an I-prefixed interface and adding no members of its own. The CoClass attribute links each
 * to a class type, so C# code can write new Balloon() and get a BalloonClass instance created
 * through COM. ComImport and Guid tie each type to a COM interface identity. Balloon, Balloons,
 * Caption, Cell, Cells, ColumnHeader and ColumnHeaders carry the same Guid as their I-prefixed
 * bases, so each such pair names one COM interface.
 */
namespace GarleVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, new Balloon() compiles to creating BalloonClass; the two
    /// differ in Guid, as BalloonClass declares its own.
    /// </summary>
    [ComImport, Guid("0581C984-D07B-4329-B108-DB196BE3B1E1"), CoClass(typeof(BalloonClass))]
    public interface Balloon : IBalloon
    {
    }

    [ComImport, Guid("DE398C7D-EBCF-4B78-B0E6-72035925C693"), CoClass(typeof(BalloonsClass))]
    public interface Balloons : IBalloons
    {
    }

    [ComImport, Guid("F086247F-8CCE-4469-BFCB-51D05EB93E83"), CoClass(typeof(CaptionClass))]
    public interface Caption : ICaption
    {
    }

    /// <summary>
    /// Cell shares its Guid with ICell; changing one without the other would make them different
    /// COM interfaces to the runtime.
    /// </summary>
    [ComImport, Guid("05555583-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(CellClass))]
    public interface Cell : ICell
    {
    }

    [ComImport, Guid("05555584-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(CellsClass))]
    public interface Cells : ICells
    {
    }

    /// <summary>
    /// ColumnHeaders maps to ColumnHeadersClass, which supplies Add, Item, Remove, Clear and
    /// GetEnumerator for the collection type.
    /// </summary>
    [ComImport, Guid("05555578-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(ColumnHeaderClass))]
    public interface ColumnHeader : IColumnHeader
    {
    }

    [ComImport, Guid("05555579-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(ColumnHeadersClass))]
    public interface ColumnHeaders : IColumnHeaders
    {
    }

    /// <summary>
    /// Unlike its neighbours, DataObject derives from ISCDataObject rather than an interface named
    /// after it, and DataObjectClass implements both.
    /// </summary>
    [ComImport, Guid("05555589-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(DataObjectClass))]
    public interface DataObject : ISCDataObject
    {
    }

    [ComImport, Guid("4CFE6E93-5920-11D3-A3DA-006008E3229E"), CoClass(typeof(DragTipClass))]
    public interface DragTip : IDragTip
    {
    }

    /// <summary>
    /// HittingPiecesClass, the class named here, offers only Item and GetEnumerator.
    /// </summary>
    [ComImport, Guid("82DDFDD1-8B7F-45F9-9571-195A52813B26"), CoClass(typeof(HittingPiecesClass))]
    public interface HittingPieces : IHittingPieces
    {
    }

    [ComImport, Guid("E5000CC1-CAB5-11D4-884F-006008E3229E"), CoClass(typeof(ImageListsClass))]
    public interface ImageLists : IImageLists
    {
    }

    [ComImport, Guid("E5000CC6-CAB5-11D4-884F-006008E3229E"), CoClass(typeof(ImagesClass))]
    public interface Images : IImages
    {
    }

    [ComImport, Guid("05555586-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(ItemClass))]
    public interface Item : IItem
    {
    }

    [ComImport, Guid("05555587-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(ItemsClass))]
    public interface Items : IItems
    {
    }

    [ComImport, Guid("0108602A-0C0A-4981-A7A2-A0F6D0A95F1D"), CoClass(typeof(JoinRelatedLinesClass))]
    public interface JoinRelatedLines : IJoinRelatedLines
    {
    }

    [ComImport, Guid("0555556C-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(LetterScaleClass))]
    public interface LetterScale : ILetterScale
    {
    }

    [ComImport, Guid("C160977F-3F33-482B-9E95-6FCF659BCD71"), CoClass(typeof(MarkShapeClass))]
    public interface MarkShape : IMarkShape
    {
    }

    [ComImport, Guid("0555557C-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(PieceCaptionClass))]
    public interface PieceCaption : IPieceCaption
    {
    }

    [ComImport, Guid("0555557D-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(PieceCaptionsClass))]
    public interface PieceCaptions : IPieceCaptions
    {
    }

    /// <summary>
    /// Piece is the type that the AxGarleVia event classes hold in their piece fields.
    /// </summary>
    [ComImport, Guid("05555580-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(PieceClass))]
    public interface Piece : IPiece
    {
    }

    [ComImport, Guid("05555581-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(PiecesClass))]
    public interface Pieces : IPieces
    {
    }

    [ComImport, Guid("0555557F-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(PointShapeClass))]
    public interface PointShape : IPointShape
    {
    }

    [ComImport, Guid("0555557A-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(ProgressClass))]
    public interface Progress : IProgress
    {
    }

    [ComImport, Guid("5FC2DDAF-E442-4BBE-A0C7-F1510590466B"), CoClass(typeof(ProgressLineClass))]
    public interface ProgressLine : IProgressLine
    {
    }

    [ComImport, Guid("C160977D-3F33-482B-9E95-6FCF659BCD71"), CoClass(typeof(ProgressLinesClass))]
    public interface ProgressLines : IProgressLines
    {
    }

    [ComImport, Guid("5FC2DDB0-E442-4BBE-A0C7-F1510590466B"), CoClass(typeof(ProgressPointClass))]
    public interface ProgressPoint : IProgressPoint
    {
    }

    [ComImport, Guid("C160977E-3F33-482B-9E95-6FCF659BCD71"), CoClass(typeof(ProgressPointsClass))]
    public interface ProgressPoints : IProgressPoints
    {
    }

    [ComImport, Guid("0555557B-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(ProgressesClass))]
    public interface Progresses : IProgresses
    {
    }

    [ComImport, Guid("5FC2DDAE-E442-4BBE-A0C7-F1510590466B"), CoClass(typeof(RelatedLineClass))]
    public interface RelatedLine : IRelatedLine
    {
    }

    [ComImport, Guid("C160977C-3F33-482B-9E95-6FCF659BCD71"), CoClass(typeof(RelatedLinesClass))]
    public interface RelatedLines : IRelatedLines
    {
    }

    [ComImport, Guid("05555582-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(SelectedPiecesClass))]
    public interface SelectedPieces : ISelectedPieces
    {
    }

    [ComImport, Guid("05555576-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(SpecialTimeSetsClass))]
    public interface SpecialTimeSets : ISpecialTimeSets
    {
    }

    [ComImport, Guid("7F5B2B16-EC0D-11D2-8636-006008E3229E"), CoClass(typeof(SpecialTimesClass))]
    public interface SpecialTimes : ISpecialTimes
    {
    }

    [ComImport, Guid("0555556E-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(TimeScaleClass))]
    public interface TimeScale : ITimeScale
    {
    }

    [ComImport, Guid("C1609781-3F33-482B-9E95-6FCF659BCD71"), CoClass(typeof(TrackerHandlesClass))]
    public interface TrackerHandles : ITrackerHandles
    {
    }

    /// <summary>
    /// The only type here with two bases: LanvoTorView joins _DLanvoTorView with
    /// _DLanvoTorViewEvents_Event under one name, and its CoClass is LanvoTorViewClass.
    /// </summary>
    [ComImport, Guid("0555558C-7D5F-11D2-A1C7-006008E3229E"), CoClass(typeof(LanvoTorViewClass))]
    public interface LanvoTorView : _DLanvoTorView, _DLanvoTorViewEvents_Event
    {
    }
}
