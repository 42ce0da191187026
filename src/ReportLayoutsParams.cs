/*
 * Pairs the IReportLayoutsParams COM interface with its ReportLayoutsParamsClass coclass, so new
 * ReportLayoutsParams() creates that coclass.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("16209A8A-D1E6-4820-A4B4-DB43EBEE8BFA")]
    [CoClass(typeof(ReportLayoutsParamsClass))]
    public interface ReportLayoutsParams : IReportLayoutsParams
    {
    }
}
