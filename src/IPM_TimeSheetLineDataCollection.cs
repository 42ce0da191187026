/*
 * Imports a dual COM collection of PM_TimeSheetLineData elements. It can be enumerated with
 * foreach, indexed through the default Item member, grown with Add, shrunk with Remove, and
 * exported as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [DefaultMember("Item")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("2440B726-2FC6-4036-AC06-223F73D78E94")]
  [ComImport]
  public interface IPM_TimeSheetLineDataCollection : IEnumerable
  {
    /// <summary>
    /// DispId -4 is the new-enum ID, and the marshaler adapts the server's IEnumVARIANT to an
    /// IEnumerator.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new IEnumerator GetEnumerator();

    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PM_TimeSheetLineData Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PM_TimeSheetLineData Add();

    [DispId(3)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Remove takes the same VARIANT-marshaled index as Item. Because it is declared last, it is
    /// vtable slot 13.
    /// </summary>
    [DispId(6)]
    void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
  }
}
