namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The class EmployeeStatusServiceClass for CoClass EmployeeStatusService which is a coclass defined in the COM Server.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport, Guid("FA359427-6C08-4AA8-A043-C59A81BB8E63"), ClassInterface(ClassInterfaceType.None)]
    public class EmployeeStatusServiceClass : IEmployeeStatusService, EmployeeStatusService
    {
        /// <summary>
        ///Operation GetDataInterface.
        ///<para>SAP method EmployeeStatusService.GetDataInterface</para>
        ///<returns>Type: object.</returns>
        ///<param name="enumMSDI">Type: EmployeeStatusServiceDataInterfaces.</param>
        ///</summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] EmployeeStatusServiceDataInterfaces enumMSDI);
        
        /// <summary>
        ///Operation GetDataInterfaceFromXMLFile.
        ///<para>SAP method EmployeeStatusService.GetDataInterfaceFromXMLFile</para>
        ///<returns>Type: object.</returns>
        ///<param name="bstrFileName">Type: string.</param>
        ///</summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation GetDataInterfaceFromXMLString.
        ///<para>SAP method EmployeeStatusService.GetDataInterfaceFromXMLString</para>
        ///<returns>Type: object.</returns>
        ///<param name="bstrXMLString">Type: string.</param>
        ///</summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        
        /// <summary>
        ///Operation Get.
        ///<para>SAP method EmployeeStatusService.Get</para>
        ///<returns>Type: EmployeeStatus.</returns>
        ///<param name="pIEmployeeStatusParams">Type: EmployeeStatusParams.</param>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EmployeeStatus Get([MarshalAs(UnmanagedType.Interface), In] EmployeeStatusParams pIEmployeeStatusParams);
        
        /// <summary>
        ///Operation Add.
        ///<para>SAP method EmployeeStatusService.Add</para>
        ///<returns>Type: EmployeeStatusParams.</returns>
        ///<param name="pIEmployeeStatus">Type: EmployeeStatus.</param>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EmployeeStatusParams Add([MarshalAs(UnmanagedType.Interface), In] EmployeeStatus pIEmployeeStatus);
        
        /// <summary>
        ///Operation Update.
        ///<para>SAP method EmployeeStatusService.Update</para>
        ///<param name="pIEmployeeStatus">Type: EmployeeStatus.</param>
        ///</summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] EmployeeStatus pIEmployeeStatus);
        
        /// <summary>
        ///Operation Delete.
        ///<para>SAP method EmployeeStatusService.Delete</para>
        ///<param name="pIEmployeeStatusParams">Type: EmployeeStatusParams.</param>
        ///</summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] EmployeeStatusParams pIEmployeeStatusParams);
        
        /// <summary>
        ///Operation GetList.
        ///<para>SAP method EmployeeStatusService.GetList</para>
        ///<returns>Type: EmployeeStatusParamsCollection.</returns>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EmployeeStatusParamsCollection GetList();
    }
}
