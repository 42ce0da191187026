namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The class EmployeeStatusClass for CoClass EmployeeStatus which is a coclass defined in the COM Server.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport, Guid("94ED0A9A-86D3-4BD7-B382-60FEE3FD0650"), ClassInterface(ClassInterfaceType.None)]
    public class EmployeeStatusClass : IEmployeeStatus, EmployeeStatus
    {
        /// <summary>
        ///Operation ToXMLFile.
        ///<para>SAP method EmployeeStatus.ToXMLFile</para>
        ///</summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation ToXMLString.
        ///<para>SAP method EmployeeStatus.ToXMLString</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///Operation GetXMLSchema.
        ///<para>SAP method EmployeeStatus.GetXMLSchema</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        ///Operation FromXMLFile.
        ///<para>SAP method EmployeeStatus.FromXMLFile</para>
        ///</summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation FromXMLString.
        ///<para>SAP method EmployeeStatus.FromXMLString</para>
        ///</summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
