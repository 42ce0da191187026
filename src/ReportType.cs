/*
 * Gives IReportType a creatable name: new ReportType() builds a ReportTypeClass COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("41776B28-16AF-4699-B4FC-475989790FB8")]
    [CoClass(typeof(ReportTypeClass))]
    public interface ReportType : IReportType
    {
    }
}
