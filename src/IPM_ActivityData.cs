/*
 * Declares the managed view of a dual COM interface. By their names, its methods write the object
 * out as XML to a file or string, report its XML schema, and read the object back from XML.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("96B21FB2-827B-499D-AA8F-CE05AE3360B5")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPM_ActivityData
    {
        /// <summary>
        /// Early-bound calls follow declaration order, not DispId. GetXMLSchema sits in vtable slot
        /// 7, after IUnknown's three entries and IDispatch's four, so moving a member here
        /// misroutes every early-bound call that follows it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(2)]
        string ToXMLString();

        [global::System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// BStr marshaling converts the XML text between a .NET string and a COM BSTR on the way
        /// in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);

        [global::System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
    }
}
