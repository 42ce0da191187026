/*
 * Declares a dual COM interface that is imported rather than implemented in .NET. Its methods are
 * named for XML export to a file or string, schema retrieval, and XML import.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// FDual with FDispatchable allows both vtable calls and IDispatch calls by DispId, so the
    /// DispIds and the member order must both match the type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("32C3E6BF-F2DB-4A84-AAAA-A32643B70BC6")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPM_DocumentData
    {
        /// <summary>
        /// GetXMLSchema is declared first, so it occupies vtable slot 7 even though its DispId is
        /// 3.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(3)]
        string GetXMLSchema();

        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [global::System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        [global::System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);

        [global::System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
    }
}
