/*
 * Lets `new AssetDepreciationGroup()` create an AssetDepreciationGroupClass COM object through
 * IAssetDepreciationGroup.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("FD0F6996-8341-45E9-B3C4-C6D357D6C32B")]
    [CoClass(typeof(AssetDepreciationGroupClass))]
    public interface AssetDepreciationGroup : IAssetDepreciationGroup
    {
    }
}
