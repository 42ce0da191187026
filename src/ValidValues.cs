/*
 * Lets `new ValidValues()` create a ValidValuesClass through COM via CoClassAttribute, with every
 * member inherited from IValidValues.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("48B89C08-2AE9-435F-B7C4-D7219E938E46")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ValidValuesClass))]
    public interface ValidValues : IValidValues {
    }
}
