/*
 * Declares a COM collection of TaxCodeDeterminationTCDDefaultWT items that supports foreach, Item
 * lookup, Add, Remove and export to XML; unlike the single-object interfaces, it has no
 * FromXMLFile or FromXMLString.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") pairs with Item's DispId 0, so late-bound callers can invoke the
    /// collection itself to reach Item.
    /// </summary>
    [ComImport, Guid("180F8353-9E66-469B-88E8-2F2371A26C0D"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxCodeDeterminationTCDDefaultWTs : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enum ID; EnumeratorToEnumVariantMarshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new replaces the inherited member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationTCDDefaultWT Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TaxCodeDeterminationTCDDefaultWT Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Remove takes the same VARIANT index form as Item, so pass the same kind of boxed value
        /// to both.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
