/*
 * Declares the COM interface whose CoClass attribute makes new AssetDocument() create an
 * AssetDocumentClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("F2664C1A-04AB-48C4-ACB7-F7E8D778EC4F")]
    [CoClass(typeof(AssetDocumentClass))]
    public interface AssetDocument : IAssetDocument
    {
    }
}
