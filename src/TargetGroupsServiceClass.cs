/*
 * Wraps the COM service that stores and retrieves target groups; new TargetGroupsService() creates
 * TargetGroupsServiceClass through the CoClass link. Callers get data objects from the
 * GetDataInterface methods, pass a filled TargetGroup to Add, and keep the TargetGroupParams it
 * returns. That same TargetGroupParams is the key for Get and Delete, and GetList returns a
 * TargetGroupsParams collection of such keys.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("67D0EFEB-7047-4726-98B7-C60B83F0F98D")]
    [CoClass(typeof(TargetGroupsServiceClass))]
    public interface TargetGroupsService : ITargetGroupsService
    {
    }

    /// <summary>
    /// Each method is an extern stub bound by its DispId. The numbers skip from three to ten, and
    /// they must keep matching the COM object's own numbers.
    /// </summary>
    [Guid("84A6DF78-FF80-4131-9A1E-742801212279")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TargetGroupsServiceClass : ITargetGroupsService, TargetGroupsService
    {
        // Methods
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] TargetGroupsServiceDataInterfaces enumMSDI);
     
        /// <summary>
        /// The result is an IDispatch typed as object, so the caller must cast it to the expected
        /// interface; a wrong cast fails at run time.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
     
        /// <summary>
        /// Works like the file variant, but the XML comes from bstrXMLString instead of from a
        /// file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
     
        /// <summary>
        /// The returned TargetGroupParams is the key that Get and Delete accept for the stored
        /// group.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TargetGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] TargetGroup pITargetGroup);
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] TargetGroup pITargetGroup);
     
        /// <summary>
        /// Takes a TargetGroupParams key rather than a TargetGroup, so deleting needs only the key
        /// object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] TargetGroupParams pITargetGroupParams);
     
        /// <summary>
        /// Returns a TargetGroup interface pointer on a COM object; it can be edited and then
        /// passed to Update.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TargetGroup Get([In, MarshalAs(UnmanagedType.Interface)] TargetGroupParams pITargetGroupParams);
     
        /// <summary>
        /// The returned collection holds TargetGroupParams keys, not full groups, so each key needs
        /// a call to Get to load its TargetGroup.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TargetGroupsParams GetList();
    }
}
