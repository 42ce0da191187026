/*
 * Declares the COM interface whose CoClass attribute makes new AssetDocumentAreaJournal() create
 * an AssetDocumentAreaJournalClass.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("75DE4DB3-1A46-4F24-B080-AB62008B8A2B")]
    [CoClass(typeof(AssetDocumentAreaJournalClass))]
    public interface AssetDocumentAreaJournal : IAssetDocumentAreaJournal
    {
    }
}
