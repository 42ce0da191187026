/*
 * Imports a dual COM collection of PM_DocumentData elements. It supports foreach enumeration,
 * indexed access through the default Item member, appending through Add, and XML export of the
 * collection and its schema.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("3C28F1D8-AF68-4E15-A039-7F41DEDF0DC9")]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPM_DocumentsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the new-enum method. The marshaler turns the server's IEnumVARIANT into
        /// an IEnumerator, and the new keyword replaces IEnumerable's member so that foreach
        /// reaches this one.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Here Add is declared before Item, so in the vtable Add is slot 8 and Item is slot 10.
        /// Another collection's member layout cannot be copied over this one.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        global::SAPbobsCOM.PM_DocumentData Add();

        [global::System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// vtIndex is passed as a VARIANT, which leaves its valid types and range to the COM
        /// server.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SAPbobsCOM.PM_DocumentData Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object vtIndex);

        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(5)]
        string GetXMLSchema();
    }
}
