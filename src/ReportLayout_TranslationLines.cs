/*
 * Interface for the translation-line collection; its CoClass attribute makes new
 * ReportLayout_TranslationLines() create a ReportLayout_TranslationLinesClass COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("33201180-255B-46DF-A8C4-E8A7E2855353")]
    [CoClass(typeof(ReportLayout_TranslationLinesClass))]
    public interface ReportLayout_TranslationLines : IReportLayout_TranslationLines
    {
    }
}
