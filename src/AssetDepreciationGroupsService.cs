/*
 * Lets `new AssetDepreciationGroupsService()` create an AssetDepreciationGroupsServiceClass COM
 * object through IAssetDepreciationGroupsService.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("A19F24FD-F780-4BA1-8CB5-37B8BF37AB1B")]
    [CoClass(typeof(AssetDepreciationGroupsServiceClass))]
    public interface AssetDepreciationGroupsService : IAssetDepreciationGroupsService
    {
    }
}
