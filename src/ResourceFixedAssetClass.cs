/*
 * Wraps a creatable COM object whose contents can be serialized to XML and loaded from it. The
 * class has no fields, and each extern member is forwarded by the runtime to the COM object behind
 * the class Guid.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B8B78256-2D54-45D7-9999-EE61F92B4BF9")]
    [ComImport]
    public class ResourceFixedAssetClass : IResourceFixedAsset, ResourceFixedAsset
    {
        /// <summary>
        /// DispIds 1 to 5 identify the members to the server, and strings are passed as BSTRs in
        /// both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The two From methods fill this object from a file path or an XML string, the reverse of
        /// the two To methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
