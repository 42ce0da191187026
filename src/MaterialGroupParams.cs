/*
 * A COM interface adding nothing to IMaterialGroupParams; new MaterialGroupParams() creates
 * MaterialGroupParamsClass.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("0E24FCD5-AE39-43FB-8DF1-04492DCA2745")]
    [CoClass(typeof(MaterialGroupParamsClass))]
    public interface MaterialGroupParams : IMaterialGroupParams {
    }
}
