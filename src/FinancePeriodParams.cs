/*
 * Declares FinancePeriodParams as a COM interface, so new FinancePeriodParams() builds a
 * FinancePeriodParamsClass object through its CoClass attribute.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("577C4C80-CB9D-4AE8-BB90-B6CC7E6CD3E5")]
    [CoClass(typeof(FinancePeriodParamsClass))]
    public interface FinancePeriodParams : IFinancePeriodParams
    {
    }
}
