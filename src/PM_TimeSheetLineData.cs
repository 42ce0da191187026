/*
 * Exposes IPM_TimeSheetLineData under a creatable name: new PM_TimeSheetLineData() instantiates
 * PM_TimeSheetLineDataClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("468006F6-3582-49B7-B515-A4B63DA14E9B")]
    [CoClass(typeof(PM_TimeSheetLineDataClass))]
    public interface PM_TimeSheetLineData : IPM_TimeSheetLineData
    {
    }
}
