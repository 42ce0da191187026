/*
 * Declares PM_SummaryData as a COM class interface; new PM_SummaryData() creates a
 * PM_SummaryDataClass instance.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("3BB9EDA6-485D-492C-94EE-122D4A673A37")]
    [CoClass(typeof(PM_SummaryDataClass))]
    public interface PM_SummaryData : IPM_SummaryData
    {
    }
}
