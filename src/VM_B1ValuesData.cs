/*
 * Gives `new VM_B1ValuesData()` a COM-created VM_B1ValuesDataClass behind it through
 * CoClassAttribute, with members inherited from IVM_B1ValuesData.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DC12EB46-B20D-4814-A554-B7C1249A9168")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VM_B1ValuesDataClass))]
    public interface VM_B1ValuesData : IVM_B1ValuesData {
    }
}
