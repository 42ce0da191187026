/*
 * Declares the COM interface for a work order data object, covering XML export to a string or
 * file, schema retrieval, and XML import from a string or file. Every attribute is written with a
 * global::-qualified name, so the file needs no using directives.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("D8E9A922-3BB9-45F9-B5A2-A74FEAED478C")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPMS_WorkOrderData
    {
        /// <summary>
        /// Early-bound calls on a ComImport interface use vtable slots assigned in declaration
        /// order, while late-bound calls use the DispIds. Moving a member, even to sort the
        /// DispIds, would change which COM method an early-bound call reaches.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(2)]
        string ToXMLString();

        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [global::System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        [global::System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);

        [global::System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
    }
}
