/*
 * Imports a dual COM collection of PM_WorkOrderData elements. It supports foreach, default indexed
 * access through Item, appending with Add, and XML export of the whole collection.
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
  [Guid("1F1AF8D6-5059-4262-AA1C-F9343BB09E88")]
  [ComImport]
  public interface IPM_WorkOrdersCollection : IEnumerable
  {
    /// <summary>
    /// The custom marshaler converts the IEnumVARIANT returned under DispId -4 into an IEnumerator.
    /// FRestricted keeps this method out of scripting views of the type library.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// DispId 0 is the COM default member, matching the DefaultMember attribute on the interface.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PM_WorkOrderData Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PM_WorkOrderData Add();

    [DispId(3)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    string GetXMLSchema();
  }
}
