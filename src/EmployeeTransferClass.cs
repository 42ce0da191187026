namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The class EmployeeTransferClass for CoClass EmployeeTransfer which is a coclass defined in the COM Server.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport, Guid("38DFDAC8-1F86-4E1D-9CDE-00425A5143BA"), ClassInterface(ClassInterfaceType.None)]
    public class EmployeeTransferClass : IEmployeeTransfer, EmployeeTransfer
    {
        /// <summary>
        ///Operation ToXMLFile.
        ///<para>SAP method EmployeeTransfer.ToXMLFile</para>
        ///</summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation ToXMLString.
        ///<para>SAP method EmployeeTransfer.ToXMLString</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///Operation GetXMLSchema.
        ///<para>SAP method EmployeeTransfer.GetXMLSchema</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        ///Operation FromXMLFile.
        ///<para>SAP method EmployeeTransfer.FromXMLFile</para>
        ///</summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation FromXMLString.
        ///<para>SAP method EmployeeTransfer.FromXMLString</para>
        ///</summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
