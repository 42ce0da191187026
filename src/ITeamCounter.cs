/*
 * Declares the managed view of a COM object whose state can be written to XML, as a file or a
 * string, read back from either, or described by its XML schema.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    /// <summary>
    /// ComImport with this Guid binds calls to the unmanaged implementation, and member order here
    /// sets the vtable slots, so members must not be reordered.
    /// </summary>
    [ComImport]
    [Guid("CA95808F-ECE4-4611-B6EC-F0F7C49C2B6D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeamCounter {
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
