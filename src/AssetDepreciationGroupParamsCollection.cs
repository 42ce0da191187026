/*
 * Binds the depreciation group parameters collection interface to
 * AssetDepreciationGroupParamsCollectionClass, so `new` on the interface creates that COM class.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("85CC94AA-0DBC-43D9-B57C-DA39F65B4DBA")]
    [CoClass(typeof(AssetDepreciationGroupParamsCollectionClass))]
    public interface AssetDepreciationGroupParamsCollection : IAssetDepreciationGroupParamsCollection
    {
    }
}
