/*
 * Declares the dual COM interface for transportation document parameters with the five shared XML
 * members. It can be written to or read from an XML file or string, and it can report its schema,
 * with every string marshaled as a BSTR.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("28E362FE-7CAC-452E-A7E7-0475D63DC812"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITransportationDocumentParams
    {
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
