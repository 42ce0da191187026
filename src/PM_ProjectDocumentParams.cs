/*
 * Interface whose CoClass attribute makes new PM_ProjectDocumentParams() create
 * PM_ProjectDocumentParamsClass.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("7873F2C0-DFE6-4DBB-BF74-076C6F863C2E")]
    [CoClass(typeof(PM_ProjectDocumentParamsClass))]
    public interface PM_ProjectDocumentParams : IPM_ProjectDocumentParams
    {
    }    
}
