/*
 * Wraps a creatable COM object whose state can be written to XML and read back from it. Each
 * member is an extern call that the runtime forwards to the COM object created from the class
 * Guid, so no logic or fields live in managed code.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A8EDE96E-17E3-4E28-A533-53960D395B17")]
    [ComImport]
    public class ResourceEmployeeClass : IResourceEmployee, ResourceEmployee
    {
        /// <summary>
        /// The DispIds 1 to 5 must match the server's dispatch slots, and file names and XML cross
        /// the boundary as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString load state into this object, the reverse of ToXMLFile and
        /// ToXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
