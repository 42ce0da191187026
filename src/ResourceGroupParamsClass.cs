/*
 * Wraps a creatable COM object whose state moves to and from XML. The class declares no fields,
 * and every member is an extern that the runtime forwards to the COM object named by the Guid.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("F8CC4C41-5037-49D8-A5AF-BD6A792216C0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ResourceGroupParamsClass : IResourceGroupParams, ResourceGroupParams
    {
        /// <summary>
        /// DispIds 1 to 5 have to line up with the server's dispatch slots, and strings are passed
        /// as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The From pair loads this object from a file or a string, mirroring the To pair.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
