/*
 * Declares the managed view of a COM object whose state moves to and from XML through a file path
 * or a string, with its schema available on request.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    /// <summary>
    /// Member order fixes the vtable layout of this dual interface, and the DispIds must match the
    /// unmanaged type library.
    /// </summary>
    [ComImport]
    [Guid("9B30DE92-99DD-49F2-ADD1-79806676CB97")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSchedulings {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
