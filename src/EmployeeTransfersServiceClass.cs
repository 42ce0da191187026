namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The class EmployeeTransfersServiceClass for CoClass EmployeeTransfersService which is a coclass defined in the COM Server.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport, Guid("E8E96048-6DF2-4DE2-8311-72582D7F4512"), ClassInterface(ClassInterfaceType.None)]
    public class EmployeeTransfersServiceClass : IEmployeeTransfersService, EmployeeTransfersService
    {
        /// <summary>
        ///Operation GetDataInterface.
        ///<para>SAP method EmployeeTransfersService.GetDataInterface</para>
        ///<returns>Type: object.</returns>
        ///<param name="enumMSDI">Type: EmployeeTransfersServiceDataInterfaces.</param>
        ///</summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] EmployeeTransfersServiceDataInterfaces enumMSDI);
        
        /// <summary>
        ///Operation GetDataInterfaceFromXMLFile.
        ///<para>SAP method EmployeeTransfersService.GetDataInterfaceFromXMLFile</para>
        ///<returns>Type: object.</returns>
        ///<param name="bstrFileName">Type: string.</param>
        ///</summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation GetDataInterfaceFromXMLString.
        ///<para>SAP method EmployeeTransfersService.GetDataInterfaceFromXMLString</para>
        ///<returns>Type: object.</returns>
        ///<param name="bstrXMLString">Type: string.</param>
        ///</summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        
        /// <summary>
        ///Operation GetEmployeeTransfer.
        ///<para>SAP method EmployeeTransfersService.GetEmployeeTransfer</para>
        ///<returns>Type: EmployeeTransfer.</returns>
        ///<param name="pIEmployeeTransferParams">Type: EmployeeTransferParams.</param>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EmployeeTransfer GetEmployeeTransfer([MarshalAs(UnmanagedType.Interface), In] EmployeeTransferParams pIEmployeeTransferParams);
        
        /// <summary>
        ///Operation AddEmployeeTransfer.
        ///<para>SAP method EmployeeTransfersService.AddEmployeeTransfer</para>
        ///<returns>Type: EmployeeTransferParams.</returns>
        ///<param name="pIEmployeeTransfer">Type: EmployeeTransfer.</param>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EmployeeTransferParams AddEmployeeTransfer([MarshalAs(UnmanagedType.Interface), In] EmployeeTransfer pIEmployeeTransfer);
        
        /// <summary>
        ///Operation UpdateEmployeeTransfer.
        ///<para>SAP method EmployeeTransfersService.UpdateEmployeeTransfer</para>
        ///<param name="pIEmployeeTransfer">Type: EmployeeTransfer.</param>
        ///</summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateEmployeeTransfer([MarshalAs(UnmanagedType.Interface), In] EmployeeTransfer pIEmployeeTransfer);
        
        /// <summary>
        ///Operation DeleteEmployeeTransfer.
        ///<para>SAP method EmployeeTransfersService.DeleteEmployeeTransfer</para>
        ///<param name="pIEmployeeTransferParams">Type: EmployeeTransferParams.</param>
        ///</summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteEmployeeTransfer([MarshalAs(UnmanagedType.Interface), In] EmployeeTransferParams pIEmployeeTransferParams);
        
        /// <summary>
        ///Operation GetEmployeeTransferList.
        ///<para>SAP method EmployeeTransfersService.GetEmployeeTransferList</para>
        ///<returns>Type: EmployeeTransfersParams.</returns>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EmployeeTransfersParams GetEmployeeTransferList();
    }
}
