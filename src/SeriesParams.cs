/*
 * An empty COM interface over ISeriesParams; new SeriesParams() creates SeriesParamsClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("9A4BBDFD-D285-4E67-844D-024E1C4F8ABF")]
    [CoClass(typeof(SeriesParamsClass))]
    public interface SeriesParams : ISeriesParams
    {
    }
}
