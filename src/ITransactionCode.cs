/*
 * Declares a dual COM interface with five XML members. They write the object to a file or a
 * string, return its XML schema, and load it from an XML file or string. Every string argument and
 * result crosses the boundary as a BSTR.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("49703681-AAAE-49B5-B2AA-402D622EE537"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITransactionCode
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
