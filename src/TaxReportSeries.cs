/*
 * Acts as a COM-imported alias of ITaxReportSeries with no CoClass, so C# cannot instantiate it
 * directly.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("308CD5F0-5908-47B2-BE56-A1104C45FCF7")]
    public interface TaxReportSeries : ITaxReportSeries
    {
    }
}
