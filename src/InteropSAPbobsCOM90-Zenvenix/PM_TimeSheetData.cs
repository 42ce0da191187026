using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>Represents a class that initially has all the capabilities and qualities of an interface: it can be instantiated in client code. Once it is instantiated, each instance of a coclassis uniquely identified by an associated interface pointer.</summary>
    [ComImport]
    [Guid("DE345ACA-FE10-49AB-9FB4-E7408615C39E")]
    [CoClass(typeof(PM_TimeSheetDataClass))]
    public interface PM_TimeSheetData : IPM_TimeSheetData
    {
    }
}
