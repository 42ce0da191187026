/*
 * Declares the interface that callers create with new; CoClassAttribute turns that into a COM
 * creation of UserValidValuesClass, and IUserValidValues supplies the members.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("280836CC-E077-4487-8759-D06DC3E31076")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(UserValidValuesClass))]
    public interface UserValidValues : IUserValidValues {
    }
}
