/*
 * Declares a dual, COM-imported interface with five methods named for XML export to a file or
 * string, schema retrieval, and XML import. All strings pass as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("4B642487-7DF0-4ABC-93F9-E6ED7F0B0923")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPOSDailySummary
  {
    [DispId(1)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetXMLSchema();

    [DispId(4)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(5)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
