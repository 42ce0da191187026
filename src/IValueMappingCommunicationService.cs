/*
 * Declares a COM-imported dual service interface for value-mapping communication objects.
 * GetDataInterface and its two XML variants return new data objects typed only as object, and the
 * caller casts them to the interface it needs. The remaining methods take and return
 * ValueMappingCommunicationData and ValueMappingCommunicationParams. Their signatures chain:
 * AddVMCommunicationObject returns a params object of the type that GetVMCommunicationObject
 * accepts, and UpdateVMCommunicationObject takes the same data type that Add takes.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B8702D5E-449B-43F3-B9C6-E4D228CC1E20")]
    public interface IValueMappingCommunicationService {
        
        /// <summary>
        /// The enum value selects which data interface comes back. The result is an IDispatch
        /// pointer typed as object, so a wrong cast fails only at run time with an
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ValueMappingCommunicationServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the data object from the XML in the named file, and returns it typed as object
        /// like the other factory methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text, unlike GetDataInterfaceFromXMLFile, which takes a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ValueMappingCommunicationData GetVMCommunicationObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ValueMappingCommunicationParams pIValueMappingCommunicationParams);
        
        /// <summary>
        /// Interface arguments and results cross as COM interface pointers, and a wrapper is
        /// created for the returned params object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ValueMappingCommunicationParams AddVMCommunicationObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ValueMappingCommunicationData pIValueMappingCommunicationData);
        
        /// <summary>
        /// Returns nothing, so a failure shows only as a COMException raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void UpdateVMCommunicationObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ValueMappingCommunicationData pIValueMappingCommunicationData);
    }
}
