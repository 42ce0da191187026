/*
 * Wraps a COM collection of LegalDataDetail items. GetEnumerator carries DISPID_NEWENUM (-4), and
 * its custom marshaler adapts the COM enumerator to IEnumerator, which lets foreach walk the
 * items. DefaultMember("Item") together with DispId 0 makes Item the default member. Add returns a
 * new element as an interface reference rather than taking one.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("486F8D7E-FB6A-49BA-9333-ED25151631D8"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class LegalDataDetailCollectionClass : ILegalDataDetailCollection, LegalDataDetailCollection, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct), so any boxed value can be
        /// passed. Which index kinds are accepted, and what happens when one is out of range, is
        /// decided by the unmanaged side.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LegalDataDetail Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// The result is marshaled as an interface pointer and wrapped for managed use; the caller
        /// fills the returned element in place.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern LegalDataDetail Add();
        /// <summary>
        /// Dispatch IDs here start at 3 because 0, 2 and -4 are taken by Item, Add and the
        /// enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(4)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)] [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetXMLSchema();
    }
}
