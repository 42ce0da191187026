/*
 * Wraps a COM collection whose elements are PM_DocAttachement objects. Elements are obtained
 * through Item or Add and iterated with foreach via GetEnumerator. The collection can be written
 * out as XML text or to a file, and its schema fetched. All members are extern InternalCall, so
 * the interop layer forwards each call to the registered component, converting strings as BSTR and
 * failed HRESULTs as exceptions. The CoClass interface at the end lets new PM_DocAttachements()
 * create the class.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// DefaultMember("Item") and Item's DispId 0 together make Item the default member. IEnumerable
    /// is declared so foreach can bind to GetEnumerator.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("AA5008E9-D29D-428E-B67F-B2B2A73A586A")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Reflection.DefaultMember("Item")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PM_DocAttachementsClass : global::SAPbobsCOM.IPM_DocAttachements, global::SAPbobsCOM.PM_DocAttachements, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler adapts the COM IEnumVARIANT behind DispId -4 to IEnumerator.
        /// FRestricted hides the member from scripting clients.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is sent as a VARIANT, so its COM type follows the .NET value passed. The
        /// component decides which keys are valid and reports others as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispId(0)]
        public virtual extern global::SAPbobsCOM.PM_DocAttachement Item([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct), global::System.Runtime.InteropServices.In] object vtIndex);

        /// <summary>
        /// Returns the added element as an interface pointer wrapped for .NET, not a managed copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::SAPbobsCOM.PM_DocAttachement Add();

        /// <summary>
        /// DispId 3 in this collection; the element class's ToXMLFile uses 1, since numbering is
        /// per interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML as a BSTR converted to a .NET string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema text comes back as a BSTR under DispId 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// An empty interface; CoClass makes new on it create PM_DocAttachementsClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("5AD95554-44DF-4E66-9199-F66CA637E952")]
    [global::System.Runtime.InteropServices.CoClass(typeof(PM_DocAttachementsClass))]
    public interface PM_DocAttachements : IPM_DocAttachements
    {
    }
}
