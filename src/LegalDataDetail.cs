/*
 * An empty COM interface over ILegalDataDetail; new LegalDataDetail() creates
 * LegalDataDetailClass.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("86767BCE-5E50-43DB-98D1-AB217A925BF9")]
    [CoClass(typeof(LegalDataDetailClass))]
    public interface LegalDataDetail : ILegalDataDetail {
    }
}
