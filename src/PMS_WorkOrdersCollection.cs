/*
 * Wraps a COM collection whose elements are PMS_WorkOrderData objects. Add and Item return
 * elements as COM interface pointers held in runtime callable wrappers. GetEnumerator lets foreach
 * walk the collection. The XML methods write the collection out as text or to a file. Every member
 * is extern InternalCall, so the interop layer sends each call to the registered component, and
 * element lifetime follows the wrapper's release. The CoClass interface at the end lets new
 * PMS_WorkOrdersCollection() create the class.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for reflection and late-bound
    /// languages, matching its DispId 0. Implementing IEnumerable is what lets C# foreach reach
    /// GetEnumerator.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("A8B8983C-C45C-42FE-91CB-671EE99205F4")]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PMS_WorkOrdersCollectionClass : global::SAPbobsCOM.IPMS_WorkOrdersCollection, global::SAPbobsCOM.PMS_WorkOrdersCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator slot. The custom marshaler converts the
        /// returned IEnumVARIANT into a .NET IEnumerator. FRestricted keeps the member out of
        /// scripting and type-library browsers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.DispId(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// UnmanagedType.Interface hands back the new element as an interface pointer; the caller
        /// gets a wrapper around the component's object, not a managed copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern global::SAPbobsCOM.PMS_WorkOrderData Add();

        /// <summary>
        /// DispIds are numbered per interface, so this ToXMLFile uses 3 while the element class
        /// uses 1 for its own ToXMLFile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// DispId 0 is the COM default-value slot. vtIndex is marshalled as a VARIANT, so an int or
        /// a string reaches COM as the matching VARIANT type; the component decides which index
        /// kinds and ranges it accepts and reports a bad one as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern global::SAPbobsCOM.PMS_WorkOrderData Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object vtIndex);

        /// <summary>
        /// Returns the collection's XML as a BSTR, which is converted to a .NET string on return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// The schema text comes back as a BSTR, like ToXMLString, but under DispId 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// An empty interface carrying the Guid and the CoClass link. It adds nothing to
    /// IPMS_WorkOrdersCollection beyond letting new create the class above.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("28ADEA02-7761-4F91-92F7-0CA973BF0B91")]
    [global::System.Runtime.InteropServices.CoClass(typeof(PMS_WorkOrdersCollectionClass))]
    public interface PMS_WorkOrdersCollection : IPMS_WorkOrdersCollection
    {
    }
}
