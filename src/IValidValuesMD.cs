/*
 * Declares a COM-imported dual interface over a set of valid-value lines with three void calls:
 * Add, SetCurrentLine, which selects a line by its integer number, and Delete, which takes no
 * argument.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D435C006-B504-4847-B217-8AEA5439B779")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IValidValuesMD {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Delete();
    }
}
