/*
 * Maps DepartmentParams to the DepartmentParamsClass coclass, so instances come from new on the
 * interface itself.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("99E84704-3E04-40DD-BE1D-854068378E3A")]
    [System.Runtime.InteropServices.CoClass(typeof(DepartmentParamsClass))]
    public interface DepartmentParams : IDepartmentParams
    {
    }
}
