/*
 * Declares an enumerable COM collection of TechnicianSchedulings objects. Callers index it with
 * Item, create entries with Add, walk it with foreach, and export the set as XML, with no Remove
 * member declared.
 */
namespace SAPbobsCOM {
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("EC53830B-1A8A-40B2-AFDC-0D1D4D4C0813")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSchedulingsCollection : IEnumerable {
        /// <summary>
        /// The custom marshaler turns the IEnumVARIANT from DispId -4 into an IEnumerator, so the
        /// inherited method is hidden with new.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        TechnicianSchedulings Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        TechnicianSchedulings Add();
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
