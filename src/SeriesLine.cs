/*
 * An empty COM interface over ISeriesLine; new SeriesLine() creates SeriesLineClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("26708A9F-73C6-4CAA-9C6E-8CE8CE0BA51B")]
    [CoClass(typeof(SeriesLineClass))]
    public interface SeriesLine : ISeriesLine
    {
    }
}
