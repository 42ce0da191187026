/*
 * Gives .NET code a typed view of an existing COM object whose data goes out to XML and comes back
 * in from XML, either through a file path or through an in-memory string.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid must match the COM interface ID. The order of the members fixes the vtable slots
    /// that early-bound calls use, so the methods must not be reordered.
    /// </summary>
    [ComImport()]
    [Guid("86767BCE-5E50-43DB-98D1-AB217A925BF9")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILegalDataDetail {
        
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
