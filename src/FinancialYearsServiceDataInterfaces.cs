/*
 * Lists the values GetDataInterface accepts, numbered 0 to 2 and stored as 32-bit integers.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("91C86983-5770-4472-9807-604B03F00BEF")]
    public enum FinancialYearsServiceDataInterfaces : int
    {
        fysFinancialYear = 0,
        fysFinancialYearsParams = 1,
        fysFinancialYearParams = 2,
    }
}
