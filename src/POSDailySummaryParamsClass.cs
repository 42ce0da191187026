/*
 * Exposes the COM parameter object that POSDailySummaryService.Add returns and that Get and Delete
 * accept. Its members serialize it to XML or load it from XML as a string or file, and return its
 * schema. Each call forwards to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("053813FA-24AC-4BF2-B9AA-E73D735DCC32")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class POSDailySummaryParamsClass : IPOSDailySummaryParams, POSDailySummaryParams
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
