/*
 * Empty interface over IBOEPortfolioParams; because of CoClass, new BOEPortfolioParams() yields a
 * BOEPortfolioParamsClass object.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("BB7B6CB1-3FE2-4645-B7EC-765CB0908C1D")]
    [System.Runtime.InteropServices.CoClass(typeof(BOEPortfolioParamsClass))]
    public interface BOEPortfolioParams : IBOEPortfolioParams {
    }
}
