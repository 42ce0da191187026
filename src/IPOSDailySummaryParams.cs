/*
 * Imports a dual COM interface with five methods named for XML export to a file or string, schema
 * retrieval, and XML import. The declaration order, not the DispIds, fixes the early-bound vtable
 * slots.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("4DBFB875-5E65-4284-A95A-2ED34AB82125")]
  [ComImport]
  public interface IPOSDailySummaryParams
  {
    [DispId(1)]
    void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string ToXMLString();

    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    string GetXMLSchema();

    [DispId(4)]
    void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(5)]
    void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
