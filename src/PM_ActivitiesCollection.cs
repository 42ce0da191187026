/*
 * Wraps a COM collection whose elements are PM_ActivityData objects. Item and Add return elements
 * as interface pointers wrapped for .NET. GetEnumerator feeds foreach through a custom marshaler.
 * The XML members serialise the collection to text or to a file. Every member is an extern
 * InternalCall with no managed body, so each call runs in the registered COM component. The
 * CoClass interface at the end lets C# code write new PM_ActivitiesCollection().
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with ClassInterfaceType.None means members are reached only through the listed
    /// interfaces. DefaultMember("Item") pairs with Item's DispId 0.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("DD115D94-314F-46AD-8846-4C25D46A80D3")]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PM_ActivitiesCollectionClass : global::SAPbobsCOM.IPM_ActivitiesCollection, global::SAPbobsCOM.PM_ActivitiesCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// FRestricted hides this from scripting. DispId -4 marks it as the new-enumerator member,
        /// whose IEnumVARIANT the custom marshaler adapts to an IEnumerator for foreach.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex travels as a VARIANT (UnmanagedType.Struct on object), so both numeric and
        /// string keys marshal. Which keys resolve to an element, and what an out-of-range key
        /// does, is left to the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern global::SAPbobsCOM.PM_ActivityData Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object vtIndex);

        /// <summary>
        /// The returned PM_ActivityData is the component's own object behind a runtime callable
        /// wrapper; changes made through it act on that object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SAPbobsCOM.PM_ActivityData Add();

        /// <summary>
        /// Writes the collection's XML to bstrFileName. Failures come back as HRESULTs and surface
        /// as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// DispId 4 here differs from the element class's ToXMLString, which uses 2; each interface
        /// numbers its members separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Attribute order has no effect: the BStr return marshalling and DispId 5 apply wherever
        /// they are listed.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// CoClass links this interface to PM_ActivitiesCollectionClass, so new on the interface
    /// creates that class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("C433D765-04F4-4826-A4A9-C978AEC92BDF")]
    [global::System.Runtime.InteropServices.CoClass(typeof(PM_ActivitiesCollectionClass))]
    public interface PM_ActivitiesCollection : IPM_ActivitiesCollection
    {
    }
}
