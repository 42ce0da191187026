/*
 * Wraps IBOEInstructionsService under its own GUID, so new BOEInstructionsService() creates the
 * class named in CoClass.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D6D6A144-F783-4C96-BA9C-A07141A9D3DB")]
    [System.Runtime.InteropServices.CoClass(typeof(BOEInstructionsServiceClass))]
    public interface BOEInstructionsService : IBOEInstructionsService {
    }
}
