namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The class EmployeeStatusParamsCollectionClass for CoClass EmployeeStatusParamsCollection which is a coclass defined in the COM Server.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport, DefaultMember("Item"), Guid("005BAD14-CE69-445B-832E-03F279212ABB"), ClassInterface(ClassInterfaceType.None)]
    public class EmployeeStatusParamsCollectionClass : IEmployeeStatusParamsCollection, EmployeeStatusParamsCollection, IEnumerable
    {
        /// <summary>
        ///Operation gets enumerator.
        ///</summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();


        /// <summary>
        ///Method Item.
        ///<para>SAP method EmployeeStatusParamsCollection.Item</para>
        ///<param name="vtIndex">Type: object.</param>
        ///<returns>Type: EmployeeStatusParams.</returns>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern EmployeeStatusParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        /// <summary>
        ///Operation Add.
        ///<para>SAP method EmployeeStatusParamsCollection.Add</para>
        ///<returns>Type: EmployeeStatusParams.</returns>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EmployeeStatusParams Add();
        
        /// <summary>
        ///Operation ToXMLFile.
        ///<para>SAP method EmployeeStatusParamsCollection.ToXMLFile</para>
        ///</summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation ToXMLString.
        ///<para>SAP method EmployeeStatusParamsCollection.ToXMLString</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///Operation GetXMLSchema.
        ///<para>SAP method EmployeeStatusParamsCollection.GetXMLSchema</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
