/*
 * Exposes a COM service for external calls whose extern members all run in the COM server. A data
 * object comes from GetDataInterface, given an ExternalCallsServiceDataInterfaces value, or from
 * GetDataInterfaceFromXMLFile or GetDataInterfaceFromXMLString. An ExternalCall passed to SendCall
 * yields an ExternalCallParams; GetCall takes such a params object and returns an ExternalCall,
 * and UpdateCall takes an ExternalCall. The three GetDataInterface methods return a plain object
 * marshaled as IDispatch, so callers cast it to the interface they need, and a cast the COM object
 * does not support throws InvalidCastException.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
   
  
  /// <summary>
  /// The DispIds jump from 3 to 10; they identify members to the COM server and must stay as they
  /// are for late-bound calls. The Guid is the CLSID used when this class is constructed with new.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("215D7856-947B-49AC-BE80-CF521824D692")]
  [ComImport]
	public class ExternalCallsServiceClass : IExternalCallsService, ExternalCallsService
  {
    /// <summary>
    /// Method GetDataInterface
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterface([In] ExternalCallsServiceDataInterfaces enumMSDI);
    
    /// <summary>
    /// Method GetDataInterfaceFromXMLFile
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method GetDataInterfaceFromXMLString
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    
    /// <summary>
    /// Method SendCall
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExternalCallParams SendCall([In] [MarshalAs(UnmanagedType.Interface)] ExternalCall pIExternalCall);
    
    /// <summary>
    /// Method UpdateCall
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void UpdateCall([In] [MarshalAs(UnmanagedType.Interface)] ExternalCall pIExternalCall);
    
    /// <summary>
    /// Method GetCall
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExternalCall GetCall([In] [MarshalAs(UnmanagedType.Interface)] ExternalCallParams pIExternalCallParams);
  }
}
