using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Provides the XML conversion methods for the PM_ProjectDocumentParams object.
    /// </summary>
    [ComImport]
    [Guid("7873F2C0-DFE6-4DBB-BF74-076C6F863C2E")]
    [CoClass(typeof(PM_ProjectDocumentParamsClass))]
    public interface PM_ProjectDocumentParams : IPM_ProjectDocumentParams
    {
    }    
}
