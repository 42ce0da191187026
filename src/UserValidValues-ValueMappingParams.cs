/*
 * Declares COM-imported coclasses and enums, and every method here is an extern InternalCall stub,
 * so the runtime forwards each call to the underlying COM object and the C# classes hold no logic
 * or state of their own. Each class implements both an I-prefixed interface and a same-named
 * interface whose CoClassAttribute points back to the class, so `new` on that interface creates
 * the class through COM. DispId values are the dispatch identifiers that late-bound callers use,
 * and MarshalAs attributes turn strings into BSTRs and indexes into VARIANTs. The value-mapping
 * classes move XML in and out as files or strings, and ValueMappingCommunicationServiceClass
 * converts between params objects and data objects.
 */
namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    ///Custom Interface UserValidValuesClass
    ///Supported Interfaces: IUserValidValues
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("A912A61F-CCFA-450D-9B6C-CA22F88D1FE8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class UserValidValuesClass : IUserValidValues, UserValidValues {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        /// <summary>
        /// SetCurrentLine sends LineNum by value and the class keeps no field for it, so any
        /// current-line position lives only in the COM object and not in this wrapper.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    ///Custom Interface UsersClass
    ///Supported Interfaces: IUsers
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1B0F044E-5955-4426-8CEE-885A8388A8F9")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class UsersClass : IUsers, Users {
        
        // Methods
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In()] string FileName);
        /// <summary>
        /// Add, Update, Remove and Close hand back the server's int unchanged; none of them is
        /// marked PreserveSig, so a failing HRESULT from the server surfaces as a thrown exception
        /// and not through that int.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        /// <summary>
        /// GetAsXML returns the server's BSTR converted to a managed string, and the wrapper does
        /// not parse or check it.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// FileName is passed by reference and marshaled both In and Out, so after the call the
        /// caller's variable holds whatever BSTR the server wrote back, which need not equal the
        /// value passed in.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string FileName);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Close();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        /// <summary>
        /// GetByKey passes the key as a plain int and returns the server's answer as a bool, so a
        /// missing key can show up as false or as an exception from a failing HRESULT.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In()] int InternalKey);
    }
    
    /// <summary>
    /// The Guid identifies this enum in the COM type library; members cross the boundary as plain
    /// ints, so each number must keep matching the server's value or a status sent as 1 would read
    /// as a different member.
    /// </summary>
    [Guid("B25F9DE1-D2BF-4261-A45B-57AD74B94E0E")]
    public enum VMCommunicationStatusEnum {
        
        /// <summary>
        /// Because vmcs_Pending is 0, a field or variable of this enum that was never assigned
        /// reads as pending.
        /// </summary>
        vmcs_Pending = 0,

        vmcs_Error = 1,

        vmcs_Successful = 2,

        vmcs_New = 3,

        vmcs_Rejected = 4,
    }
    
    [Guid("CA6160BF-4488-4DDB-B174-3D5744232142")]
    public enum VMCommunicationTypeEnum {
        
        /// <summary>
        /// vmct_MasterData is 0, so default(VMCommunicationTypeEnum) is MasterData, not
        /// Transaction.
        /// </summary>
        vmct_MasterData = 0,
        
        vmct_Transaction = 1,
    }
    
    /// <summary>
    ///Custom Interface VM_B1ValuesCollectionClass
    ///Supported Interfaces: IVM_B1ValuesCollection
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B14A0ADD-D300-42DE-805B-6DF2FDEF77A9")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class VM_B1ValuesCollectionClass : IVM_B1ValuesCollection, VM_B1ValuesCollection, System.Collections.IEnumerable {

        // Methods
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The collection classes share one DispId layout despite their differing member order:
        /// Item 0, Add 2, ToXMLFile 3, ToXMLString 4, GetXMLSchema 5 and GetEnumerator -4.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// DispId 0 marks Item as the default member, matching DefaultMember("Item"), so late-bound
        /// callers can index the collection directly; vtIndex travels as a VARIANT that keeps the
        /// boxed value's type, and the server decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VM_B1ValuesData Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the new entry as a VM_B1ValuesData interface, so an
        /// entry is filled through that returned object rather than passed in.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VM_B1ValuesData Add();
        /// <summary>
        /// GetXMLSchema and ToXMLString take no arguments and both return BSTRs converted to
        /// managed strings.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
    }
    
    /// <summary>
    ///Custom Interface VM_B1ValuesDataClass
    ///Supported Interfaces: IVM_B1ValuesData
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D0E0EB60-65E1-4669-937F-D048BC7470B8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class VM_B1ValuesDataClass : IVM_B1ValuesData, VM_B1ValuesData {
        
        // Methods
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The data and params classes share one DispId layout whatever their member order:
        /// ToXMLFile 1, ToXMLString 2, GetXMLSchema 3, FromXMLFile 4, FromXMLString 5.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        /// <summary>
        /// FromXMLString and FromXMLFile return void, so they work on this object in place; a load
        /// the server rejects is seen only as an exception.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
    }
    
    /// <summary>
    ///Custom Interface VM_ThirdPartyValuesCollectionClass
    ///Supported Interfaces: IVM_ThirdPartyValuesCollection
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("4562DA3E-D741-4B84-BD2B-F93D04AA4853")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class VM_ThirdPartyValuesCollectionClass : IVM_ThirdPartyValuesCollection, VM_ThirdPartyValuesCollection, System.Collections.IEnumerable {
        
        // Methods
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// As in VM_B1ValuesCollectionClass, Item is the default member, and its index is passed as
        /// a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VM_ThirdPartyValuesData Item([MarshalAs(UnmanagedType.Struct), In()] object vtIndex);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        /// <summary>
        /// Add returns the new entry as a VM_ThirdPartyValuesData interface, which the caller then
        /// fills.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern VM_ThirdPartyValuesData Add();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
    }
    
    /// <summary>
    ///Custom Interface VM_ThirdPartyValuesDataClass
    ///Supported Interfaces: IVM_ThirdPartyValuesData
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("35BB72E6-9E65-4944-9A82-FA8DD42517EB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class VM_ThirdPartyValuesDataClass : IVM_ThirdPartyValuesData, VM_ThirdPartyValuesData {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile passes only the path as a BSTR; reading the file is done by the COM object,
        /// not by .NET file APIs in this code.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    ///Custom Interface ValidValuesClass
    ///Supported Interfaces: IValidValues
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C54F7212-C3DC-4E35-B61C-73E6297F1AD6")]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ValidValuesClass : IValidValues, ValidValues, System.Collections.IEnumerable {
        
        // Methods
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ValidValue Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
        /// <summary>
        /// GetEnumerator has DispId -4, the standard DISPID_NEWENUM;
        /// EnumeratorToEnumVariantMarshaler wraps the server's IEnumVARIANT as an IEnumerator, and
        /// that is what lets foreach walk the class through its IEnumerable implementation.
        /// FRestricted marks it as restricted in the type library.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Declares no members, so in C# it acts only as the typed handle that ValidValuesClass.Item
    /// returns; its flags describe it as dual and dispatchable, reachable through IDispatch as well
    /// as through its vtable.
    /// </summary>
    [ComImport()]
    [Guid("A2FB3E1A-29C3-4DFC-9598-A67BE7A36AA6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ValidValue {
    }
    
    /// <summary>
    ///Custom Interface ValidValuesMDClass
    ///Supported Interfaces: IValidValuesMD
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C868B9F4-6EC8-4A28-81AF-546DD81B1083")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ValidValuesMDClass : IValidValuesMD, ValidValuesMD {
        
        // Methods
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Add and Delete take no arguments, so which line they act on is decided inside the COM
        /// object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        /// <summary>
        /// SetCurrentLine has DispId 3 here but 2 in UserValidValuesClass, so late-bound code must
        /// look up the id for each type rather than reuse one.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    ///Custom Interface ValueMappingCommunicationDataClass
    ///Supported Interfaces: IValueMappingCommunicationData
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AFFDC53D-49D1-4A4A-8584-352D2A7EF9BE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ValueMappingCommunicationDataClass : IValueMappingCommunicationData, ValueMappingCommunicationData {
        
        // Methods
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// These XML methods have the same signatures as those in VM_B1ValuesDataClass, and strings
        /// go across as BSTRs in both directions.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
    }
    
    /// <summary>
    ///Custom Interface ValueMappingCommunicationParamsClass
    ///Supported Interfaces: IValueMappingCommunicationParams
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B2A09C0A-159B-4FE1-8EC1-EF1FFA49F85D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ValueMappingCommunicationParamsClass : IValueMappingCommunicationParams, ValueMappingCommunicationParams {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
    }
    
    /// <summary>
    ///Custom Interface ValueMappingCommunicationServiceClass
    ///Supported Interfaces: IValueMappingCommunicationService
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CFDFF4F3-1FBF-47C8-AD2B-1C7F68974610")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ValueMappingCommunicationServiceClass : IValueMappingCommunicationService, ValueMappingCommunicationService {
        
        // Methods
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ValueMappingCommunicationData GetVMCommunicationObject([MarshalAs(UnmanagedType.Interface), In()] ValueMappingCommunicationParams pIValueMappingCommunicationParams);
        /// <summary>
        /// The result is an IDispatch pointer typed as object, and its concrete interface isn't
        /// fixed by this signature, so the caller casts it; casting to an interface the COM object
        /// does not support throws InvalidCastException.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXMLString);
        /// <summary>
        /// AddVMCommunicationObject and GetVMCommunicationObject mirror each other's types: Add
        /// takes a data object and returns a params object, while Get takes a params object and
        /// returns a data object.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ValueMappingCommunicationParams AddVMCommunicationObject([MarshalAs(UnmanagedType.Interface), In()] ValueMappingCommunicationData pIValueMappingCommunicationData);
        /// <summary>
        /// The enumMSDI argument's two member names match the ValueMappingCommunicationData and
        /// ValueMappingCommunicationParams interfaces; the result still comes back as a plain
        /// IDispatch object and has to be cast.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In()] ValueMappingCommunicationServiceDataInterfaces enumMSDI);
        /// <summary>
        /// UpdateVMCommunicationObject returns nothing, so an exception from a failing HRESULT is
        /// its only sign of failure.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateVMCommunicationObject([MarshalAs(UnmanagedType.Interface), In()] ValueMappingCommunicationData pIValueMappingCommunicationData);
    }
    
    [Guid("A2228FFA-AC7C-41FB-8BE5-15CC62889919")]
    public enum ValueMappingCommunicationServiceDataInterfaces {
        
        /// <summary>
        /// vmcsValueMappingCommunicationData is 0, so an unassigned
        /// ValueMappingCommunicationServiceDataInterfaces value selects the data interface.
        /// </summary>
        vmcsValueMappingCommunicationData = 0,
        
        vmcsValueMappingCommunicationParams = 1,
    }
    
    /// <summary>
    ///Custom Interface ValueMappingParamsClass
    ///Supported Interfaces: IValueMappingParams
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7B747743-0DE9-4282-8FC1-EDFDA65BF255")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ValueMappingParamsClass : IValueMappingParams, ValueMappingParams {
        
        // Methods
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Same five-method XML layout and DispIds as the other data and params classes, so one
        /// late-bound routine can drive any of them.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In()] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In()] string bstrXML);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
    }
}
