/*
 * Lets `new AssetClassesService()` create an AssetClassesServiceClass COM object through
 * IAssetClassesService.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("93FD15F1-2FDF-41BF-A1EB-44838339472B")]
    [CoClass(typeof(AssetClassesServiceClass))]
    public interface AssetClassesService : IAssetClassesService
    {
    }
}
