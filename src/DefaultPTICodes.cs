/*
 * DefaultPTICodes adds no members, and new DefaultPTICodes() compiles to creating a
 * DefaultPTICodesClass.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C0AFB20E-F739-4062-9437-C288CBB060D2")]
    [System.Runtime.InteropServices.CoClass(typeof(DefaultPTICodesClass))]
    public interface DefaultPTICodes : IDefaultPTICodes
    {
    }
}
