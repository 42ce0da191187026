/*
 * Imports a dual COM service interface. GetDataInterface and its XML-file and XML-string variants
 * return late-bound objects, Get looks up a SerialNumberDetail from a SerialNumberDetailParams,
 * and Update takes a SerialNumberDetail.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("46C8E3E8-5D5F-4AE4-A1CC-09E0EBBA507E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISerialNumberDetailsService
    {
        /// <summary>
        /// Return values arrive as IDispatch typed as object, so callers must cast them to the
        /// interface that matches the enum value or XML they supplied.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] SerialNumberDetailsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        void Update([In][MarshalAs(UnmanagedType.Interface)] SerialNumberDetail pISerialNumberDetail);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SerialNumberDetail Get([In][MarshalAs(UnmanagedType.Interface)] SerialNumberDetailParams pISerialNumberDetailParams);
    }
}
