namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The class EmployeeTransferDetailClass for CoClass EmployeeTransferDetail which is a coclass defined in the COM Server.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport, Guid("05F0D981-435B-46CE-B13D-25D4A87B8088"), ClassInterface(ClassInterfaceType.None)]
    public class EmployeeTransferDetailClass : IEmployeeTransferDetail, EmployeeTransferDetail
    {
        /// <summary>
        ///Operation ToXMLFile.
        ///<para>SAP method EmployeeTransferDetail.ToXMLFile</para>
        ///</summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation ToXMLString.
        ///<para>SAP method EmployeeTransferDetail.ToXMLString</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///Operation GetXMLSchema.
        ///<para>SAP method EmployeeTransferDetail.GetXMLSchema</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        ///Operation FromXMLFile.
        ///<para>SAP method EmployeeTransferDetail.FromXMLFile</para>
        ///</summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation FromXMLString.
        ///<para>SAP method EmployeeTransferDetail.FromXMLString</para>
        ///</summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
