/*
 * Lets C# code write new ValueMappingParams(); the CoClass attribute turns that into creating a
 * ValueMappingParamsClass object used through IValueMappingParams.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("88F79DA6-5F52-402B-9826-A5CE909DFEFB")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ValueMappingParamsClass))]
    public interface ValueMappingParams : IValueMappingParams {
    }
}
