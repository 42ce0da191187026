/*
 * Declares the COM service for depreciation types, shaped like the pools service. Add takes a
 * DepreciationType and returns the DepreciationTypeParams that Get and Delete accept, Update takes
 * the full object, and GetList returns a DepreciationTypeParamsCollection. Every GetDataInterface
 * member returns an IDispatch object that the caller casts.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B116BB65-2794-4B20-BEA7-C20A4836705D")]
    public interface IDepreciationTypesService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] DepreciationTypesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The file name crosses to the COM object as a BSTR, and the object built from it comes
        /// back untyped.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DepreciationType Get([MarshalAs(UnmanagedType.Interface), In] DepreciationTypeParams pIDepreciationTypeParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DepreciationTypeParams Add([MarshalAs(UnmanagedType.Interface), In] DepreciationType pIDepreciationType);

        /// <summary>
        /// Update returns nothing, so a failing COM call can only reach the caller as an exception
        /// raised by the runtime wrapper.
        /// </summary>
        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In] DepreciationType pIDepreciationType);

        [DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] DepreciationTypeParams pIDepreciationTypeParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DepreciationTypeParamsCollection GetList();
    }
}
