/*
 * Declares the FinancePeriod COM interface; its CoClass attribute lets new FinancePeriod() create
 * a FinancePeriodClass instance.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("6B2C509E-BC14-4B44-B910-16996F0C398D")]
    [CoClass(typeof(FinancePeriodClass))]
    public interface FinancePeriod : IFinancePeriod
    {
    }
}
