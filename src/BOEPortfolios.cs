/*
 * Pairs IBOEPortfolios with BOEPortfoliosClass, so new BOEPortfolios() is valid C# for creating
 * it.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("01AED034-5B2E-4255-99CE-E5F758DE3CFA")]
    [System.Runtime.InteropServices.CoClass(typeof(BOEPortfoliosClass))]
    public interface BOEPortfolios : IBOEPortfolios {
    }
}
