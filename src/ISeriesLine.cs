/*
 * Imports a dual COM interface with methods named for writing the object as XML to a file or
 * string, returning its schema, and reading it from XML. Strings are marshaled as BSTRs.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("26708A9F-73C6-4CAA-9C6E-8CE8CE0BA51B")]
    [ComImport]
    public interface ISeriesLine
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
