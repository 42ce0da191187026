/*
 * Declares the COM service for external calls. Three factory methods return late-bound data
 * objects, and SendCall, UpdateCall and GetCall act on them. The signatures tie the calls
 * together. SendCall takes an ExternalCall and returns ExternalCallParams. GetCall takes those
 * params back and returns an ExternalCall, which is the type UpdateCall accepts. Every method is
 * an InternalCall stub routed through the dual interface's vtable in declaration order.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// Interface IExternalCallsService
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("1AD8B5F7-8076-488A-8493-1E430FF9EEAA")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IExternalCallsService {
        
        /// <summary>
        /// The IDispatch result arrives as object and must be cast to the wanted interface. A cast
        /// the COM object does not support throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ExternalCallsServiceDataInterfaces enumMSDI);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds restart at 10 after the factory methods. Vtable position still follows
        /// declaration order, so no method may be placed between these without shifting every later
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ExternalCallParams SendCall([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExternalCall pIExternalCall);
        
        /// <summary>
        /// UpdateCall returns nothing, so success is only the absence of an exception raised from a
        /// failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void UpdateCall([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExternalCall pIExternalCall);
        
        /// <summary>
        /// The argument and the result both cross as COM interface pointers
        /// (UnmanagedType.Interface). The returned ExternalCall is therefore a runtime-callable
        /// wrapper around the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ExternalCall GetCall([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExternalCallParams pIExternalCallParams);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1AD8B5F7-8076-488A-8493-1E430FF9EEAA")]
    [System.Runtime.InteropServices.CoClass(typeof(ExternalCallsServiceClass))]
    public interface ExternalCallsService : IExternalCallsService {
    }
}
