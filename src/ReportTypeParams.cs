/*
 * Maps new ReportTypeParams() onto ReportTypeParamsClass and adds no members to IReportTypeParams.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("CF724A90-EFB8-41EB-A2C6-A8EDF1C258CE")]
    [CoClass(typeof(ReportTypeParamsClass))]
    public interface ReportTypeParams : IReportTypeParams
    {
    }
}
