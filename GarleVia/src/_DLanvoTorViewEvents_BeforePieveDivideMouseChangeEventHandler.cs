/*
 * Declares a delegate type for a COM interop event whose handler receives a Cancel object, a
 * Piece, and MinTime and MaxTime by reference.
 */
namespace GarleVia
{
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    /// <summary>
    /// Hidden from COM export; the ref parameters let a handler change both time bounds seen by the
    /// caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DLanvoTorViewEvents_BeforePieveDivideMouseChangeEventHandler([MarshalAs(UnmanagedType.Interface)] ReturnBoolean Cancel, ref int MinTime, ref int MaxTime, [MarshalAs(UnmanagedType.Interface)] Piece Piece);
}
