/*
 * Lets new BusinessPartnerProperty() create a BusinessPartnerPropertyClass COM object and use it
 * through IBusinessPartnerProperty's members.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("87DF2C6C-8F26-4F67-B064-3943BFCBB878")]
    [CoClass(typeof(BusinessPartnerPropertyClass))]
    public interface BusinessPartnerProperty : IBusinessPartnerProperty {
    }
}
