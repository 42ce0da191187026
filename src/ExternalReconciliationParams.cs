/*
 * Imports the COM params object for an external reconciliation, the element type that
 * ExternalReconciliationsParamsCollection returns from Item and Add. Its only members convert it
 * to and from XML, as a file or a string, and return a schema string. All methods are InternalCall
 * stubs reached through the dual interface's vtable in declaration order, with string arguments
 * and results marshaled as BSTRs. The trailing empty interface shares the GUID and names a
 * coclass, so new works on it.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// Interface IExternalReconciliationParams
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("F7EFAE35-BB73-42B0-88E4-6389BCE9E5F2")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IExternalReconciliationParams {
        
        /// <summary>
        /// Reordering these declarations would misroute calls, because binding is by vtable
        /// position rather than by DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This returns void, so a failing HRESULT is raised as an exception and is the only sign
        /// the XML was refused.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F7EFAE35-BB73-42B0-88E4-6389BCE9E5F2")]
    [System.Runtime.InteropServices.CoClass(typeof(ExternalReconciliationParamsClass))]
    public interface ExternalReconciliationParams : IExternalReconciliationParams {
    }
}
