/*
 * Its CoClass makes new MaterialGroupsParams() create MaterialGroupsParamsClass, the enumerable
 * collection with Item and Add.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    
    
    [ComImport()]
    [Guid("9AA94F66-6356-43C6-A77E-C638B796511B")]
    [CoClass(typeof(MaterialGroupsParamsClass))]
    public interface MaterialGroupsParams : IMaterialGroupsParams {
    }
}
