/*
 * Acts as a COM-imported alias of ITechnicianSchedulings with no members of its own.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("9B30DE92-99DD-49F2-ADD1-79806676CB97")]
    public interface TechnicianSchedulings : ITechnicianSchedulings {
    }
}
