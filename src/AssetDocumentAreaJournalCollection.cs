/*
 * Declares the COM interface whose CoClass attribute makes new
 * AssetDocumentAreaJournalCollection() create an AssetDocumentAreaJournalCollectionClass and
 * return it typed as this interface.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("3846CF09-67B2-4563-9CEF-F12929B0CE9F")]
    [CoClass(typeof(AssetDocumentAreaJournalCollectionClass))]
    public interface AssetDocumentAreaJournalCollection : IAssetDocumentAreaJournalCollection
    {
    }
}
