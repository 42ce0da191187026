/*
 * Declares the creatable interface for VM_B1ValuesCollectionClass; CoClassAttribute makes `new` on
 * it create that class, and members come from IVM_B1ValuesCollection.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("026AAAFD-7A20-4D5E-90C0-FD6C9461FC53")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VM_B1ValuesCollectionClass))]
    public interface VM_B1ValuesCollection : IVM_B1ValuesCollection {
    }
}
