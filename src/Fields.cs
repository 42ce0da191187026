/*
 * Empty COM-imported interface over IFields, identified by its Guid, with CoClass mapping new
 * Fields() to FieldsClass.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("2749F6D0-F8BB-410E-ABEE-D788AEAF82F6")]
    [CoClass(typeof(FieldsClass))]
    public interface Fields : IFields
    {
    }
}
