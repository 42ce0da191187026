/*
 * An empty COM interface over ISeriesService; new SeriesService() creates SeriesServiceClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("A3C3D636-5291-41F3-8660-8C1AAACC6310")]
    [CoClass(typeof(SeriesServiceClass))]
    public interface SeriesService : ISeriesService
    {
    }
}
