/*
 * Has the same three-member layout and DispIds 5, 6 and 8 as the IE numbers interface, with
 * SetCurrentLine taking an int named LineNumber.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("5AB85888-8358-4210-B8DD-F690062737C4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBusinessPlaceTributaryInfos {
        
        [DispId(5)]
        void Add();
        
        [DispId(6)]
        void SetCurrentLine(int LineNumber);
        
        [DispId(8)]
        void Delete();
    }
}
