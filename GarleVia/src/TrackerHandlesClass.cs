/*
 * Wraps a COM collection of tracker handles; every call goes straight to the COM object, which
 * supplies enumeration and indexed lookup.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarleVia
{
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("A3F1320D-7F87-4689-8EB5-4468132AC59A")]
  [DefaultMember("Item")]
  [ComImport()]
  public class TrackerHandlesClass : ITrackerHandles, TrackerHandles, IEnumerable
  {
    /// <summary>
    /// DispId -4 is the COM new-enum slot, and the custom marshaler turns the returned IEnumVARIANT
    /// into an IEnumerator so foreach works.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 together with DefaultMember makes this the default member, and Index is passed as a
    /// VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TrackerHandle Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
  }
}
