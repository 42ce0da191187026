/*
 * Department inherits every member from IDepartment, and its CoClass makes new produce a
 * DepartmentClass.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("B4CCEAAF-2511-4E3A-916F-8F0F7B6479C5")]
    [System.Runtime.InteropServices.CoClass(typeof(DepartmentClass))]
    public interface Department : IDepartment
    {
    }
}
