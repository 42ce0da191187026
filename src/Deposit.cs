/*
 * Deposit takes its members from IDeposit, and new Deposit() creates a DepositClass.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("29A116DF-AE12-4A45-A5F0-3436E170B26B")]
    [System.Runtime.InteropServices.CoClass(typeof(DepositClass))]
    public interface Deposit : IDeposit
    {
    }
}
