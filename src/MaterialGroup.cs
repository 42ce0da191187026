/*
 * An empty COM interface over IMaterialGroup; new MaterialGroup() creates MaterialGroupClass.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("CF683F67-7A73-4D71-9C10-821A1E7715DC")]
    [CoClass(typeof(MaterialGroupClass))]
    public interface MaterialGroup : IMaterialGroup {
    }
}
