/*
 * Interface whose CoClass attribute makes new PM_SubprojectDocumentData() create
 * PM_SubprojectDocumentDataClass.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("B604FE65-2D1A-4530-8211-1188A3C53369")]
    [CoClass(typeof(PM_SubprojectDocumentDataClass))]
    public interface PM_SubprojectDocumentData : IPM_SubprojectDocumentData
    {
    }
}
