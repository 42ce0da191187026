/*
 * Declares the creatable interface for VM_ThirdPartyValuesCollectionClass; CoClassAttribute makes
 * `new` on it create that class, and members come from IVM_ThirdPartyValuesCollection.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("900D5791-FC19-4766-9A21-0D34E03BCECD")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VM_ThirdPartyValuesCollectionClass))]
    public interface VM_ThirdPartyValuesCollection : IVM_ThirdPartyValuesCollection {
    }
}
