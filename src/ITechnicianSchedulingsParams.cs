/*
 * Declares the managed view of a COM object that serializes to XML as a file or string, loads from
 * either, and reports its XML schema.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    /// <summary>
    /// FDual lets calls go through the vtable or through IDispatch by these DispIds.
    /// </summary>
    [ComImport]
    [Guid("9E0D5223-81B1-4084-8F2F-4FB3EEA587DC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSchedulingsParams {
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
