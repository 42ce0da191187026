/*
 * Declares the dual COM service for transaction codes, shaped like the tracking-note service.
 * GetDataInterface and its two XML variants return IDispatch objects. Add, Update, Delete, Get and
 * GetList work on TransactionCode and TransactionCodeParams objects.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FE19123D-05AC-4D3F-8E3D-4A3155ECF43D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ITransactionCodesService
    {
        /// <summary>
        /// The enum value selects which data object comes back. The result is typed as object, so
        /// callers must cast it to the interface they asked for.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] TransactionCodesServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Returns the TransactionCodeParams type that Delete and Get take, so a caller can hold on
        /// to Add's result and pass it back later.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        TransactionCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] TransactionCode pITransactionCode);
        [DispId(11)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] TransactionCode pITransactionCode);
        [DispId(12)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] TransactionCodeParams pITransactionCodeParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        TransactionCode Get([In, MarshalAs(UnmanagedType.Interface)] TransactionCodeParams pITransactionCodeParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        TransactionCodeParamsCollection GetList();
    }
}
