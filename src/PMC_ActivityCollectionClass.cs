/*
 * Declares a COM-imported collection of PMC_ActivityData elements, split into a constructible
 * interface and a class whose extern members the runtime forwards to COM. Callers index elements
 * through Item, append through Add and iterate with foreach through GetEnumerator. The collection
 * as a whole can be rendered as XML text, written to a file, or described by a schema string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;

    /// <summary>
    /// DefaultMember names Item as the default for callers that honor it. IEnumerable is listed so
    /// that C# foreach accepts the interface.
    /// </summary>
    [Guid("1B710A64-9449-4086-920D-DF04EBAE8522")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(PMC_ActivityCollectionClass))]
    [DefaultMember("Item")]
    [ComImport]
    public interface PMC_ActivityCollection : 
        IPMC_ActivityCollection, 
        IEnumerable
    {
    }

    /// <summary>
    /// Implementing both the I-prefixed interface and the CoClass interface lets an instance be
    /// used through either type.
    /// </summary>
    [ComImport]
    [Guid("EFB01C28-4A98-4EDA-AAAF-1EDCDCF1403B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMC_ActivityCollectionClass : 
        IPMC_ActivityCollection, 
        PMC_ActivityCollection, 
        IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM new-enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and FRestricted keeps the member out of ordinary
        /// scripting use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The index arrives as a VARIANT, so what kinds of index are accepted, and the range they
        /// must fall in, are decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMC_ActivityData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add has no parameters and returns the created PMC_ActivityData, so its values are set
        /// afterwards on that returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMC_ActivityData Add();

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
