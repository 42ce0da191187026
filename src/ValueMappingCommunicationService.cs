/*
 * Declares the coclass-bound interface through which C# code writes new
 * ValueMappingCommunicationService() and gets a ValueMappingCommunicationServiceClass COM object
 * exposing IValueMappingCommunicationService.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B8702D5E-449B-43F3-B9C6-E4D228CC1E20")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ValueMappingCommunicationServiceClass))]
    public interface ValueMappingCommunicationService : IValueMappingCommunicationService {
    }
}
