/*
 * Lets `new ValidValuesMD()` create a ValidValuesMDClass through COM via CoClassAttribute, with
 * every member inherited from IValidValuesMD.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D435C006-B504-4847-B217-8AEA5439B779")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ValidValuesMDClass))]
    public interface ValidValuesMD : IValidValuesMD {
    }
}
