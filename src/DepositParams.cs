/*
 * Names DepositParams as a COM interface, and new on it is compiled into creating a
 * DepositParamsClass.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("163F1DF1-B468-4E1D-BEA3-0BAEE94C6733")]
    [System.Runtime.InteropServices.CoClass(typeof(DepositParamsClass))]
    public interface DepositParams : IDepositParams
    {
    }
}
