/*
 * Lets `new AssetDepreciationGroupParams()` create an AssetDepreciationGroupParamsClass COM object
 * through IAssetDepreciationGroupParams.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("AB4A8381-680B-468F-864E-121B061AAE58")]
    [CoClass(typeof(AssetDepreciationGroupParamsClass))]
    public interface AssetDepreciationGroupParams : IAssetDepreciationGroupParams
    {
    }
}
