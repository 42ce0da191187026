/*
 * Declares the creatable interface for ValueMappingCommunicationDataClass; CoClassAttribute makes
 * `new` on it create that class, and members come from IValueMappingCommunicationData.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5BAEB9AF-A922-43DA-900B-7264006BEE04")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ValueMappingCommunicationDataClass))]
    public interface ValueMappingCommunicationData : IValueMappingCommunicationData {
    }
}
