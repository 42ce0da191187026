/*
 * Declares DepartmentsService with its own IID, and creating it with new yields a
 * DepartmentsServiceClass COM object.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C842A9F9-CB16-4E6A-A1DB-7D8964889C74")]
    [System.Runtime.InteropServices.CoClass(typeof(DepartmentsServiceClass))]
    public interface DepartmentsService : IDepartmentsService
    {
    }
}
