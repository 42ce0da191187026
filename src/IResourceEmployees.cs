/*
 * Imports a dual COM collection of ResourceEmployee elements. It offers foreach enumeration,
 * default indexed access through Item, Add to append, Remove to delete by index, and XML export of
 * the collection.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;

    [Guid("8E5079C8-3BE8-432B-A8CC-EB387F2B75E2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport]
    public interface IResourceEmployees : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID, and the marshaler wraps the returned IEnumVARIANT
        /// as an IEnumerator for foreach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 pairs with DefaultMember so that Item serves as the default member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        ResourceEmployee Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        ResourceEmployee Add();
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Remove uses the same VARIANT index form as Item.
        /// </summary>
        [DispId(6)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }
}
