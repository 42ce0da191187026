/*
 * An empty COM interface over ILegalDataParams; new LegalDataParams() creates
 * LegalDataParamsClass.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("69FA8A61-A978-4B0A-AF72-0419D377EDF2")]
    [CoClass(typeof(LegalDataParamsClass))]
    public interface LegalDataParams : ILegalDataParams {
    }
}
