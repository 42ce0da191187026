/*
 * Exposes a COM record object of type PM_DocumentData, the element type that
 * PM_DocumentsCollection returns. All of its methods exchange the object's state as XML, either as
 * strings or as files named by path, and also provide the schema. Each method is extern
 * InternalCall with BSTR string marshalling, so the registered component performs it. Through the
 * CoClass interface, new PM_DocumentData() creates this class.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// FCanCreate plus ComImport lets the runtime create the COM class registered under this Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("86A0B5AE-1BFC-46C4-8DE3-86FCF2F52565")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PM_DocumentDataClass : global::SAPbobsCOM.IPM_DocumentData, global::SAPbobsCOM.PM_DocumentData
    {
        /// <summary>
        /// DispId 3 is the number IDispatch callers use. The attribute order above it does not
        /// matter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// The path is input only. A failing write shows up as an exception converted from the
        /// component's HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// Replaces or fills this object's state from XML text, as the component interprets it. Bad
        /// XML is reported as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);

        /// <summary>
        /// Loads from the XML file at bstrFileName under DispId 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
    }

    /// <summary>
    /// CoClass maps new on this empty interface to PM_DocumentDataClass; all members come from
    /// IPM_DocumentData.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("32C3E6BF-F2DB-4A84-AAAA-A32643B70BC6")]
    [global::System.Runtime.InteropServices.CoClass(typeof(PM_DocumentDataClass))]
    public interface PM_DocumentData : IPM_DocumentData
    {
    }
}
