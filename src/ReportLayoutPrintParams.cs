/*
 * Interface whose CoClass attribute lets new ReportLayoutPrintParams() create a
 * ReportLayoutPrintParamsClass COM object directly.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("A86FB678-5037-4F08-AD65-6C281693C16F")]
    [CoClass(typeof(ReportLayoutPrintParamsClass))]
    public interface ReportLayoutPrintParams : IReportLayoutPrintParams
    {
    }
}
