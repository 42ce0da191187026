/*
 * A COM interface with no members of its own beyond ISeriesLines; new SeriesLines() instantiates
 * SeriesLinesClass.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("2FCC8350-DD77-4608-A7C7-003DCF4C3FEE")]
    [CoClass(typeof(SeriesLinesClass))]
    public interface SeriesLines : ISeriesLines
    {
    }
}
