/*
 * Declares ReportTypesParams over IReportTypesParams with no new members; new ReportTypesParams()
 * instantiates ReportTypesParamsClass.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("343A6016-2B36-4522-B0E9-477A062EF6DB")]
    [CoClass(typeof(ReportTypesParamsClass))]
    public interface ReportTypesParams : IReportTypesParams
    {
    }
}
