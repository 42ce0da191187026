/*
 * Inherits all its members from IBOEPortfoliosParams; CoClass makes new BOEPortfoliosParams()
 * create BOEPortfoliosParamsClass through COM.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("06AB1D72-8D7B-4508-A30D-141902EE4D6C")]
    [System.Runtime.InteropServices.CoClass(typeof(BOEPortfoliosParamsClass))]
    public interface BOEPortfoliosParams : IBOEPortfoliosParams {
    }
}
