/*
 * Declares the COM collection of PMS_WorkOrderData objects. It is used through foreach, through
 * Item with a VARIANT index, through Add, and through XML output to a file or string along with
 * schema retrieval.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("28ADEA02-7761-4F91-92F7-0CA973BF0B91")]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPMS_WorkOrdersCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// FRestricted hides the enumerator from macro languages. The custom marshaler turns the
        /// COM IEnumVARIANT behind DispId -4 into an IEnumerator, and new hides the inherited
        /// member so that foreach binds here.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispId(-4)]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Add is declared before Item even though its DispId is 2. Early-bound calls take vtable
        /// slots from declaration order, so this order must match the COM server's layout and must
        /// not be rearranged.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        global::SAPbobsCOM.PMS_WorkOrderData Add();

        [global::System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member, so late-bound
        /// callers can index the collection without naming the method.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0)]
        global::SAPbobsCOM.PMS_WorkOrderData Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object vtIndex);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(4)]
        string ToXMLString();

        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
