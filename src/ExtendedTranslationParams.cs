/*
 * Declares a memberless dual, dispatchable COM interface, so a cast to it only asks the object for
 * this GUID.
 */
namespace SAPbobsCOM {
    
    
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3321EAA0-FCFE-4D1A-923A-85E1D3208B5D")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ExtendedTranslationParams {
    }
}
