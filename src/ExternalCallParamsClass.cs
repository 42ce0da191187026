/*
 * Wraps the COM class behind ExternalCallParams, the type SendCall returns and GetCall accepts, so
 * the result of SendCall can be handed straight to GetCall. Creating it with new asks COM for the
 * class registered under the Guid below, and its extern members run in the COM server, not in
 * managed code, so their behaviour cannot be changed here.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
   
  
  /// <summary>
  /// If the CLSID in this Guid is not registered on the machine, construction throws a
  /// COMException; DispIds 1 to 5 must match the server's dispatch ids for late-bound calls to
  /// reach the right member.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("42D4F1DC-5789-4594-A1D7-601CAFBBA6C9")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
	public class ExternalCallParamsClass : IExternalCallParams, ExternalCallParams
  {
    /// <summary>
    /// Method ToXMLFile
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method ToXMLString
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Method GetXMLSchema
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Method FromXMLFile
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method FromXMLString
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
  }
}
