using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Provides the XML conversion methods for the PM_StageData object.
    /// </summary>
    [ComImport]
    [Guid("2F106F80-F708-42E0-AD13-F01FC042A4B5")]
    [CoClass(typeof(PM_StageDataClass))]
    public interface PM_StageData : IPM_StageData
    {
    }
}
