/*
 * Makes new ReportParams() create a ReportParamsClass that is used through IReportParams.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("0B4E873F-65FD-4638-9339-84D197CF8109")]
    [CoClass(typeof(ReportParamsClass))]
    public interface ReportParams : IReportParams
    {
    }
}
