/*
 * Wraps a COM collection whose elements are PM_DocumentData objects. Add and Item return elements
 * as wrapped COM interface pointers. GetEnumerator supports foreach through the
 * EnumeratorToEnumVariantMarshaler. The remaining members write the collection as XML or return
 * its schema. None of the extern InternalCall members has managed code: the interop layer forwards
 * each one to the registered component. The CoClass interface at the end makes new
 * PM_DocumentsCollection() create this class.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Item is made the default member both by DefaultMember for .NET reflection and by DispId 0
    /// for COM.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("44C69BCA-3729-4224-A6D6-7E6E8EDC3930")]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PM_DocumentsCollectionClass : global::SAPbobsCOM.IPM_DocumentsCollection, global::SAPbobsCOM.PM_DocumentsCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is COM's new-enumerator slot. The custom marshaler adapts its IEnumVARIANT to
        /// IEnumerator, and FRestricted hides it from scripting clients.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the new PM_DocumentData as a COM interface pointer inside a runtime callable
        /// wrapper.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::SAPbobsCOM.PM_DocumentData Add();

        /// <summary>
        /// Writes the collection to the XML file named by bstrFileName. Errors surface as
        /// exceptions from failed HRESULTs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// The object parameter is marshalled as a VARIANT, so an int or a string both pass. The
        /// component resolves the key, and an unknown key becomes an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SAPbobsCOM.PM_DocumentData Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object vtIndex);

        /// <summary>
        /// Returns the collection's XML under DispId 4, which differs from the element class's 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema text comes back as a BSTR under DispId 5.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// CoClass links this empty interface to PM_DocumentsCollectionClass so that new creates it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("3C28F1D8-AF68-4E15-A039-7F41DEDF0DC9")]
    [global::System.Runtime.InteropServices.CoClass(typeof(PM_DocumentsCollectionClass))]
    public interface PM_DocumentsCollection : IPM_DocumentsCollection
    {
    }
}
