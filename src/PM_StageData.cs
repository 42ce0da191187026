/*
 * CoClass interface making new PM_StageData() create PM_StageDataClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("2F106F80-F708-42E0-AD13-F01FC042A4B5")]
    [CoClass(typeof(PM_StageDataClass))]
    public interface PM_StageData : IPM_StageData
    {
    }
}
