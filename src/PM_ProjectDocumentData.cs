/*
 * Interface whose CoClass attribute makes new PM_ProjectDocumentData() create
 * PM_ProjectDocumentDataClass.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("9BC88C4A-2C0D-4F79-B1B8-1E13529405CE")]
    [CoClass(typeof(PM_ProjectDocumentDataClass))]
    public interface PM_ProjectDocumentData : IPM_ProjectDocumentData
    {
    }
}
