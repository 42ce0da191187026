/*
 * Declares a COM-imported collection of OccurenceCodeParams objects. It has two parts: an
 * interface that C# code can construct with new, and a class whose extern members the runtime
 * forwards to the underlying COM object. Elements are reached by index through Item, created
 * through Add and walked with foreach. The collection also has members that produce XML text and a
 * schema string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;

    /// <summary>
    /// CoClass binds this interface to OccurenceCodeParamsCollectionClass, so new
    /// OccurenceCodeParamsCollection() creates that class. The interface adds no members of its own
    /// beyond the two it inherits.
    /// </summary>
    [Guid("116B0B02-4096-48F9-A00C-E99E6EE7ADA1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(OccurenceCodeParamsCollectionClass))]
    [DefaultMember("Item")]
    [ComImport]
    public interface OccurenceCodeParamsCollection : 
        IOccurenceCodeParamsCollection, 
        IEnumerable
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface. COM callers
    /// therefore see only the implemented interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("D178B341-234B-4CEC-AB38-5D2227C64DF3")]
    [DefaultMember("Item")]
    public class OccurenceCodeParamsCollectionClass : 
        IOccurenceCodeParamsCollection, 
        OccurenceCodeParamsCollection, 
        IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM slot for a new enumerator. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach work.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the COM default value member. The index is passed as a VARIANT, so
        /// which index kinds are accepted is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OccurenceCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add takes no arguments and returns the new element, so any values must be set on the
        /// returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OccurenceCodeParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
