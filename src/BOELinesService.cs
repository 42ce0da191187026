/*
 * Gives IBOELinesService a creatable name: new BOELinesService() builds BOELinesServiceClass
 * through COM.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5953212B-AE72-4BA5-81B8-20060A9C9094")]
    [System.Runtime.InteropServices.CoClass(typeof(BOELinesServiceClass))]
    public interface BOELinesService : IBOELinesService {
    }
}
