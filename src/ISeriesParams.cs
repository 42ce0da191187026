/*
 * Declares a dual, COM-imported interface with five methods named for XML output to a file or
 * string, schema lookup, and XML input. Both the DispIds and the declaration order must match the
 * COM type.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("9A4BBDFD-D285-4E67-844D-024E1C4F8ABF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISeriesParams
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
