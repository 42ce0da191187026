/*
 * Exposes a COM service for depreciation types through extern InternalCall stubs, so each call is
 * marshaled to the COM object. GetDataInterface and its XML file and string variants return
 * IDispatch objects that the caller casts to the interface it needs. Get and Delete take a
 * DepreciationTypeParams key, Add and Update take a full DepreciationType, and Add returns params
 * that can be reused for Get or Delete. GetList returns a DepreciationTypeParamsCollection whose
 * items fit those same calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D442832D-31F0-4EC0-A49B-FB5476D4B712")]
    public class DepreciationTypesServiceClass : IDepreciationTypesService, DepreciationTypesService
    {
        /// <summary>
        /// enumMSDI is a DepreciationTypesServiceDataInterfaces value passed as its integer; a
        /// wrong cast on the returned object surfaces only at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DepreciationTypesServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DepreciationType Get([MarshalAs(UnmanagedType.Interface), In] DepreciationTypeParams pIDepreciationTypeParams);

        /// <summary>
        /// Returns the params of the added type rather than the type itself, so a caller that needs
        /// the stored object calls Get with them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DepreciationTypeParams Add([MarshalAs(UnmanagedType.Interface), In] DepreciationType pIDepreciationType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] DepreciationType pIDepreciationType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] DepreciationTypeParams pIDepreciationTypeParams);

        /// <summary>
        /// Returns the collection through an interface rather than IDispatch; its Item and
        /// enumerator yield the params type that Get accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DepreciationTypeParamsCollection GetList();
    }
}
