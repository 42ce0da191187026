/*
 * An empty COM interface, DepartmentsParams, whose CoClass attribute lets new create a
 * DepartmentsParamsClass object.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("A7A2DCAC-BFE4-4CAA-B5D0-A337C4783C60")]
    [System.Runtime.InteropServices.CoClass(typeof(DepartmentsParamsClass))]
    public interface DepartmentsParams : IDepartmentsParams
    {
    }
}
