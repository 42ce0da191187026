/*
 * Lets .NET work with a single COM record object of type PM_ActivityData, such as the elements
 * handed out by PM_ActivitiesCollection. The record can be written to XML text or a file, read
 * back from either, and its schema fetched. Each extern InternalCall method is carried out by the
 * registered component with BSTR string marshalling. The CoClass interface lets new
 * PM_ActivityData() create the class directly, outside any collection.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// FCanCreate marks the COM class as creatable, which is what allows new through the CoClass
    /// interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("7158F4FE-C6D4-4D45-826F-CFD557037A88")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PM_ActivityDataClass : global::SAPbobsCOM.IPM_ActivityData, global::SAPbobsCOM.PM_ActivityData
    {
        /// <summary>
        /// Returns schema text as a BSTR under DispId 3; late-bound callers bind by that number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// bstrFileName is input only; any failure the component reports surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// Reads state from XML text into this object; rejection of XML that does not fit is
        /// reported by the component as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);

        /// <summary>
        /// FromXMLFile is the file-based counterpart of FromXMLString and has the next-lower
        /// DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
    }

    /// <summary>
    /// An empty interface that inherits all members from IPM_ActivityData. CoClass routes new to
    /// PM_ActivityDataClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("96B21FB2-827B-499D-AA8F-CE05AE3360B5")]
    [global::System.Runtime.InteropServices.CoClass(typeof(PM_ActivityDataClass))]
    public interface PM_ActivityData : IPM_ActivityData
    {
    }
}
