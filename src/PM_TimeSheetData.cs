/*
 * Class interface for IPM_TimeSheetData; the CoClass attribute makes new PM_TimeSheetData() create
 * PM_TimeSheetDataClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("DE345ACA-FE10-49AB-9FB4-E7408615C39E")]
    [CoClass(typeof(PM_TimeSheetDataClass))]
    public interface PM_TimeSheetData : IPM_TimeSheetData
    {
    }
}
