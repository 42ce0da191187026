/*
 * Declares a COM interface with three members: argument-free Add and Delete, and SetCurrentLine,
 * which takes a 32-bit line number.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C8A8E18F-CDFB-42F1-90C6-15E351139F26")]
    public interface IBusinessPlaceIENumbers {
        
        [DispId(5)]
        void Add();
        
        [DispId(6)]
        void SetCurrentLine(int LineNum);
        
        [DispId(8)]
        void Delete();
    }
}
