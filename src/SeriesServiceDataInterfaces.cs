/*
 * Lists the data interface kinds of the series service for ordinary and electronic series, under a
 * fixed COM Guid.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("0FDED509-152A-4194-B34A-1A64467DDF7B")]
    public enum SeriesServiceDataInterfaces
    {
        ssdiSeries,
        ssdiSeriesCollection,
        ssdiSeriesParams,
        ssdiDocumentSeriesParams,
        ssdiDocumentSeriesUserParams,
        ssdiDocumentTypeParams,
        ssdiDocumentChangeMenuName,
        /// <summary>
        /// Values count up from zero in order, so inserting a member shifts later ones.
        /// </summary>
        ssdiElectronicSeries,
        ssdiElectronicSeriesCollection,
        ssdiElectronicSeriesParams,
        ssdiDefaultElectronicSeriesParams
    }
}
