/*
 * Wraps a COM collection of time sheet lines. Each member is an extern InternalCall that the
 * runtime forwards to the COM object, so none of them has a managed body. Callers read lines with
 * Item or foreach, append with Add, drop with Remove, and write the whole set as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [DefaultMember("Item")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("770B77C9-E585-4A7D-B0F4-3C546AE10732")]
  [ComImport]
  public class PM_TimeSheetLineDataCollectionClass : IPM_TimeSheetLineDataCollection, PM_TimeSheetLineDataCollection, IEnumerable
  {
    /// <summary>
    /// DispId -4 is the COM new-enumerator slot. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 together with DefaultMember makes Item the default member. vtIndex travels as a
    /// VARIANT, so the COM object decides which index types it accepts.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern PM_TimeSheetLineData Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern PM_TimeSheetLineData Add();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
  }
}
