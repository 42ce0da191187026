/*
 * Declares PM_SubprojectDocumentsCollection with a CoClass attribute, so new creates
 * PM_SubprojectDocumentsCollectionClass through COM.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("E33A7244-C6E0-4C10-8E69-C4D9125AA856")]
    [CoClass(typeof(PM_SubprojectDocumentsCollectionClass))]
    public interface PM_SubprojectDocumentsCollection : IPM_SubprojectDocumentsCollection
    {
    }
}
