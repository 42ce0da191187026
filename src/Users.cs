/*
 * Lets `new Users()` create a UsersClass through COM via CoClassAttribute, with every member
 * coming from IUsers.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ED256951-E65E-40BF-A2E9-2A21741D8720")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(UsersClass))]
    public interface Users : IUsers {
    }
}
