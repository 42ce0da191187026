/*
 * Declares an enumerable COM collection of TeamCounter objects. Callers index it with Item, create
 * entries with Add, delete with Remove, walk it with foreach, and export the whole set as XML.
 */
namespace SAPbobsCOM {
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("62F48FD1-4A7B-4447-A3BC-9A11DAF0394C")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeamCounters : IEnumerable {
        /// <summary>
        /// The custom marshaler wraps the IEnumVARIANT returned under DispId -4 as an IEnumerator.
        /// That is why this redeclaration hides the inherited GetEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        TeamCounter Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TeamCounter Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
