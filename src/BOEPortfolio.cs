/*
 * Lets new BOEPortfolio() create BOEPortfolioClass, typed as this empty interface over
 * IBOEPortfolio.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FD01E46B-811C-41D1-9363-F25E22D421D1")]
    [System.Runtime.InteropServices.CoClass(typeof(BOEPortfolioClass))]
    public interface BOEPortfolio : IBOEPortfolio {
    }
}
