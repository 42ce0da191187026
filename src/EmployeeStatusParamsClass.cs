namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The class EmployeeStatusParamsClass for CoClass EmployeeStatusParams which is a coclass defined in the COM Server.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport, Guid("23FB1FB9-0775-4E18-AA90-931A1FC9A999"), ClassInterface(ClassInterfaceType.None)]
    public class EmployeeStatusParamsClass : IEmployeeStatusParams, EmployeeStatusParams
    {
        /// <summary>
        ///Operation ToXMLFile.
        ///<para>SAP method EmployeeStatusParams.ToXMLFile</para>
        ///</summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation ToXMLString.
        ///<para>SAP method EmployeeStatusParams.ToXMLString</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///Operation GetXMLSchema.
        ///<para>SAP method EmployeeStatusParams.GetXMLSchema</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        ///Operation FromXMLFile.
        ///<para>SAP method EmployeeStatusParams.FromXMLFile</para>
        ///</summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation FromXMLString.
        ///<para>SAP method EmployeeStatusParams.FromXMLString</para>
        ///</summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
