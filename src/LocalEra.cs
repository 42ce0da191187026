/*
 * An empty COM interface over ILocalEra; new LocalEra() creates a LocalEraClass instance.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("B7A80F7E-77C0-404E-A8B3-01D0F9136DCF")]
    [CoClass(typeof(LocalEraClass))]
    public interface LocalEra : ILocalEra {
    }
}
