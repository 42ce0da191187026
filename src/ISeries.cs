/*
 * Declares a dual, COM-imported interface whose five methods are named for XML export to a file or
 * string, schema retrieval, and XML import. Declaration order sets their vtable slots, 7 to 11.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5B6C8F97-8C1C-4389-ADB2-E20A7258DC58")]
    [ComImport]
    public interface ISeries
    {
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
