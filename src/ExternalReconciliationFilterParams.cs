/*
 * Imports the COM filter-params object for external reconciliations. It declares only XML members:
 * write to a file or string, read from a file or string, and return a schema string. Each member
 * is an InternalCall with no managed body. The runtime marshals strings as BSTRs and calls the
 * native object through the dual interface's vtable in declaration order. The empty interface at
 * the end has the same GUID and a CoClass attribute, so the object can be created with new.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// Interface IExternalReconciliationFilterParams
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("BB9377D8-9C0C-4204-90D5-E72BC32E8F20")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IExternalReconciliationFilterParams {
        
        /// <summary>
        /// ToXMLFile occupies the first vtable slot after the IDispatch methods. Keeping the
        /// declaration order fixed keeps each call bound to its native entry.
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
        /// Both import methods return void. A rejected file or string surfaces only as an exception
        /// converted from the failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML text crosses as a BSTR. A managed null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("BB9377D8-9C0C-4204-90D5-E72BC32E8F20")]
    [System.Runtime.InteropServices.CoClass(typeof(ExternalReconciliationFilterParamsClass))]
    public interface ExternalReconciliationFilterParams : IExternalReconciliationFilterParams {
    }
}
