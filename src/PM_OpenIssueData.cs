/*
 * Gives .NET a COM record object of type PM_OpenIssueData. Its state can be exported as XML text
 * or a file, imported from either, and described by GetXMLSchema. Every method is an extern
 * InternalCall carried out by the registered component, with strings marshalled as BSTR and failed
 * HRESULTs raised as exceptions. The CoClass interface at the end lets new PM_OpenIssueData()
 * create the class.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Instances come from the COM class registered under this Guid. With ClassInterfaceType.None,
    /// no class interface is generated and callers use the implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("93CAE06F-3485-4369-851B-BBFC686B1738")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PM_OpenIssueDataClass : global::SAPbobsCOM.IPM_OpenIssueData, global::SAPbobsCOM.PM_OpenIssueData
    {
        /// <summary>
        /// DispId 3 identifies this member to late-bound callers; changing it breaks them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// bstrFileName is input only. A write error reported by the component becomes an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// Loads this object from XML text. Input the component rejects is reported as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);

        /// <summary>
        /// Loads the object from an XML file under DispId 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
    }

    /// <summary>
    /// An empty interface that inherits every member from IPM_OpenIssueData. CoClass routes new to
    /// PM_OpenIssueDataClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("0CDCE2E8-4A78-4EEB-BF0B-44409163F3AA")]
    [global::System.Runtime.InteropServices.CoClass(typeof(PM_OpenIssueDataClass))]
    public interface PM_OpenIssueData : IPM_OpenIssueData
    {
    }
}
