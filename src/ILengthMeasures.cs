/*
 * Wraps a COM object that is looked up by an integer unit code through GetByKey and changed
 * through Add, Update or Remove. It can also be exported as XML, either to a file or as a returned
 * string.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("2FE8BD34-3F78-4FE0-A577-EE9496E8F294")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILengthMeasures {
        
        [DispId(1)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The file name is passed by reference in both directions, so the COM side may hand a
        /// different string back to the caller.
        /// </summary>
        [DispId(2)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// DispIds jump from 3 to 6 here; late-bound calls resolve by these exact numbers, so they
        /// must not be renumbered to close the gap.
        /// </summary>
        [DispId(6)]
        bool GetByKey([In()] int lUnitCode);
        
        [DispId(7)]
        int Add();
        
        [DispId(8)]
        int Update();
        
        [DispId(9)]
        int Remove();
    }
}
