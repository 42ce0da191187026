/*
 * Declares the COM collection of PM_ActivityData objects. It is reached through enumeration,
 * through Item with a VARIANT index, through Add, and through XML output and schema retrieval.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("C433D765-04F4-4826-A4A9-C978AEC92BDF")]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPM_ActivitiesCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler converts the COM IEnumVARIANT returned for DispId -4 into an
        /// IEnumerator. new hides IEnumerable.GetEnumerator so foreach reaches this COM member, and
        /// FRestricted keeps it out of macro-language browsing.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 marks Item as the value member, matching DefaultMember, so late-bound callers
        /// may index without naming it; the index is sent as a VARIANT.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0)]
        global::SAPbobsCOM.PM_ActivityData Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object vtIndex);

        /// <summary>
        /// Early-bound calls on a ComImport interface go through vtable slots set by declaration
        /// order, so this member must keep its place after Item.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SAPbobsCOM.PM_ActivityData Add();

        /// <summary>
        /// The file name is passed as a BSTR; the method returns nothing, so failures come back as
        /// exceptions from the runtime wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(4)]
        string ToXMLString();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(5)]
        string GetXMLSchema();
    }
}
