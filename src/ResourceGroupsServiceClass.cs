/*
 * Wraps a creatable COM service for resource groups, and every member is forwarded to the server
 * as an extern call. GetDataInterface and its XML variants produce data objects, which are then
 * passed to Add or Update. Params objects act as the key type: Add returns one, Get and Delete
 * take one, and GetList returns a collection of them.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E0F536A2-2095-445C-8182-3FDF8FF5F833")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ResourceGroupsServiceClass : IResourceGroupsService, ResourceGroupsService
    {
        /// <summary>
        /// enumMSDI chooses which kind of data object comes back, and the result is typed only as
        /// an IDispatch object, so callers cast it to the matching interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ResourceGroupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// This is the same as GetDataInterface, except that the object comes from an XML file
        /// instead of an enum choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get takes a params object and returns a ResourceGroup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ResourceGroup Get([MarshalAs(UnmanagedType.Interface), In] ResourceGroupParams pIResourceGroupParams);
        /// <summary>
        /// Add sends a ResourceGroup and returns a ResourceGroupParams, which can be passed on to
        /// Get or Delete.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern ResourceGroupParams Add([MarshalAs(UnmanagedType.Interface), In] ResourceGroup pIResourceGroup);
        /// <summary>
        /// Update returns nothing, so its only result is the change the server applies from the
        /// passed group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ResourceGroup pIResourceGroup);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] ResourceGroupParams pIResourceGroupParams);
        /// <summary>
        /// GetList takes no filter, and its items have the same type that Get and Delete accept.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ResourceGroupParamsCollection GetList();
    }
}
