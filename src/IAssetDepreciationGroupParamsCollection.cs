/*
 * Declares a COM-server collection of AssetDepreciationGroupParams that .NET code can enumerate,
 * index, append to and serialize as XML. It is the type returned by the depreciation group
 * service's GetList, and calls go through the vtable or by dispatch id.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("85CC94AA-0DBC-43D9-B57C-DA39F65B4DBA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IAssetDepreciationGroupParamsCollection : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the COM enumerator slot. The custom marshaler converts IEnumVARIANT to
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch id 0 with DefaultMember makes Item the default, and the index is marshaled as a
        /// VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDepreciationGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        AssetDepreciationGroupParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
