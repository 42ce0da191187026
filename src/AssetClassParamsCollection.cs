/*
 * Binds the asset class parameters collection COM interface to AssetClassParamsCollectionClass, so
 * `new AssetClassParamsCollection()` creates that COM class.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("69E641CD-D5F0-41FE-98C4-DE143AB8F7A2")]
    [CoClass(typeof(AssetClassParamsCollectionClass))]
    public interface AssetClassParamsCollection : IAssetClassParamsCollection
    {
    }
}
