/*
 * Declares an empty dual COM interface; casting an object to it just queries the object for this
 * GUID.
 */
namespace SAPbobsCOM {
    
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("594D6633-B64C-4269-B7FF-DB25C617160A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ExtendedTranslation {
    }
}
