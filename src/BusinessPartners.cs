/*
 * Lets new BusinessPartners() create a BusinessPartnersClass COM object and use it through
 * IBusinessPartners's members.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("B8F0947E-46F7-40B0-8DCE-74EB3D19170B")]
    [CoClass(typeof(BusinessPartnersClass))]
    public interface BusinessPartners : IBusinessPartners {
    }
}
