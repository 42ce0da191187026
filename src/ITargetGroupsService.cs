/*
 * Declares the dual COM interface through which .NET code calls a target-group service. Data
 * objects come from GetDataInterface or are built from an XML file or string. Add returns a
 * TargetGroupParams, which is the type Delete and Get take back, and Get returns the TargetGroup
 * that Update accepts.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the server's interface ID, and FDual binds by vtable slot as well as by
    /// DispId, so keep both the member order and the DispIds as they are.
    /// </summary>
    [ComImport, Guid("67D0EFEB-7047-4726-98B7-C60B83F0F98D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITargetGroupsService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] TargetGroupsServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10; dispatch IDs are set by the server and need not be
        /// contiguous.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TargetGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] TargetGroup pITargetGroup);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] TargetGroup pITargetGroup);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] TargetGroupParams pITargetGroupParams);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TargetGroup Get([In, MarshalAs(UnmanagedType.Interface)] TargetGroupParams pITargetGroupParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TargetGroupsParams GetList();
    }
}
