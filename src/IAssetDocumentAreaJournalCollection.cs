/*
 * Declares a COM-server collection of AssetDocumentAreaJournal entries that callers can enumerate,
 * index, append to and serialize as XML. Calls reach the server through the dual vtable or by the
 * dispatch ids shown.
 */
namespace SAPbobsCOM
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ComImport]
    [DefaultMember("Item")]
    [Guid("3846CF09-67B2-4563-9CEF-F12929B0CE9F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAssetDocumentAreaJournalCollection : IEnumerable
    {
        /// <summary>
        /// Dispatch id -4 is the COM enumerator slot. The marshaler wraps IEnumVARIANT as an
        /// IEnumerator, so foreach works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch id 0 plus DefaultMember make Item the default member, and the index crosses as
        /// a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDocumentAreaJournal Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        AssetDocumentAreaJournal Add();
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
