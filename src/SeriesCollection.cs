/*
 * A COM interface with no members of its own beyond ISeriesCollection; writing new
 * SeriesCollection() instantiates SeriesCollectionClass.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("72C8A02F-7143-41E7-9138-111C9070110A")]
    [CoClass(typeof(SeriesCollectionClass))]
    public interface SeriesCollection : ISeriesCollection
    {
    }
}
