/*
 * Declares DefaultDocuments as an imported COM interface whose new expression builds a
 * DefaultDocumentsClass instance.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("38EFFD46-32F0-4190-A769-E13A5CCC3F47")]
    [System.Runtime.InteropServices.CoClass(typeof(DefaultDocumentsClass))]
    public interface DefaultDocuments : IDefaultDocuments
    {
    }
}
