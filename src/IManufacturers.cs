/*
 * Follows the same lookup, change and export pattern as the length measures interface, and is
 * keyed by an integer code.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("DBB3E886-60E7-4058-930A-1C7C07CADB2C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IManufacturers {
        
        [DispId(1)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        [DispId(6)]
        bool GetByKey([In()] int lCode);
        
        [DispId(7)]
        int Add();
        
        [DispId(8)]
        int Update();
        
        /// <summary>
        /// Remove uses DispId 14 rather than 9. Late-bound callers resolve the call by this number,
        /// so it must match the COM type library even though it breaks the sequence.
        /// </summary>
        [DispId(14)]
        int Remove();
    }
}
