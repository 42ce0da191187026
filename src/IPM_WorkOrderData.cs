/*
 * Imports a dual COM interface with methods named for XML export, schema retrieval and XML import.
 * Declaration order sets the vtable slots that early-bound calls use, independent of the DispIds
 * that IDispatch callers use.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("0E3B6615-0D96-48F4-9BB0-BEB05E4E5F34")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface IPM_WorkOrderData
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
