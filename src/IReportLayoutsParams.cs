/*
 * Exposes a COM collection of ReportLayoutParams objects through a dual interface that .NET can
 * enumerate and index through Item as its default member; unlike the translation-line collection,
 * it declares no Remove.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("16209A8A-D1E6-4820-A4B4-DB43EBEE8BFA")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IReportLayoutsParams : IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the IEnumVARIANT behind DispId -4 to an IEnumerator, so
        /// foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index accepts any object at compile time.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutParams Add();

        [DispId(3)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
