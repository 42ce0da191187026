/*
 * Imports a dual COM collection of POSTotalizer elements. It can be enumerated, indexed through
 * the default Item member, extended with Add, reduced with Remove, and exported as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [DefaultMember("Item")]
  [Guid("A6BAB33A-89A4-47CC-9663-A47EB4A2AA43")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPOSTotalizerCollection : IEnumerable
  {
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// Item and Remove both take the index as a VARIANT, so the types and range they accept are set
    /// by the COM server.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    POSTotalizer Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    POSTotalizer Add();

    [DispId(3)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    /// <summary>
    /// Remove is declared last, which makes it vtable slot 13, counting from GetEnumerator at slot
    /// 7.
    /// </summary>
    [DispId(6)]
    void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
  }
}
