/*
 * An empty ComImport interface over IDefaultReportParams, with DefaultReportParamsClass as the
 * type that new creates.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("90E9CFE3-0440-4E26-B8E7-975A9A4638B4")]
    [System.Runtime.InteropServices.CoClass(typeof(DefaultReportParamsClass))]
    public interface DefaultReportParams : IDefaultReportParams
    {
    }
}
