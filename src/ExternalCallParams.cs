/*
 * Imports the COM params object that ExternalCallsService.SendCall returns and GetCall takes. It
 * declares only XML members: write to a file or string, read from a file or string, and get a
 * schema string. All five are InternalCall stubs dispatched through the dual interface's vtable,
 * with strings marshaled as BSTRs. The empty interface after it shares the GUID and names a
 * coclass, so it can be created with new.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// Interface IExternalCallParams
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("6AC1DA43-B01F-4E2E-8B5A-184BE9C05D80")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IExternalCallParams {
        
        /// <summary>
        /// Declaration order is the vtable order. ToXMLFile must stay first, because reordering any
        /// method here would send calls to the wrong native slot.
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
        
        /// <summary>
        /// Only the path crosses as a BSTR. The call returns void, so a failure is reported only as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Because the method returns void, an exception raised from a failing HRESULT is the only
        /// error signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6AC1DA43-B01F-4E2E-8B5A-184BE9C05D80")]
    [System.Runtime.InteropServices.CoClass(typeof(ExternalCallParamsClass))]
    public interface ExternalCallParams : IExternalCallParams {
    }
}
