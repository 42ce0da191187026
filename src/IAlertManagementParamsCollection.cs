/*
 * Declares a dual COM collection of AlertManagementParams: the new-enum member at DispId -4 lets
 * foreach walk it, Item at DispId 0 is the default member indexed by a VARIANT, Add at 2 returns
 * an AlertManagementParams, and the XML members sit at 3 to 5. Unlike the finance collections,
 * GetEnumerator is marked FRestricted rather than FHidden.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
 
namespace SAPbobsCOM
{
    [ComImport]
    [Guid("0206CCFA-15FA-4F98-BFF9-520A77B04739")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IAlertManagementParamsCollection : IEnumerable
    {
        // Methods
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AlertManagementParams Add();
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
