/*
 * Declares the creatable interface for ValueMappingCommunicationParamsClass; CoClassAttribute
 * makes `new` on it create that class, and members come from IValueMappingCommunicationParams.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("88931645-99B4-4DEB-B46F-8C16DCBC4ED6")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ValueMappingCommunicationParamsClass))]
    public interface ValueMappingCommunicationParams : IValueMappingCommunicationParams {
    }
}
