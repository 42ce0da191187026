/*
 * Marks DefaultElectronicSeriesParams as a ComImport interface with a fixed IID, and new on it
 * creates DefaultElectronicSeriesParamsClass.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C9379AB8-CDE2-4A35-99CE-DB1CE9D7950E")]
    [System.Runtime.InteropServices.CoClass(typeof(DefaultElectronicSeriesParamsClass))]
    public interface DefaultElectronicSeriesParams : IDefaultElectronicSeriesParams
    {
    }
}
