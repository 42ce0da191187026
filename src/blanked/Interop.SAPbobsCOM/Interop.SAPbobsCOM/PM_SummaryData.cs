using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Provides the XML conversion methods for the PM_SummaryData object.
    /// </summary>
    [ComImport]
    [Guid("3BB9EDA6-485D-492C-94EE-122D4A673A37")]
    [CoClass(typeof(PM_SummaryDataClass))]
    public interface PM_SummaryData : IPM_SummaryData
    {
    }
}
