/*
 * Wraps a COM collection of TargetGroupParams objects, as returned by
 * TargetGroupsServiceClass.GetList. The Item default member at DispId zero and the enumerator at
 * DispId minus four let callers index the collection and run foreach over it, and Add appends a
 * new parameters entry. Unlike TargetGroupsDetailsClass, it shows no Remove.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    /// <summary>
    /// IEnumerable on the interface is what lets foreach work through a TargetGroupsParams
    /// reference.
    /// </summary>
    [Guid("D1B282C5-C219-48C7-93E3-6BD01735EFD5")]
    [CoClass(typeof(TargetGroupsParamsClass))]
    [DefaultMember("Item")]
    public interface TargetGroupsParams : ITargetGroupsParams, IEnumerable
    {
    }

    /// <summary>
    /// The enumerator uses EnumeratorToEnumVariantMarshaler to turn the COM IEnumVARIANT into an
    /// IEnumerator; FRestricted keeps it out of type library browsing.
    /// </summary>
    [Guid("6745AAF0-21A4-4999-B90F-0C5B8595DF18")]
    [ComImport]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TargetGroupsParamsClass : ITargetGroupsParams, TargetGroupsParams, IEnumerable
    {
        // Methods
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
     
        /// <summary>
        /// As DispId zero, this is the COM default member. vtIndex is a VARIANT, so the COM object
        /// decides how to interpret the value passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TargetGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
     
        /// <summary>
        /// Returns the new TargetGroupParams as an interface pointer, so edits through that
        /// reference change the entry inside this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern TargetGroupParams Add();
     
        /// <summary>
        /// Writes the whole collection through the COM object to the file named in bstrFileName.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
     
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern string ToXMLString();
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }
}
