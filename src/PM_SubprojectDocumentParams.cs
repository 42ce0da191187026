/*
 * Interface whose CoClass attribute makes new PM_SubprojectDocumentParams() create
 * PM_SubprojectDocumentParamsClass.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("04673C8A-68C1-4F73-A9D7-95BE8574DB44")]
    [CoClass(typeof(PM_SubprojectDocumentParamsClass))]
    public interface PM_SubprojectDocumentParams : IPM_SubprojectDocumentParams
    {
    }

}
