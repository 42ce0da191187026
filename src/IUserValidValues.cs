/*
 * Declares a COM-imported dual interface with two calls on a native valid-values object, Add and
 * SetCurrentLine, which are dispatched in this vtable order and return nothing.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("280836CC-E077-4487-8759-D06DC3E31076")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IUserValidValues {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
    }
}
