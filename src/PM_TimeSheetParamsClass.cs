/*
 * Exposes a COM time sheet parameter object whose state moves in and out as XML. ToXMLString and
 * ToXMLFile write it, FromXMLString and FromXMLFile load it, and GetXMLSchema returns the schema
 * text. Every member is an extern InternalCall forwarded to the COM object, and each string
 * crosses the boundary as a BSTR.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("72BF5E1C-65A7-4CA9-A38F-C1EC4D922170")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class PM_TimeSheetParamsClass : IPM_TimeSheetParams, PM_TimeSheetParams
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
