/*
 * Wraps a COM collection of TargetGroupsDetail objects; new TargetGroupsDetails() creates
 * TargetGroupsDetailsClass through the CoClass link. DefaultMember("Item") together with DispId
 * zero makes Item the default member, and GetEnumerator at DispId minus four converts the COM
 * enumerator into an IEnumerator, so foreach works over the entries. Add returns a new entry to
 * fill in, Item and Remove take the index as a VARIANT, and the XML methods act on the collection
 * as a whole.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    /// <summary>
    /// Adding IEnumerable to the interface lets foreach run on a variable typed as the interface,
    /// not just on the class.
    /// </summary>
    [Guid("BC23E72E-CE89-4492-BEEC-6F5FE1D694A2")]
    [DefaultMember("Item")]
    [CoClass(typeof(TargetGroupsDetailsClass))]
    public interface TargetGroupsDetails : ITargetGroupsDetails, IEnumerable
    {
    }

    /// <summary>
    /// The enumerator's return value goes through EnumeratorToEnumVariantMarshaler, which wraps the
    /// COM IEnumVARIANT as a managed IEnumerator. TypeLibFunc FRestricted hides that method from
    /// type library browsers.
    /// </summary>
    [Guid("400500D2-38E8-4EB9-9C7F-1843B8D2ED20")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TargetGroupsDetailsClass : ITargetGroupsDetails, TargetGroupsDetails, IEnumerable
    {
        // Methods
     
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
     
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so its type is fixed when the call is made and the
        /// COM object decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TargetGroupsDetail Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
     
        /// <summary>
        /// Returns the new entry as an interface pointer, so changes made through that reference
        /// act on the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TargetGroupsDetail Add();
     
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
     
        /// <summary>
        /// Takes vtIndex as a VARIANT in the same way as Item.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
}
