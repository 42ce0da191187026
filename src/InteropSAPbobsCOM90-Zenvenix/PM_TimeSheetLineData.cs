using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>Represents a class that initially has all the capabilities and qualities of an interface: it can be instantiated in client code. Once it is instantiated, each instance of a coclassis uniquely identified by an associated interface pointer.</summary>
    [ComImport]
    [Guid("468006F6-3582-49B7-B515-A4B63DA14E9B")]
    [CoClass(typeof(PM_TimeSheetLineDataClass))]
    public interface PM_TimeSheetLineData : IPM_TimeSheetLineData
    {
    }
}
