/*
 * An empty COM interface over ISeries; new Series() creates SeriesClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("5B6C8F97-8C1C-4389-ADB2-E20A7258DC58")]
    [CoClass(typeof(SeriesClass))]
    public interface Series : ISeries
    {
    }
}
