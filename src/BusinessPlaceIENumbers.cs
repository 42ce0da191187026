/*
 * Lets new BusinessPlaceIENumbers() create a BusinessPlaceIENumbersClass COM object and use it
 * through IBusinessPlaceIENumbers's members.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("C8A8E18F-CDFB-42F1-90C6-15E351139F26")]
    [CoClass(typeof(BusinessPlaceIENumbersClass))]
    public interface BusinessPlaceIENumbers : IBusinessPlaceIENumbers {
    }
}
