namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The class EmployeeTransferDetailsClass for CoClass EmployeeTransferDetails which is a coclass defined in the COM Server.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport, DefaultMember("Item"), Guid("AAD58C85-8182-4A48-AC46-3D29F6E02F83"), ClassInterface(ClassInterfaceType.None)]
    public class EmployeeTransferDetailsClass : IEmployeeTransferDetails, EmployeeTransferDetails, IEnumerable
    {
        /// <summary>
        ///Operation gets enumerator.
        ///</summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();


        /// <summary>
        ///Method Item.
        ///<para>SAP method EmployeeTransferDetails.Item</para>
        ///<param name="vtIndex">Type: object.</param>
        ///<returns>Type: EmployeeTransferDetail.</returns>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern EmployeeTransferDetail Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        /// <summary>
        ///Operation Add.
        ///<para>SAP method EmployeeTransferDetails.Add</para>
        ///<returns>Type: EmployeeTransferDetail.</returns>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EmployeeTransferDetail Add();
        
        /// <summary>
        ///Operation ToXMLFile.
        ///<para>SAP method EmployeeTransferDetails.ToXMLFile</para>
        ///</summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation ToXMLString.
        ///<para>SAP method EmployeeTransferDetails.ToXMLString</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///Operation GetXMLSchema.
        ///<para>SAP method EmployeeTransferDetails.GetXMLSchema</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
