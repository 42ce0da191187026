/*
 * COM-imported interface inheriting IField, where CoClass makes new Field() create FieldClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("DF486FCA-3822-4E79-B828-B5AD58185322")]
    [CoClass(typeof(FieldClass))]
    public interface Field : IField
    {
    }
}
