/*
 * Declares the COM service interface for extended translations. Three factory methods return
 * late-bound data objects. The remaining operations add, update, delete and fetch a translation,
 * or list the stored params. The signatures link the operations: AddExtendedTranslation takes an
 * ExtendedTranslation and returns ExtendedTranslationParams. GetExtendedTranslation and
 * DeleteExtendedTranslation take such params, and GetExtendedTranslationList returns a collection
 * of them. All methods are InternalCall stubs routed through the dual interface's vtable in
 * declaration order.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// Interface IExtendedTranslationsService
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("F41E89FB-D3D8-47BE-858C-332AC9DF8A86")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IExtendedTranslationsService {
        
        /// <summary>
        /// The result is an IDispatch marshaled as object, so the caller casts it to the interface
        /// it needs. Casting to an interface the COM object does not support throws
        /// InvalidCastException at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ExtendedTranslationsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// This takes a file name as a BSTR instead of an enum value. It returns the same
        /// late-bound IDispatch object, which needs the same cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file form, except the BSTR carries the XML text itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here. Dispatch numbers need not be contiguous, but the vtable
        /// still follows declaration order, so this method must stay after the three factory
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ExtendedTranslationParams AddExtendedTranslation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExtendedTranslation pIExtendedTranslation);
        
        /// <summary>
        /// UpdateExtendedTranslation returns void, so success is only the absence of an exception
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void UpdateExtendedTranslation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExtendedTranslation pIExtendedTranslation);
        
        /// <summary>
        /// This takes the params object rather than the full translation. That is the same type
        /// AddExtendedTranslation returns and GetExtendedTranslationList holds, so objects from
        /// either source fit here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        void DeleteExtendedTranslation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExtendedTranslationParams pIExtendedTranslationParams);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ExtendedTranslation GetExtendedTranslation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ExtendedTranslationParams pIExtendedTranslationParams);
        
        /// <summary>
        /// The collection comes back as a COM interface pointer and is wrapped by the runtime. It
        /// can then be enumerated or indexed through ExtendedTranslationsParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ExtendedTranslationsParams GetExtendedTranslationList();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F41E89FB-D3D8-47BE-858C-332AC9DF8A86")]
    [System.Runtime.InteropServices.CoClass(typeof(ExtendedTranslationsServiceClass))]
    public interface ExtendedTranslationsService : IExtendedTranslationsService {
    }
}
