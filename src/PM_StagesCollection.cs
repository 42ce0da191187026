/*
 * Declares PM_StagesCollection so that new PM_StagesCollection() creates PM_StagesCollectionClass.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("62D50C26-8358-4556-AEA5-ACB44658B36D")]
    [CoClass(typeof(PM_StagesCollectionClass))]
    public interface PM_StagesCollection : IPM_StagesCollection
    {
    }
}
