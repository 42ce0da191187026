/*
 * Declares the COM collection of ExtendedTranslation_ItemLine objects, with enumeration, lookup
 * through Item, Add, XML output and Remove. Remove takes the same VARIANT index as Item.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
	/// <summary>
	/// The interface does not inherit IEnumerable, so its GetEnumerator needs no new keyword.
	/// foreach still works through the C# pattern that finds a public GetEnumerator returning
	/// IEnumerator, but IEnumerable-based APIs such as LINQ cannot take it directly. The custom
	/// marshaler on DispId -4 adapts the COM IEnumVARIANT to that IEnumerator, and DispId 0 with
	/// DefaultMember makes Item the default member.
	/// </summary>
	[DefaultMember("Item")]
	[Guid("8FA5D349-532A-4363-B824-E3AD8D72A1AE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IExtendedTranslation_ItemLines
	{
    /// <summary>
    /// Method GetEnumerator
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    IEnumerator GetEnumerator();
    
    /// <summary>
    /// Method Item
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ExtendedTranslation_ItemLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Method Add
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ExtendedTranslation_ItemLine Add();
    
    /// <summary>
    /// Method ToXMLFile
    /// </summary>
    [DispId(3)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method ToXMLString
    /// </summary>
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();
    
    /// <summary>
    /// Method GetXMLSchema
    /// </summary>
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();
    
    /// <summary>
    /// Method Remove
    /// </summary>
    [DispId(6)]
    void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);        
  }
}
