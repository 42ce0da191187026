/*
 * Gives the DeductionTaxSubGroupsParams name a COM identity, so C# new on it creates a
 * DeductionTaxSubGroupsParamsClass object.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("9766B024-E4F6-4116-98AC-DE54D618BFFA")]
    [System.Runtime.InteropServices.CoClass(typeof(DeductionTaxSubGroupsParamsClass))]
    public interface DeductionTaxSubGroupsParams : IDeductionTaxSubGroupsParams
    {
    }
}
