using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Defines the interface IPM_SubprojectDocumentsCollection which represents a collection of subproject documents.
    /// </summary>
    [ComImport]
    [Guid("E33A7244-C6E0-4C10-8E69-C4D9125AA856")]
    [CoClass(typeof(PM_SubprojectDocumentsCollectionClass))]
    public interface PM_SubprojectDocumentsCollection : IPM_SubprojectDocumentsCollection
    {
    }
}
