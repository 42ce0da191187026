/*
 * Binds ReportLayoutsService to its coclass, so new ReportLayoutsService() creates a
 * ReportLayoutsServiceClass.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("E5CFF30C-8D7D-4F36-A505-B2BA0EC0CB21")]
    [CoClass(typeof(ReportLayoutsServiceClass))]
    public interface ReportLayoutsService : IReportLayoutsService
    {
    }
}
