/*
 * Lets new BusinessPartnerPropertyParams() create a BusinessPartnerPropertyParamsClass COM object
 * and use it through IBusinessPartnerPropertyParams's members.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("F9278BD8-12CD-49C6-AC13-8DD851DE76D3")]
    [CoClass(typeof(BusinessPartnerPropertyParamsClass))]
    public interface BusinessPartnerPropertyParams : IBusinessPartnerPropertyParams {
    }
}
