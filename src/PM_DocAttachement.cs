/*
 * Gives .NET a COM record object of type PM_DocAttachement, the element type handed out by
 * PM_DocAttachements. Its state moves through XML: ToXMLString and ToXMLFile write it out,
 * FromXMLString and FromXMLFile load it, and GetXMLSchema returns the schema text. Every method is
 * extern InternalCall, so the COM component does the work and strings cross as BSTR. The CoClass
 * interface below makes new PM_DocAttachement() create this class.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid picks the registered COM class. ClassInterfaceType.None means calls go through the
    /// implemented interfaces rather than a generated class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("91197D9A-CB6E-41AA-BE5B-5A82BA50BB74")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PM_DocAttachementClass : global::SAPbobsCOM.IPM_DocAttachement, global::SAPbobsCOM.PM_DocAttachement
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// DispId 2 must stay unchanged for callers that bind through IDispatch.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Input-only BSTR path. Write failures reported by the component become exceptions on the
        /// .NET side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// Takes XML text and loads it into this object. Malformed input is turned down by the
        /// component, not checked here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);

        /// <summary>
        /// Loads the object from an XML file at bstrFileName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
    }

    /// <summary>
    /// CoClass ties this empty interface to PM_DocAttachementClass; all members come from
    /// IPM_DocAttachement.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("BAEC9507-096D-4873-8AAC-AE9DCE26BEA4")]
    [global::System.Runtime.InteropServices.CoClass(typeof(PM_DocAttachementClass))]
    public interface PM_DocAttachement : IPM_DocAttachement
    {
    }
}
