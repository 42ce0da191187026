/*
 * Declares the managed view of COM types for electronic communication actions, electronic file
 * formats, electronic protocols and series, and email groups, so that .NET code can call the COM
 * server directly. Each creatable type comes in three pieces. An I-interface fixes the DispIds and
 * vtable order, and a plain interface with the same GUID carries a CoClass attribute that lets new
 * create the matching ...Class. That ComImport class has extern InternalCall methods with no
 * managed body, and each call is forwarded to the COM object. The remaining interfaces declare no
 * members and serve as typed handles passed between service calls. Both services start from
 * GetDataInterface or its XML variants, which return an object for the caller to cast, and their
 * Get methods take a params object and return the full object.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The class exposes the following methods:
    /// IElectronicCommunicationActionsService::GetDataInterface
    /// IElectronicCommunicationActionsService::GetDataInterfaceFromXMLFile
    /// IElectronicCommunicationActionsService::GetDataInterfaceFromXMLString
    /// IElectronicCommunicationActionsService::GetEcmAction
    /// IElectronicCommunicationActionsService::AddEcmAction
    /// IElectronicCommunicationActionsService::UpdateEcmAction
    /// IElectronicCommunicationActionsService::DeleteEcmAction
    /// IElectronicCommunicationActionsService::GetEcmActionByDoc
    /// IElectronicCommunicationActionsService::GetEcmActionLogList
    /// IElectronicCommunicationActionsService::GetEcmActionLog
    /// IElectronicCommunicationActionsService::AddEcmActionLog
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("668C77F2-2989-4BF2-8836-6AAECA78B949")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ElectronicCommunicationActionsServiceClass : SAPbobsCOM.IElectronicCommunicationActionsService, SAPbobsCOM.ElectronicCommunicationActionsService {

        /// <summary>
        /// enumMSDI crosses as its integer, e.g. ecasEcmActionLogParams as 5. The result is an
        /// IDispatch pointer typed only as object, which the caller casts to the interface the
        /// chosen member names, here EcmActionLogParams, before passing it to GetEcmActionLog.
        /// Nothing on the managed side checks that the integer is one of 0 to 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ElectronicCommunicationActionsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Takes a file name as an [In] BSTR in place of the enum value. The result is still typed
        /// only as object, and casting it to an interface the COM object does not support throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same contract as GetDataInterfaceFromXMLFile, but the XML text itself is passed as the
        /// BSTR; a null string reaches the COM side as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds jump from 3 to 10 here, so late-bound callers use 10 to 17 for the action
        /// operations. Takes an EcmActionParams and returns an EcmAction. Because no PreserveSig is
        /// applied, a failing HRESULT from the lookup surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.EcmAction GetEcmAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmActionParams pIEcmActionParams);

        /// <summary>
        /// Takes an EcmAction and returns an EcmAction, not a params object. This differs from
        /// AddElectronicFileFormat further down, which returns ElectronicFileFormatParams.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.EcmAction AddEcmAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmAction pIEcmAction);

        /// <summary>
        /// Takes the full EcmAction and returns nothing, so a caller learns of a rejected update
        /// only through the exception raised for a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateEcmAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmAction pIEcmAction);

        /// <summary>
        /// Takes the whole EcmAction rather than a params object. A caller holding only an
        /// EcmActionParams first obtains the action through GetEcmAction and then passes that
        /// object here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteEcmAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmAction pIEcmAction);

        /// <summary>
        /// A second lookup route, keyed by EcmActionDocParams instead of EcmActionParams. Both
        /// routes return an EcmAction, the type that UpdateEcmAction, DeleteEcmAction and
        /// GetEcmActionLogList take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.EcmAction GetEcmActionByDoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmActionDocParams pIEcmActionDocParams);

        /// <summary>
        /// Keyed by a full EcmAction, not a params object, and returns an EcmActionLogCollection.
        /// That interface declares no members and does not implement IEnumerable, so typed C# code
        /// cannot foreach over it; reading it needs late binding, for example through dynamic.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.EcmActionLogCollection GetEcmActionLogList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmAction pIEcmAction);

        /// <summary>
        /// Takes an EcmActionLogParams and returns one EcmActionLog, the log-level counterpart of
        /// GetEcmAction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.EcmActionLog GetEcmActionLog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmActionLogParams pIEcmActionLogParams);

        /// <summary>
        /// Takes an EcmActionLog and returns an EcmActionLog; logs are reached only through this
        /// method, GetEcmActionLogList and GetEcmActionLog.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.EcmActionLog AddEcmActionLog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmActionLog pIEcmActionLog);
    }

    /// <summary>
    /// FDual lets callers bind early through the vtable or late through IDispatch. For early
    /// binding the runtime lays the members out in declaration order after IUnknown's three slots
    /// and IDispatch's four, so this order has to match the COM interface exactly. Swapping two
    /// members would route calls to the wrong COM method with no compile-time error.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4EB5DA74-D70B-4D2C-B78E-A768B9D88FDE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IElectronicCommunicationActionsService {

        /// <summary>
        /// Zero-based vtable slot 7, the first after IDispatch's; its dispatch id is 1, showing
        /// that slot and dispatch numbers are separate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ElectronicCommunicationActionsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Vtable slot 8, dispatch id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 9, dispatch id 3, the last of the three data-interface factories.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Vtable slot 10 and dispatch id 10. The match is not a rule: slots follow declaration
        /// order, while ids follow the DispId attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmAction GetEcmAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmActionParams pIEcmActionParams);

        /// <summary>
        /// Vtable slot 11, dispatch id 11.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmAction AddEcmAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmAction pIEcmAction);

        /// <summary>
        /// Vtable slot 12; it returns void, so a failing HRESULT raised as an exception is its only
        /// error signal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void UpdateEcmAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmAction pIEcmAction);

        /// <summary>
        /// Vtable slot 13, dispatch id 13.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void DeleteEcmAction([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmAction pIEcmAction);

        /// <summary>
        /// Vtable slot 14, dispatch id 14.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmAction GetEcmActionByDoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmActionDocParams pIEcmActionDocParams);

        /// <summary>
        /// Vtable slot 15, dispatch id 15.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmActionLogCollection GetEcmActionLogList([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmAction pIEcmAction);

        /// <summary>
        /// Vtable slot 16, dispatch id 16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmActionLog GetEcmActionLog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmActionLogParams pIEcmActionLogParams);

        /// <summary>
        /// Vtable slot 17, dispatch id 17, the last member declared on this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EcmActionLog AddEcmActionLog([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EcmActionLog pIEcmActionLog);
    }

    /// <summary>
    /// Shares the GUID of IElectronicCommunicationActionsService, so both name the same COM
    /// interface. The CoClass attribute makes new ElectronicCommunicationActionsService() compile
    /// into creating ElectronicCommunicationActionsServiceClass and returning it through this
    /// interface, which adds no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4EB5DA74-D70B-4D2C-B78E-A768B9D88FDE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ElectronicCommunicationActionsServiceClass))]
    public interface ElectronicCommunicationActionsService : IElectronicCommunicationActionsService {
    }

    /// <summary>
    /// Declares no members, so in typed C# an EcmAction can only be passed between service calls.
    /// It is returned by GetEcmAction, AddEcmAction and GetEcmActionByDoc, and taken by
    /// AddEcmAction, UpdateEcmAction, DeleteEcmAction and GetEcmActionLogList. Casting a COM object
    /// to it performs a QueryInterface for this GUID and throws InvalidCastException if the object
    /// does not support it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8748A35C-FA4E-4349-A909-1060B62CB8BD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface EcmAction {
    }

    /// <summary>
    /// A memberless handle taken only by GetEcmActionByDoc. One is obtained from GetDataInterface
    /// with ecasEcmActionDocParams, value 2, and then cast to this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4D855451-6930-44AB-AD15-ADE2001511A4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface EcmActionDocParams {
    }

    /// <summary>
    /// A memberless handle returned by GetEcmActionLog and AddEcmActionLog and taken by
    /// AddEcmActionLog; ecasEcmActionLog, value 3, selects it in GetDataInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5DC2764F-0FEE-42A4-A946-B5D0D3964752")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface EcmActionLog {
    }

    /// <summary>
    /// Memberless and not IEnumerable, unlike ElectronicSeriesCollection further down, so typed
    /// code can neither index nor enumerate it. Its only source among these methods is
    /// GetEcmActionLogList, and ecasEcmActionLogCollection is 4.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0575CAAD-BA0E-4294-B051-43DFA9F79579")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface EcmActionLogCollection {
    }

    /// <summary>
    /// A memberless key taken only by GetEcmActionLog; GetDataInterface with
    /// ecasEcmActionLogParams, value 5, yields one to cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9423C9EE-B24A-457B-87A0-99AA1842E9BF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface EcmActionLogParams {
    }

    /// <summary>
    /// A memberless key taken only by GetEcmAction; GetDataInterface with ecasEcmActionParams,
    /// value 1, yields one. FDispatchable means late-bound access through IDispatch stays possible
    /// even though no members are declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1F74A147-3290-4BF8-BAAD-07CD2998FFD1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface EcmActionParams {
    }

    /// <summary>
    /// Possible values for the 'Data Interfaces' parameter
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("68127E18-4ACC-48F3-A160-2E93C386BC72")]
    public enum ElectronicCommunicationActionsServiceDataInterfaces
    {
        /// <summary>
        /// Communication Actions information
        /// </summary>
        ecasEcmAction = 0,
        /// <summary>
        /// Communication Action's parameters
        /// </summary>
        ecasEcmActionParams = 1,
        /// <summary>
        /// Document's parameters
        /// </summary>
        ecasEcmActionDocParams = 2,
        /// <summary>
        /// Communication Action's log
        /// </summary>
        ecasEcmActionLog = 3,
        /// <summary>
        /// Communication Actions Log collection
        /// </summary>
        ecasEcmActionLogCollection = 4,
        /// <summary>
        /// Communication Action's Log parameters
        /// </summary>
        ecasEcmActionLogParams = 5,
    }

    /// <summary>
    /// Specifies how the electronic documents should generate
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3E763B0E-7322-4A03-BF54-D1621DEFD2AD")]
    public enum ElectronicDocGenTypeEnum
    {
        /// <summary>
        /// Not relevant
        /// </summary>
        edgt_NotRelevant = 0,
        /// <summary>
        /// Generate
        /// </summary>
        edgt_Generate = 1,
        /// <summary>
        /// Generate later
        /// </summary>
        edgt_GenerateLater = 2,
    }

    /// <summary>
    /// EDoc protocol code list
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("09D2BDF1-9509-4AF2-A1F5-80BF62B177A1")]
    public enum ElectronicDocProtocolCodeEnum
    {
        /// <summary>
        /// Invalid electronic Document Protocol
        /// </summary>
        edpc_Invalid = 0,
        /// <summary>
        /// Generic electronic document
        /// </summary>
        edpc_GEN = 1,
        /// <summary>
        /// EET Protocol
        /// </summary>
        edpc_EET = 2,
        /// <summary>
        /// CFDI Protocol
        /// </summary>
        edpc_CFDI = 3,
        /// <summary>
        /// FPA Protocol
        /// </summary>
        edpc_FPA = 4,
        /// <summary>
        /// MTD Protocol
        /// </summary>
        edpc_MTD = 5,
    }

    /// <summary>
    /// This class defines the following methods:
    /// IElectronicFileFormat::ToXMLFile
    /// IElectronicFileFormat::ToXMLString
    /// IElectronicFileFormat::GetXMLSchema
    /// IElectronicFileFormat::FromXMLFile
    /// IElectronicFileFormat::FromXMLString
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("D63B7918-80EA-4553-A01E-A574620DCEF6")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ElectronicFileFormatClass : SAPbobsCOM.IElectronicFileFormat, SAPbobsCOM.ElectronicFileFormat {

        /// <summary>
        /// The file name is marshaled as an [In] BSTR, so nothing is copied back into the managed
        /// string; dispatch id 1 matches IElectronicFileFormat.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns XML as a BSTR converted to a managed string. Because no PreserveSig is applied,
        /// a failing HRESULT is thrown as an exception instead of yielding a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Uses the same BSTR-to-string return as ToXMLString, under dispatch id 3, and takes no
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Takes a file name as an [In] BSTR; a null path reaches the COM side as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The string form of FromXMLFile: the XML text itself goes in as an [In] BSTR under
        /// dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The vtable interface for file-format objects. Its members take zero-based slots 7 to 11 in
    /// declaration order, after the seven of IUnknown and IDispatch, so their order must match the
    /// COM interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("74A54A00-7665-4591-A666-05A4582F88C5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IElectronicFileFormat {

        /// <summary>
        /// Vtable slot 7, dispatch id 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 8, dispatch id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Vtable slot 9, dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Vtable slot 10, dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 11, dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the GUID of IElectronicFileFormat. The CoClass attribute makes new
    /// ElectronicFileFormat() create ElectronicFileFormatClass, and GetElectronicFileFormat returns
    /// objects typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("74A54A00-7665-4591-A666-05A4582F88C5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ElectronicFileFormatClass))]
    public interface ElectronicFileFormat : IElectronicFileFormat {
    }

    /// <summary>
    /// This class defines the following methods:
    /// IElectronicFileFormatParams::ToXMLFile
    /// IElectronicFileFormatParams::ToXMLString
    /// IElectronicFileFormatParams::GetXMLSchema
    /// IElectronicFileFormatParams::FromXMLFile
    /// IElectronicFileFormatParams::FromXMLString
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("417DC595-38A9-48E4-ABC1-AD08B2C0070B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ElectronicFileFormatParamsClass : SAPbobsCOM.IElectronicFileFormatParams, SAPbobsCOM.ElectronicFileFormatParams {

        /// <summary>
        /// Dispatch ids 1 to 5 follow the same layout as ElectronicFileFormatClass, so late-bound
        /// code matches member for member. The interface GUIDs differ, however, so casting an
        /// object from one interface to the other succeeds only if the COM object supports both.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns a BSTR converted to a managed string; a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema as a string under dispatch id 3 and takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The path goes in as an [In] BSTR, so nothing is written back to the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML text goes in as an [In] BSTR under dispatch id 5; a null string arrives as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Slots 7 to 11 in declaration order. Objects of this type are what
    /// ElectronicFileFormatsParams.Item and Add return, and what GetElectronicFileFormat and
    /// DeleteElectronicFileFormat take.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9D043C8D-C201-4E8E-86AB-4BAB9705D72C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IElectronicFileFormatParams {

        /// <summary>
        /// Vtable slot 7, dispatch id 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 8, dispatch id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Vtable slot 9, dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Vtable slot 10, dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 11, dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the GUID of IElectronicFileFormatParams, so new ElectronicFileFormatParams() creates
    /// ElectronicFileFormatParamsClass. Besides GetDataInterface with
    /// effsElectronicFileFormatParams, value 3, this is a second way to obtain an object typed as
    /// this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9D043C8D-C201-4E8E-86AB-4BAB9705D72C")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ElectronicFileFormatParamsClass))]
    public interface ElectronicFileFormatParams : IElectronicFileFormatParams {
    }

    /// <summary>
    /// This class defines the following methods:
    /// IElectronicFileFormatsParams::Item
    /// IElectronicFileFormatsParams::Add
    /// IElectronicFileFormatsParams::ToXMLFile
    /// IElectronicFileFormatsParams::ToXMLString
    /// IElectronicFileFormatsParams::GetXMLSchema
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("12E82740-BADE-4630-8BDB-2C3073D27F45")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ElectronicFileFormatsParamsClass : SAPbobsCOM.IElectronicFileFormatsParams, SAPbobsCOM.ElectronicFileFormatsParams, global::System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 is the id COM clients query for enumeration, and the custom marshaler wraps
        /// the COM enumerator as an IEnumerator, so foreach yields each element as object, to be
        /// cast before use. The marshaler's type name is split across string literals that the
        /// compiler joins into one assembly-qualified name. Any edit must keep the joined text
        /// exact, or the marshaler fails to load when the method is called. FRestricted hides the
        /// member from type-library browsers without blocking calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the value member for IDispatch callers. vtIndex travels as a VARIANT
        /// (UnmanagedType.Struct), so the boxed argument's runtime type, an int or a string for
        /// example, reaches the COM side with its value. Despite DefaultMember, C# sees a method
        /// here, not an indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ElectronicFileFormatParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the element typed as ElectronicFileFormatParams, the same type Item returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ElectronicFileFormatParams Add();

        /// <summary>
        /// ToXMLFile, ToXMLString and GetXMLSchema use dispatch ids 3, 4 and 5 here, not the 1, 2
        /// and 3 they have on ElectronicFileFormatParamsClass.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns XML as a BSTR converted to a managed string, under dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema as a string under dispatch id 5; a failing HRESULT becomes an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// COM interop does not lay out base-interface members in a derived interface's vtable, so
    /// deriving from IEnumerable adds no slot. GetEnumerator is therefore redeclared with new to
    /// take slot 7, followed by Item at 8, Add at 9, ToXMLFile at 10, ToXMLString at 11 and
    /// GetXMLSchema at 12.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A362B373-BB40-4FE5-BD3B-C728D5370377")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IElectronicFileFormatsParams : System.Collections.IEnumerable {

        /// <summary>
        /// The new redeclaration places GetEnumerator in this interface's vtable at slot 7 and
        /// attaches DispId -4 and the enumerator marshaler, which the inherited IEnumerable member
        /// lacks; foreach on a variable of this type binds to this member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Vtable slot 8 with dispatch id 0, the value member that DefaultMember names.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Vtable slot 9, dispatch id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatParams Add();

        /// <summary>
        /// Vtable slot 10, dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 11, dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Vtable slot 12, dispatch id 5, the last member declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares the GUID of IElectronicFileFormatsParams, so new ElectronicFileFormatsParams()
    /// creates ElectronicFileFormatsParamsClass. GetElectronicFileFormatList returns an object
    /// already typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A362B373-BB40-4FE5-BD3B-C728D5370377")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ElectronicFileFormatsParamsClass))]
    public interface ElectronicFileFormatsParams : IElectronicFileFormatsParams {
    }

    /// <summary>
    /// The service for file formats works as a path. GetDataInterface with effsImportFileParam
    /// gives an object to cast to ImportFileParam, and AddElectronicFileFormat takes that object
    /// and returns an ElectronicFileFormatParams. That params object, or one read from
    /// GetElectronicFileFormatList, is what GetElectronicFileFormat and DeleteElectronicFileFormat
    /// take. The GUID is the CLSID used for creation.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("ADFCD5D9-B501-4CB5-892C-61FE7FB225B3")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ElectronicFileFormatsServiceClass : SAPbobsCOM.IElectronicFileFormatsService, SAPbobsCOM.ElectronicFileFormatsService {

        /// <summary>
        /// enumMSDI crosses as its integer: effsImportFileParam is 0, effsElectronicFileFormat 1,
        /// effsElectronicFileFormatsParams 2 and effsElectronicFileFormatParams 3. The result is
        /// typed only as object. Casting it to an interface the returned COM object does not
        /// support throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ElectronicFileFormatsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The file-name variant: the path goes in as an [In] BSTR, and the result is still an
        /// untyped object that the caller must cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The string variant: the XML text goes in as an [In] BSTR, and a null string arrives as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds jump from 3 to 10 here, so late-bound callers use 10 to 13. Takes an
        /// ElectronicFileFormatParams and returns the full ElectronicFileFormat; a failing HRESULT
        /// becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ElectronicFileFormat GetElectronicFileFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ElectronicFileFormatParams pIElectronicFileFormatParams);

        /// <summary>
        /// The input and output types differ: it takes an ImportFileParam and returns an
        /// ElectronicFileFormatParams. The returned object, not the input, is what
        /// GetElectronicFileFormat and DeleteElectronicFileFormat accept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ElectronicFileFormatParams AddElectronicFileFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ImportFileParam pIImportFileParam);

        /// <summary>
        /// Keyed by ElectronicFileFormatParams, like GetElectronicFileFormat; it returns nothing,
        /// so failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectronicFileFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ElectronicFileFormatParams pIElectronicFileFormatParams);

        /// <summary>
        /// Takes no argument. The returned ElectronicFileFormatsParams supports Item, Add and
        /// foreach, and its Item returns the type that GetElectronicFileFormat and
        /// DeleteElectronicFileFormat take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ElectronicFileFormatsParams GetElectronicFileFormatList();
    }

    /// <summary>
    /// The service's vtable layout takes slots 7 to 13 in declaration order, carrying dispatch ids
    /// 1, 2, 3, 10, 11, 12 and 13.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("03E72ABD-61AF-47E7-B23C-FD7C23580E36")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IElectronicFileFormatsService {

        /// <summary>
        /// Vtable slot 7, dispatch id 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.ElectronicFileFormatsServiceDataInterfaces enumMSDI);

        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Vtable slot 10, dispatch id 10.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormat GetElectronicFileFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ElectronicFileFormatParams pIElectronicFileFormatParams);

        /// <summary>
        /// Vtable slot 11, dispatch id 11.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatParams AddElectronicFileFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ImportFileParam pIImportFileParam);

        /// <summary>
        /// Vtable slot 12, dispatch id 12.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void DeleteElectronicFileFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ElectronicFileFormatParams pIElectronicFileFormatParams);

        /// <summary>
        /// Vtable slot 13, dispatch id 13, the last member declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicFileFormatsParams GetElectronicFileFormatList();
    }

    /// <summary>
    /// Shares the GUID of IElectronicFileFormatsService; through the CoClass attribute, new
    /// ElectronicFileFormatsService() creates ElectronicFileFormatsServiceClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03E72ABD-61AF-47E7-B23C-FD7C23580E36")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ElectronicFileFormatsServiceClass))]
    public interface ElectronicFileFormatsService : IElectronicFileFormatsService {
    }

    /// <summary>
    /// A memberless handle taken only by AddElectronicFileFormat; GetDataInterface with
    /// effsImportFileParam, value 0, supplies one to cast. Being dual and dispatchable, it can
    /// still be used late-bound.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("130C3CBA-C495-415D-9508-938FE999E039")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ImportFileParam {
    }

    /// <summary>
    /// Possible values for the "Data Interface" parameter
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4D8FAC2E-B4AC-4238-B246-F3EB5F69E9A0")]
    public enum ElectronicFileFormatsServiceDataInterfaces
    {
        /// <summary>
        /// Import File Param class
        /// </summary>
        effsImportFileParam = 0,
        /// <summary>
        /// ElectronicFileFormat class
        /// </summary>
        effsElectronicFileFormat = 1,
        /// <summary>
        /// ElectronicFileFormatsParams class
        /// </summary>
        effsElectronicFileFormatsParams = 2,
        /// <summary>
        /// ElectronicFileFormatParams class
        /// </summary>
        effsElectronicFileFormatParams = 3,
    }

    /// <summary>
    /// This class defines the following methods:
    /// IElectronicProtocols::Add
    /// IElectronicProtocols::Delete
    /// IElectronicProtocols::SetCurrentLine
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("A59663A5-D2C1-43D2-B14B-81B39D9C7732")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ElectronicProtocolsClass : SAPbobsCOM.IElectronicProtocols, SAPbobsCOM.ElectronicProtocols {

        /// <summary>
        /// Add, Delete and SetCurrentLine use dispatch ids 1, 2 and 4, so late-bound callers must
        /// use 4 for SetCurrentLine, not 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        /// <summary>
        /// Takes no arguments; a failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// LineNum crosses as a 32-bit int with no managed check, and a failing HRESULT returned
        /// for it becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Vtable slots 7, 8 and 9 go to Add, Delete and SetCurrentLine in that order, whatever their
    /// dispatch ids.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("03C944AE-A909-437A-BF3D-431E658CE73D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IElectronicProtocols {

        /// <summary>
        /// Vtable slot 7, dispatch id 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void Add();

        /// <summary>
        /// Vtable slot 8, dispatch id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        void Delete();

        /// <summary>
        /// Vtable slot 9, dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Shares the GUID of IElectronicProtocols; new ElectronicProtocols() creates
    /// ElectronicProtocolsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03C944AE-A909-437A-BF3D-431E658CE73D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ElectronicProtocolsClass))]
    public interface ElectronicProtocols : IElectronicProtocols {
    }

    /// <summary>
    /// This class defines the following methods:
    /// IElectronicSeries::ToXMLFile
    /// IElectronicSeries::ToXMLString
    /// IElectronicSeries::GetXMLSchema
    /// IElectronicSeries::FromXMLFile
    /// IElectronicSeries::FromXMLString
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("96C491DF-52C0-42C6-802A-5890F273BE5A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ElectronicSeriesClass : SAPbobsCOM.IElectronicSeries, SAPbobsCOM.ElectronicSeries {

        /// <summary>
        /// The path goes in as an [In] BSTR under dispatch id 1; ElectronicSeriesCollection.Item
        /// and Add return objects of the matching ElectronicSeries type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns XML as a BSTR converted to a managed string; a failing HRESULT becomes an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema as a string under dispatch id 3 and takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The path goes in as an [In] BSTR; a null path reaches the COM side as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML text itself goes in as an [In] BSTR under dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Vtable slots 7 to 11 in declaration order; the order must match the COM interface.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("DE74602D-B690-4D92-8723-953CB0F62586")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IElectronicSeries {

        /// <summary>
        /// Vtable slot 7, dispatch id 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 8, dispatch id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Vtable slot 9, dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Vtable slot 10, dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 11, dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the GUID of IElectronicSeries; new ElectronicSeries() creates ElectronicSeriesClass
    /// through the CoClass attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DE74602D-B690-4D92-8723-953CB0F62586")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ElectronicSeriesClass))]
    public interface ElectronicSeries : IElectronicSeries {
    }

    /// <summary>
    /// This class defines the following methods:
    /// IElectronicSeriesCollection::Item
    /// IElectronicSeriesCollection::Add
    /// IElectronicSeriesCollection::ToXMLFile
    /// IElectronicSeriesCollection::ToXMLString
    /// IElectronicSeriesCollection::GetXMLSchema
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("0561126D-01CD-453B-A5FB-6AC3C11E05D5")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ElectronicSeriesCollectionClass : SAPbobsCOM.IElectronicSeriesCollection, SAPbobsCOM.ElectronicSeriesCollection, global::System.Collections.IEnumerable {

        /// <summary>
        /// DispId -4 marks the COM enumerator, and the custom marshaler turns it into an
        /// IEnumerator, so foreach yields elements as object. The marshaler type name is joined
        /// from three literals and must stay exact.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Item returns ElectronicSeries, not a params type, unlike
        /// ElectronicFileFormatsParams.Item. vtIndex travels as a VARIANT carrying its runtime
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ElectronicSeries Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns an ElectronicSeries, the same type Item yields.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ElectronicSeries Add();

        /// <summary>
        /// The path goes in as an [In] BSTR under dispatch id 3, one higher than the collection's
        /// Add.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns XML as a managed string under dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema as a managed string under dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Deriving from IEnumerable adds no vtable slot, so GetEnumerator is redeclared below at slot
    /// 7. Item, Add, ToXMLFile, ToXMLString and GetXMLSchema then take slots 8 to 12.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D164F0EC-7B1C-4265-B275-C9C167E859F1")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IElectronicSeriesCollection : System.Collections.IEnumerable {

        /// <summary>
        /// The new redeclaration gives GetEnumerator slot 7 together with DispId -4 and the
        /// enumerator marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Vtable slot 8, dispatch id 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicSeries Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Vtable slot 9, dispatch id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ElectronicSeries Add();

        /// <summary>
        /// Vtable slot 10, dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 11, dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Vtable slot 12, dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares the GUID of IElectronicSeriesCollection; new ElectronicSeriesCollection() creates
    /// ElectronicSeriesCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D164F0EC-7B1C-4265-B275-C9C167E859F1")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ElectronicSeriesCollectionClass))]
    public interface ElectronicSeriesCollection : IElectronicSeriesCollection {
    }

    /// <summary>
    /// This class defines the following methods:
    /// IElectronicSeriesParams::ToXMLFile
    /// IElectronicSeriesParams::ToXMLString
    /// IElectronicSeriesParams::GetXMLSchema
    /// IElectronicSeriesParams::FromXMLFile
    /// IElectronicSeriesParams::FromXMLString
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("026951FA-5BBD-4559-BA2D-771C19E66BBD")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ElectronicSeriesParamsClass : SAPbobsCOM.IElectronicSeriesParams, SAPbobsCOM.ElectronicSeriesParams {

        /// <summary>
        /// The path goes in as an [In] BSTR under dispatch id 1, with the same layout as
        /// ElectronicSeriesClass; the interface GUIDs differ, so the two are not interchangeable by
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns XML converted from a BSTR; a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema as a string under dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The path goes in as an [In] BSTR, and nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML text goes in as an [In] BSTR under dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Vtable slots 7 to 11 in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("39F06709-8C34-4D34-835F-882BB995686E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IElectronicSeriesParams {

        /// <summary>
        /// Vtable slot 7, dispatch id 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 8, dispatch id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Vtable slot 9, dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Vtable slot 10, dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 11, dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the GUID of IElectronicSeriesParams; new ElectronicSeriesParams() creates
    /// ElectronicSeriesParamsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("39F06709-8C34-4D34-835F-882BB995686E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ElectronicSeriesParamsClass))]
    public interface ElectronicSeriesParams : IElectronicSeriesParams {
    }

    /// <summary>
    /// This class defines the following methods:
    /// IEmailGroup::ToXMLFile
    /// IEmailGroup::ToXMLString
    /// IEmailGroup::GetXMLSchema
    /// IEmailGroup::FromXMLFile
    /// IEmailGroup::FromXMLString
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("F43EDB7A-0B40-4366-AC55-D53C6353C971")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class EmailGroupClass : SAPbobsCOM.IEmailGroup, SAPbobsCOM.EmailGroup {

        /// <summary>
        /// The path goes in as an [In] BSTR under dispatch id 1; a null path arrives as a null
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns XML converted from a BSTR; because no PreserveSig is applied, a failing HRESULT
        /// becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Returns the schema as a string under dispatch id 3 and takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The path goes in as an [In] BSTR under dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The XML text goes in as an [In] BSTR under dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Vtable slots 7 to 11 in declaration order, after the seven of IUnknown and IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E815E41E-81FE-4B05-BFE2-2CD30BC1E672")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IEmailGroup {

        /// <summary>
        /// Vtable slot 7, dispatch id 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 8, dispatch id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Vtable slot 9, dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Vtable slot 10, dispatch id 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Vtable slot 11, dispatch id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the GUID of IEmailGroup, so both name one COM interface; new EmailGroup() creates
    /// EmailGroupClass through the CoClass attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E815E41E-81FE-4B05-BFE2-2CD30BC1E672")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmailGroupClass))]
    public interface EmailGroup : IEmailGroup {
    }
}
