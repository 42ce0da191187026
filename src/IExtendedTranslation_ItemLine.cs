/*
 * Declares the COM interface for one extended translation item line, the type that the
 * ExtendedTranslation_ItemLines collection's Item and Add return. Its members exchange the line's
 * data as XML through a file name or a string and report the schema; every string crosses as a
 * BSTR.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
	/// <summary>
	/// The GUID is the interface identifier the runtime queries the COM object for, so it must
	/// match the server's type library.
	/// </summary>
	[Guid("A1C80BD1-26EB-431D-A428-2DB56005E6A3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IExtendedTranslation_ItemLine
	{
    /// <summary>
    /// Method ToXMLFile
    /// </summary>
    [DispId(1)]
    void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method ToXMLString
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    string ToXMLString();
    
    /// <summary>
    /// Method GetXMLSchema
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetXMLSchema();
    
    /// <summary>
    /// Method FromXMLFile
    /// </summary>
    [DispId(4)]
    void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method FromXMLString
    /// </summary>
    [DispId(5)]
    void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);    
  }
}
