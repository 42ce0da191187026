/*
 * Lets code write new DeductionTaxSubGroupsService(), which the compiler turns into creating a
 * DeductionTaxSubGroupsServiceClass behind this interface.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("389082B5-04A7-4CB6-A0FB-EEC065715703")]
    [System.Runtime.InteropServices.CoClass(typeof(DeductionTaxSubGroupsServiceClass))]
    public interface DeductionTaxSubGroupsService : IDeductionTaxSubGroupsService
    {
    }
}
