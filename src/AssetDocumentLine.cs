/*
 * Declares the COM interface whose CoClass attribute makes new AssetDocumentLine() create an
 * AssetDocumentLineClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("6EA11383-8BE2-4CBC-9E3F-C3B6E7AE12A6")]
    [CoClass(typeof(AssetDocumentLineClass))]
    public interface AssetDocumentLine : IAssetDocumentLine
    {
    }
}
