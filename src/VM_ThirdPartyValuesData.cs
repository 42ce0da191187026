/*
 * Gives `new VM_ThirdPartyValuesData()` a COM-created VM_ThirdPartyValuesDataClass behind it
 * through CoClassAttribute, with members from IVM_ThirdPartyValuesData.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1116D1FE-F393-4343-8C88-51E3C644A482")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VM_ThirdPartyValuesDataClass))]
    public interface VM_ThirdPartyValuesData : IVM_ThirdPartyValuesData {
    }
}
