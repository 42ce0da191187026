/*
 * Declares a COM-imported collection of PMC_AreaData elements. A constructible interface is bound
 * by CoClass to a class whose extern members the runtime forwards to COM. Item gives indexed
 * access, Add appends, and GetEnumerator supports foreach. The remaining members return XML text,
 * write it to a file, or return a schema string for the whole collection.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;

    /// <summary>
    /// Through CoClass, new PMC_AreaCollection() creates PMC_AreaCollectionClass. Listing
    /// IEnumerable lets foreach run on the interface type.
    /// </summary>
    [Guid("E131E91E-C1C6-4ABF-88D6-69F059ED0EF7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(PMC_AreaCollectionClass))]
    [DefaultMember("Item")]
    [ComImport]
    public interface PMC_AreaCollection : 
        IPMC_AreaCollection, 
        IEnumerable
    {
    }

    /// <summary>
    /// Because ClassInterfaceType.None is set, COM sees only the listed interfaces and no generated
    /// class interface.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [Guid("83342484-A0AA-4ECF-806D-5F7DCBA80DA0")]
    public class PMC_AreaCollectionClass : 
        IPMC_AreaCollection, 
        PMC_AreaCollection, 
        IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the standard COM enumerator member. The custom marshaler adapts the
        /// IEnumVARIANT result to IEnumerator so foreach can iterate the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the COM default member. The index is passed as a VARIANT, so the
        /// accepted index kinds are decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMC_AreaData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// The parameterless Add returns the new PMC_AreaData, and the caller sets its values on
        /// that object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMC_AreaData Add();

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
