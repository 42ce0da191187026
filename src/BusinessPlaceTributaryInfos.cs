/*
 * Lets new BusinessPlaceTributaryInfos() create a BusinessPlaceTributaryInfosClass COM object and
 * use it through IBusinessPlaceTributaryInfos's members.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("5AB85888-8358-4210-B8DD-F690062737C4")]
    [CoClass(typeof(BusinessPlaceTributaryInfosClass))]
    public interface BusinessPlaceTributaryInfos : IBusinessPlaceTributaryInfos {
    }
}
