/*
 * Declares an enumerable COM collection of TransportationDocumentLineData entries. Entries are
 * read through enumeration or through Item with a VARIANT index, and Add takes no arguments. The
 * last three members export the whole collection as XML or return its schema.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("30C8B3A2-8BE7-4540-BCA1-D54C7593940A"), DefaultMember("Item"), ComImport]
    public interface ITransportationDocumentLineDataCollection : IEnumerable
    {
        /// <summary>
        /// Uses the standard enumerator DispId of -4 and a marshaler that presents the COM
        /// IEnumVARIANT as an IEnumerator. The new modifier re-declares IEnumerable's member so
        /// these attributes apply to it.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransportationDocumentLineData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransportationDocumentLineData Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }
}
