/*
 * Declares the COM collection of DeterminationCriteriaParams entries, the type the determination
 * criterias service's GetList returns. It supports foreach enumeration, lookup through Item,
 * appending through Add, and writing the whole list as XML.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("27BA1950-DBE1-4A37-B925-982E0507A506")]
    [DefaultMember("Item")]
    public interface IDeterminationCriteriaParamsCollection : IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT behind DispId -4 into an IEnumerator.
        /// FRestricted hides this member from macro-language callers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeterminationCriteriaParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Add takes no arguments and hands back a DeterminationCriteriaParams rather than
        /// accepting one.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeterminationCriteriaParams Add();

        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
