/*
 * Lets new BusinessPlaces() create a BusinessPlacesClass COM object and use it through
 * IBusinessPlaces's members.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("B50038E0-ED20-428E-98F5-252C89EA2BB0")]
    [CoClass(typeof(BusinessPlacesClass))]
    public interface BusinessPlaces : IBusinessPlaces {
    }
}
