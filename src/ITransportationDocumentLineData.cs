/*
 * Declares the dual COM interface for one transportation document line. It has the same five XML
 * members as the document data: export to a file or string, the schema, and import from a file or
 * string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7418AFFB-DEEC-4DAD-B982-0A3F398E1138"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITransportationDocumentLineData
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
