/*
 * Declares the COM service interface that adds, updates and reads LegalData records. Callers first
 * obtain an empty data object from GetDataInterface, or build one from XML, and cast it. They then
 * pass it to Add, which returns a LegalDataParams. That params object is what Get accepts to read
 * the record back.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("598819B6-D5B0-4CF1-A533-D966C1D9267A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILegalDataService {
        
        /// <summary>
        /// Returns a plain IDispatch object, so the caller must cast it to the interface chosen by
        /// enumMSDI.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] LegalDataServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalDataParams Add([In()] [MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
        
        [DispId(11)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] LegalData pILegalData);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalData Get([In()] [MarshalAs(UnmanagedType.Interface)] LegalDataParams pILegalDataParams);
    }

    [ComImport()]
    [Guid("598819B6-D5B0-4CF1-A533-D966C1D9267A")]
    [CoClass(typeof(LegalDataServiceClass))]
    public interface LegalDataService : ILegalDataService {
    }
}
