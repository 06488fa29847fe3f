/*
 * Declares COM-imported interfaces that have a Guid but no members and no CoClass, so C# cannot
 * create them with new. Code holding one can only pass the reference on, compare it or cast it to
 * another type. The AxGarleVia event classes store references of these types.
 */
namespace GarleVia
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ReturnBoolean, ReturnLong, ReturnInteger, ReturnDate, ReturnVariant and ReturnString are the
    /// types of event fields such as cancel, swap, effect, keyCode, time, newValue and tip.
    /// </summary>
    [ComImport, Guid("9AD67897-8FE0-402D-86EF-CEFA738103CB")]
    public interface ReturnBoolean
    {
    }

    [ComImport, Guid("D3B7C9EE-CAF2-4173-BE3E-863DB2B4F57C")]
    public interface ReturnLong
    {
    }

    [ComImport, Guid("7FE29804-BAC3-4B1F-B969-E03D7834B674")]
    public interface ReturnInteger
    {
    }

    [ComImport, Guid("5F17C520-6F3C-4EDC-9309-3E0C0892D5A5")]
    public interface ReturnDate
    {
    }

    [ComImport, Guid("E69F9B0F-CC48-40B4-BAB7-4C03EB151CD3")]
    public interface ReturnVariant
    {
    }

    [ComImport, Guid("0C40CD18-4BFD-4D15-8DFA-CCE7DBF3F60B")]
    public interface ReturnString
    {
    }

    /// <summary>
    /// Point is held by reference for positions such as topLeft, startPoint and currentPoint.
    /// </summary>
    [ComImport, Guid("CBFDD22D-81C0-4B92-9A15-4C263482CDD2")]
    public interface Point
    {
    }

    [ComImport, Guid("301584BD-74D4-4E12-9982-BDFC6E6E010E")]
    public interface PrintInfo
    {
    }

    [ComImport, Guid("CFB707B3-1A5B-4F09-932A-D33D741C5988")]
    public interface OutputInfo
    {
    }

    [ComImport, Guid("37E7733B-EB77-4D89-8720-5FCF45467A80")]
    public interface HitTestResult
    {
    }

    [ComImport, Guid("B7EC65E9-8AF2-4D10-8F71-A7CA45D4FC55")]
    public interface PrintDialogInfo
    {
    }

    [ComImport, Guid("A308A740-9EB6-4DF7-BEED-EFDE04A80076")]
    public interface PiecePane
    {
    }

    [ComImport, Guid("788FE02A-DFB4-45DB-930B-F62E82C0E7EA")]
    public interface CurrentTime
    {
    }

    [ComImport, Guid("D885A5CD-31CF-44C3-8CEC-1A70C1985DAB")]
    public interface Image
    {
    }

    [ComImport, Guid("A62AAC97-CD52-4A23-9D0A-35E10FE15A35")]
    public interface ImageList
    {
    }

    [ComImport, Guid("18589E58-2204-4C96-B948-A99222810F69")]
    public interface TrackerHandle
    {
    }

    [ComImport, Guid("9855AA8C-6119-49F7-967C-2D8ACF2C21EF")]
    public interface SpecialTime
    {
    }

    [ComImport, Guid("32BBA0B8-35A1-404D-87F5-9D636A05B49A")]
    public interface SpecialTimeSet
    {
    }
}
