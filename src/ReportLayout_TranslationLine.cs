/*
 * Interface whose CoClass attribute lets new ReportLayout_TranslationLine() create a
 * ReportLayout_TranslationLineClass COM object directly.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("86A368F0-8603-466A-906F-9FC811B1B711")]
    [CoClass(typeof(ReportLayout_TranslationLineClass))]
    public interface ReportLayout_TranslationLine : IReportLayout_TranslationLine
    {
    }
}
