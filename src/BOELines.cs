/*
 * Carries IBOELines under its own GUID, and new BOELines() creates BOELinesClass.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C65467A1-9F15-4919-B40A-C7834FC76844")]
    [System.Runtime.InteropServices.CoClass(typeof(BOELinesClass))]
    public interface BOELines : IBOELines {
    }
}
