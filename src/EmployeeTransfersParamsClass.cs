namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The class EmployeeTransfersParamsClass for CoClass EmployeeTransfersParams which is a coclass defined in the COM Server.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport, Guid("2FCB8823-03A3-47F9-BC0B-EEC815138967"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class EmployeeTransfersParamsClass : IEmployeeTransfersParams, EmployeeTransfersParams, IEnumerable
    {
        /// <summary>
        ///Operation gets enumerator.
        ///</summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();


        /// <summary>
        ///Method Item.
        ///<para>SAP method EmployeeTransfersParams.Item</para>
        ///<param name="vtIndex">Type: object.</param>
        ///<returns>Type: EmployeeTransferParams.</returns>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        public virtual extern EmployeeTransferParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        /// <summary>
        ///Operation Add.
        ///<para>SAP method EmployeeTransfersParams.Add</para>
        ///<returns>Type: EmployeeTransferParams.</returns>
        ///</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EmployeeTransferParams Add();
        
        /// <summary>
        ///Operation ToXMLFile.
        ///<para>SAP method EmployeeTransfersParams.ToXMLFile</para>
        ///</summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        ///Operation ToXMLString.
        ///<para>SAP method EmployeeTransfersParams.ToXMLString</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        ///Operation GetXMLSchema.
        ///<para>SAP method EmployeeTransfersParams.GetXMLSchema</para>
        ///</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
