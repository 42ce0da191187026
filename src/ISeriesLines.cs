/*
 * Imports a dual COM collection of SeriesLine elements. It can be enumerated, indexed through the
 * default Item member, appended to with Add, trimmed with Remove, and exported as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [DefaultMember("Item")]
    [Guid("2FCC8350-DD77-4608-A7C7-003DCF4C3FEE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISeriesLines : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the new-enum ID, and the custom marshaler wraps the returned IEnumVARIANT
        /// so that foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeriesLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeriesLine Add();

        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Remove is declared last, so it is vtable slot 13, and like Item it takes its index as a
        /// VARIANT.
        /// </summary>
        [DispId(6)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
