/*
 * Adds nothing to IBOELineParams; the CoClass attribute lets new BOELineParams() instantiate
 * BOELineParamsClass.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1D5D9E53-7DE4-4C74-BB14-A72EDA5BF2FC")]
    [System.Runtime.InteropServices.CoClass(typeof(BOELineParamsClass))]
    public interface BOELineParams : IBOELineParams {
    }
}
