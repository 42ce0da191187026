/*
 * Declares a dual, COM-imported interface whose five methods are named for XML output to a file or
 * string, schema lookup, and XML input. Strings are marshaled as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("2A8FF3D4-2CA7-4AA5-84C9-CC124E53D801")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPM_TimeSheetParams
  {
    [DispId(1)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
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
