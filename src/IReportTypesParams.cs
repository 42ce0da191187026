/*
 * Exposes a COM collection of ReportTypeParams objects through a dual interface that .NET code can
 * iterate with foreach and index through Item as its default member; like the layout-params
 * collection, it has no Remove.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("343A6016-2B36-4522-B0E9-477A062EF6DB")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IReportTypesParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM enumerator, and the custom marshaler wraps its IEnumVARIANT as
        /// an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, so a number or a string compiles here, and the COM
        /// side decides what is valid.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportTypeParams Add();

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
