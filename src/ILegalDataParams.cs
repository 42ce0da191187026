/*
 * Declares the same five XML members as the legal data detail interface, under its own interface
 * ID. The two COM objects therefore stay distinct .NET types even though their members match.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("69FA8A61-A978-4B0A-AF72-0419D377EDF2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILegalDataParams {
        
        /// <summary>
        /// DispIds 1 to 5 are the numbers that late-bound callers dispatch on through IDispatch, so
        /// they must stay exactly as the COM type library defines them.
        /// </summary>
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
