/*
 * Binds a COM server's accrual type, activity, activity check-in and account segment category
 * objects to C# as typed interfaces and classes. Most come as three declarations sharing one GUID:
 * an I-prefixed interface carrying DispIds and marshaling, a plain-named interface whose CoClass
 * attribute lets new on it build the matching class, and a class whose extern InternalCall members
 * the runtime forwards to the COM object. Services hand out data objects by enum or XML and take
 * them back in add, update, delete and get calls built around Params objects; collections
 * enumerate through DispId -4 and index through Item.
 */
#pragma warning disable 1591

namespace SAPbobsCOM {
    
    
    /// <summary>
    /// Variables of this type reach every IAccrualTypes member, and because of CoClass, C# accepts
    /// new AccrualTypes() and creates an AccrualTypesClass instance; the GUID here is the one
    /// IAccrualTypes and AccrualTypesClass carry too.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AccrualTypesClass))]
    [System.Runtime.InteropServices.GuidAttribute("03B794A4-682F-46BD-B17D-5373BEADF08D")]
    public interface AccrualTypes : IAccrualTypes {
    }
    
    /// <summary>
    /// Same pattern for the list type that GetAccrualTypeList returns; new AccrualTypesParams()
    /// yields an AccrualTypesParamsClass, and foreach works on it because IAccrualTypesParams is
    /// enumerable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AccrualTypesParamsClass))]
    [System.Runtime.InteropServices.GuidAttribute("6437CFC6-20AE-456A-8CD1-0F98D6F2CAF9")]
    public interface AccrualTypesParams : IAccrualTypesParams {
    }
    
    /// <summary>
    /// The type code declares to reach accrual types; new AccrualTypesService() creates
    /// AccrualTypesServiceClass, and every call goes through the IAccrualTypesService members and
    /// their DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AccrualTypesServiceClass))]
    [System.Runtime.InteropServices.GuidAttribute("99A581A7-0EC0-41CB-A273-D205125DB608")]
    public interface AccrualTypesService : IAccrualTypesService {
    }
    
    /// <summary>
    /// Wraps IAcctSegmnt_Categories the same way; unlike the collection types it adds no
    /// enumeration, so it cannot be used in foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcctSegmnt_CategoriesClass))]
    [System.Runtime.InteropServices.GuidAttribute("81735331-E9E5-4A93-9772-BA20A8027E7A")]
    public interface AcctSegmnt_Categories : IAcctSegmnt_Categories {
    }
    
    /// <summary>
    /// Each member's explicit number is the integer the COM server receives, so changing a value
    /// changes what is sent even if the name stays; C# does not range-check casts, so
    /// (AcquisitionProRataTypeEnum)7 would also be sent as is.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CE0314A1-6B33-46C8-9567-E6DE6BBCE634")]
    public enum AcquisitionProRataTypeEnum {
        
        /// <summary>
        /// Being 0, this is what default(AcquisitionProRataTypeEnum) and any unassigned field of
        /// this type hold.
        /// </summary>
        aprtExactlyDailyBase = 0,
        
        aprtFirstDayOfCurrentPeriod = 1,
        
        aprtFirstDayOfNextPeriod = 2,
    }
    
    /// <summary>
    /// Four values, 0 to 3, sent as integers; as with the enum above, the numbers are the contract
    /// with the server, not the names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B1F12E55-259D-4D75-9911-4EC25895BE34")]
    public enum AcquisitionPeriodControlEnum {
        
        /// <summary>
        /// 0 is the default of this enum type, so a field of it that is never set holds
        /// apcProRataTemporis.
        /// </summary>
        apcProRataTemporis = 0,
        
        apcFirstYearConvention = 1,
        
        apcHalfYear = 2,
        
        apcFullYear = 3,
    }
    
    /// <summary>
    /// Plain-named face of IActivitiesParams; new ActivitiesParams() creates ActivitiesParamsClass,
    /// and GetActivityList and GetListByAttendUser on the activities service return this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ActivitiesParamsClass))]
    [System.Runtime.InteropServices.GuidAttribute("0274D5B9-311A-4D13-A665-E981B9E43491")]
    public interface ActivitiesParams : IActivitiesParams {
    }
    
    /// <summary>
    /// The activities service type; new ActivitiesService() creates ActivitiesServiceClass, which
    /// forwards each IActivitiesService call, the series and instance calls included, to the COM
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ActivitiesServiceClass))]
    [System.Runtime.InteropServices.GuidAttribute("6C40800B-AFDB-4B88-947B-128F32F24EC9")]
    public interface ActivitiesService : IActivitiesService {
    }
    
    /// <summary>
    /// Single check-in object; through CoClass, new ActivityCheckIn() yields ActivityCheckInClass,
    /// and IActivityCheckInCollection hands these out from Item and Add.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ActivityCheckInClass))]
    [System.Runtime.InteropServices.GuidAttribute("E92A9F17-0B43-4A55-83C3-EBA3C4AA323F")]
    public interface ActivityCheckIn : IActivityCheckIn {
    }
    
    /// <summary>
    /// Enumerable collection of ActivityCheckIn; new ActivityCheckInCollection() creates
    /// ActivityCheckInCollectionClass, so foreach and Item both work on a variable of this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ActivityCheckInCollectionClass))]
    [System.Runtime.InteropServices.GuidAttribute("E71AC779-8128-4A1F-A468-A81C6678D07D")]
    public interface ActivityCheckInCollection : IActivityCheckInCollection {
    }
    
    /// <summary>
    /// Activity data object, the type the activities service takes and returns in its add, update
    /// and get calls; new Activity() creates ActivityClass, and XML loading goes through
    /// IActivity's FromXMLString or FromXMLFile.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ActivityClass))]
    [System.Runtime.InteropServices.GuidAttribute("5EC86D5B-840B-4676-8D5B-6154AD738D09")]
    public interface Activity : IActivity {
    }
    
    /// <summary>
    /// Argument of IAccrualTypesService.GetDataInterface; the integer value, not the name, reaches
    /// the server, and the result comes back typed object, so the caller casts it to the data
    /// interface it expects.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("126489A2-CEFC-4CA1-8CBD-269FDD89F0D9")]
    public enum AccrualTypesServiceDataInterfaces {
        
        /// <summary>
        /// 0, and therefore also the default value of this enum type.
        /// </summary>
        atsAccrualType = 0,
        
        atsAccrualTypesParams = 1,
        
        atsAccrualTypeParams = 2,
    }
    
    /// <summary>
    /// Argument of IActivitiesService.GetDataInterface, with six values 0 to 5; as with the accrual
    /// enum, the numbers are what the server sees and the returned object must be cast.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4037041E-62DC-4A45-91C3-03799E068F8D")]
    public enum ActivitiesServiceDataInterfaces {
        
        /// <summary>
        /// 0, so an unset variable of this enum type holds asActivity.
        /// </summary>
        asActivity = 0,
        
        asActivitiesParams = 1,
        
        asActivityParams = 2,
        
        asActivityInstancesParams = 3,
        
        asActivityInstanceParams = 4,
        
        asActivityInstancesListParams = 5,
    }
    
    /// <summary>
    /// Early-bound contract of the accrual type collection. Member order sets the vtable slots, so
    /// members must not be reordered or inserted between others; DispIds serve late-bound callers.
    /// Deriving from IEnumerable and redeclaring GetEnumerator with new lets the COM enumerator
    /// drive foreach, and DefaultMember names Item, which also holds DispId 0.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("03B794A4-682F-46BD-B17D-5373BEADF08D")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface IAccrualTypes : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM slot for a new enumerator; the custom marshaler turns the
        /// IEnumVARIANT it returns into a .NET IEnumerator, and FRestricted hides the member from
        /// type-library browsers and scripting clients.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct), so an int or a string both
        /// compile and which kinds are accepted is decided by the server; the returned interface
        /// pointer is wrapped as AccrualType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AccrualType Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns an AccrualType, so the returned reference is the caller's
        /// only handle on the element Add produced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AccrualType Add();
        
        /// <summary>
        /// The file name crosses as a BSTR and nothing comes back, so a failed write can only reach
        /// the caller as an exception from the failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a .NET string and frees the native copy,
        /// so the caller owns only the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Same BSTR-to-string return marshaling as ToXMLString, under DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Declares no members of its own and is marked FDual and FDispatchable; in this file it serves
    /// only as a type: the element of IAccrualTypes and the argument or result of AddAccrualType,
    /// UpdateAccrualType and GetAccrualType.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("36DAE8D1-D5AA-4296-8533-A3648B1CFCBF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface AccrualType {
    }
    
    /// <summary>
    /// Same shape as IAccrualTypes, member for member and DispId for DispId, but its elements are
    /// AccrualTypeParams; GetAccrualTypeList returns an object of this kind, and member order again
    /// fixes the vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6437CFC6-20AE-456A-8CD1-0F98D6F2CAF9")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface IAccrualTypesParams : System.Collections.IEnumerable {
        
        /// <summary>
        /// Enumerator slot as in IAccrualTypes; IEnumerator hands out plain object, so each item
        /// from foreach must be cast to AccrualTypeParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index goes out as a VARIANT; each result is an AccrualTypeParams that can be passed
        /// straight to GetAccrualType or DeleteAccrualType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AccrualTypeParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns an AccrualTypeParams, the same way IAccrualTypes.Add returns an AccrualType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AccrualTypeParams Add();
        
        /// <summary>
        /// BSTR file name and no result; any failure arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the list's XML as a managed string, the BSTR freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema text returned the same way as ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Declares no members; it is what AddAccrualType returns and the only argument
    /// DeleteAccrualType and GetAccrualType take, so it links an added record to the later calls on
    /// it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("024AD0DC-B3B8-43A3-873A-89B9923FB6DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface AccrualTypeParams {
    }
    
    /// <summary>
    /// Accrual type service, dual by default since no InterfaceType attribute is given, so member
    /// order fixes the vtable layout. DispIds 1 to 3 produce data objects and 10 to 14 act on
    /// records. The calls fit together as: get an AccrualType from GetDataInterface or an XML call,
    /// pass it to AddAccrualType, and keep the returned AccrualTypeParams for GetAccrualType and
    /// DeleteAccrualType, as Program.cs does with departments.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("99A581A7-0EC0-41CB-A273-D205125DB608")]
    public interface IAccrualTypesService {
        
        /// <summary>
        /// Returned as IDispatch and typed object, so the caller casts to the interface it expects;
        /// a cast to one the object lacks throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.AccrualTypesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Takes a file name instead of XML text; like GetDataInterface, the result comes back as
        /// object and must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself; Program.cs calls the department counterpart of this member
        /// and casts its result to Department.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes an AccrualType and returns the AccrualTypeParams that the later get and delete
        /// calls need; if that result is dropped, only GetAccrualTypeList can lead back to the
        /// record.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.AccrualTypeParams AddAccrualType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.AccrualType pIAccrualType);
        
        /// <summary>
        /// Takes the whole AccrualType and returns nothing, so reading the record again with
        /// GetAccrualType is the only way through this interface to see what was stored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void UpdateAccrualType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.AccrualType pIAccrualType);
        
        /// <summary>
        /// Takes the Params object, not the AccrualType; in the department flow of Program.cs a
        /// later get on a deleted key raises COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeleteAccrualType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.AccrualTypeParams pIAccrualTypeParams);
        
        /// <summary>
        /// Returns the record for the given Params as an AccrualType, which can be changed and
        /// handed back to UpdateAccrualType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.AccrualType GetAccrualType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.AccrualTypeParams pIAccrualTypeParams);
        
        /// <summary>
        /// No arguments; the AccrualTypesParams returned can be enumerated or indexed, and each
        /// element fed to GetAccrualType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.AccrualTypesParams GetAccrualTypeList();
    }
    
    /// <summary>
    /// Two members only, DispIds 6 and 7, with neither enumeration nor XML methods; it is the only
    /// interface in this file whose methods take a plain int.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("81735331-E9E5-4A93-9772-BA20A8027E7A")]
    public interface IAcctSegmnt_Categories {
        
        /// <summary>
        /// LineNum is a 32-bit int passed by value, with [In] marking it as input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetCurrentLine([System.Runtime.InteropServices.InAttribute()] int LineNum);
        
        /// <summary>
        /// Takes nothing and returns nothing; a failure reaches the caller only as an exception
        /// from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Add();
    }
    
    /// <summary>
    /// Collection of ActivityParams with the same members and DispIds as IAccrualTypesParams;
    /// GetActivityList and GetListByAttendUser return it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0274D5B9-311A-4D13-A665-E981B9E43491")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface IActivitiesParams : System.Collections.IEnumerable {
        
        /// <summary>
        /// foreach over this list yields plain objects that must be cast to ActivityParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Each indexed element is an ActivityParams, the type GetActivity and DeleteActivity take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ActivityParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns an ActivityParams, the element type of this list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ActivityParams Add();
        
        /// <summary>
        /// BSTR file name and no result; failures come back as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the list as XML in a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema text, marshaled like ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Activities service: DispIds 1 to 3 and 10 to 14 mirror IAccrualTypesService member for
    /// member, and 15 to 19 add calls on single instances of a series and on lists. Member order
    /// fixes the vtable, so new members belong only at the end.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6C40800B-AFDB-4B88-947B-128F32F24EC9")]
    public interface IActivitiesService {
        
        /// <summary>
        /// Returns an object chosen by an ActivitiesServiceDataInterfaces value; it comes back as
        /// IDispatch typed object and must be cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ActivitiesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// File-name variant of the data-object factory; the result is untyped and must be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// XML-text variant; the BSTR carries the whole document, and the result again needs a
        /// cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns the ActivityParams that GetActivity, DeleteActivity and the other Params-taking
        /// calls use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ActivityParams AddActivity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.Activity pIActivity);
        
        /// <summary>
        /// Takes the whole Activity and returns nothing, unlike UpdateSingleInstanceInSeries, which
        /// returns an ActivityParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void UpdateActivity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.Activity pIActivity);
        
        /// <summary>
        /// Takes ActivityParams, not the Activity, matching what AddActivity returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeleteActivity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ActivityParams pIActivityParams);
        
        /// <summary>
        /// Returns an Activity for the given ActivityParams; it can be changed with FromXMLString
        /// and passed to UpdateActivity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.Activity GetActivity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ActivityParams pIActivityParams);
        
        /// <summary>
        /// No arguments; returns the enumerable ActivitiesParams list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ActivitiesParams GetActivityList();
        
        /// <summary>
        /// Takes an ActivityInstanceParams instead of an ActivityParams, so the single-instance
        /// calls and the whole-activity calls use different argument types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.Activity GetSingleInstanceFromSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ActivityInstanceParams pIActivityInstanceParams);
        
        /// <summary>
        /// Takes an Activity like UpdateActivity but returns an ActivityParams, which
        /// UpdateActivity does not.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ActivityParams UpdateSingleInstanceInSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.Activity pIActivity);
        
        /// <summary>
        /// Shares its ActivityInstanceParams argument type with GetSingleInstanceFromSeries and
        /// returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void DeleteSingleInstanceFromSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ActivityInstanceParams pIActivityInstanceParams);
        
        /// <summary>
        /// Takes an ActivityInstancesListParams and returns ActivityInstancesParams; both differ
        /// from the ActivityInstanceParams used by the single-instance calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ActivityInstancesParams GetTopNActivityInstances([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ActivityInstancesListParams pActivityInstancesListParams);
        
        /// <summary>
        /// Takes a whole Activity as its argument and returns the same ActivitiesParams list type
        /// as GetActivityList.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ActivitiesParams GetListByAttendUser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.Activity pIActivity);
    }
    
    /// <summary>
    /// Single check-in data object with XML both ways: ToXMLFile and ToXMLString write it out,
    /// FromXMLFile and FromXMLString load into the existing object, as Program.cs does with
    /// Department.FromXMLString.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E92A9F17-0B43-4A55-83C3-EBA3C4AA323F")]
    public interface IActivityCheckIn {
        
        /// <summary>
        /// BSTR file name, no result; errors come back as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the object's XML, the BSTR converted and freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema text, marshaled like ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads from a file into this object and returns nothing, so an unreadable file or
        /// unaccepted XML shows up only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as FromXMLFile but with the XML text itself in the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of ActivityCheckIn, identical in members and DispIds to IAccrualTypes apart from
    /// the element type; member order again fixes the vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E71AC779-8128-4A1F-A468-A81C6678D07D")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public interface IActivityCheckInCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 enumerator through the same custom marshaler; foreach yields objects to be
        /// cast to ActivityCheckIn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index sent as a VARIANT; the server decides which index kinds it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ActivityCheckIn Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns an ActivityCheckIn, the caller's handle on what Add produced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ActivityCheckIn Add();
        
        /// <summary>
        /// BSTR file name and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Collection XML as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema text, same marshaling as ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// Same five members with the same DispIds 1 to 5 as IActivityCheckIn; it is what the Activity
    /// type taken and returned by IActivitiesService exposes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5EC86D5B-840B-4676-8D5B-6154AD738D09")]
    public interface IActivity {
        
        /// <summary>
        /// BSTR file name, no result; a failure is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the activity's XML as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema text, marshaled like ToXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads XML from a file into this object in place and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads XML text into this object in place; Program.cs uses the same pattern on Department
        /// before calling the update method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Runtime-callable class for the accrual type collection. ComImport with FCanCreate lets new
    /// create the COM object by this GUID; ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members through IAccrualTypes, AccrualTypes or IEnumerable, and
    /// one set of members satisfies all three.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("03B794A4-682F-46BD-B17D-5373BEADF08D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class AccrualTypesClass : IAccrualTypes, AccrualTypes, System.Collections.IEnumerable {
        
        /// <summary>
        /// extern with InternalCall has no managed body; the runtime forwards the call to the COM
        /// object, and the attributes repeat those on IAccrualTypes.GetEnumerator so both paths
        /// marshal alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Repeats the DispId and VARIANT index marshaling of IAccrualTypes.Item; the class and
        /// interface declarations must agree or the two paths would marshal differently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualType Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Forwarded to the COM object with the same DispId 2 and interface-pointer return as
        /// IAccrualTypes.Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualType Add();
        
        /// <summary>
        /// BSTR argument, no result, forwarded by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Forwarded call whose BSTR result becomes a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Forwarded with DispId 5 and the same BSTR return marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Class behind AccrualTypesParams, built like AccrualTypesClass; only the attribute order
    /// differs, which has no effect in C#.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6437CFC6-20AE-456A-8CD1-0F98D6F2CAF9")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class AccrualTypesParamsClass : IAccrualTypesParams, AccrualTypesParams, System.Collections.IEnumerable {
        
        /// <summary>
        /// Enumerator slot forwarded to the COM object; foreach on this class yields items to cast
        /// to AccrualTypeParams.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Forwarded Item with a VARIANT index, returning AccrualTypeParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualTypeParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Forwarded Add returning AccrualTypeParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualTypeParams Add();
        
        /// <summary>
        /// Forwarded file write with a BSTR path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Forwarded call returning the list XML as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Forwarded schema call, BSTR converted to string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Class behind AccrualTypesService, not enumerable; each extern member repeats the DispId and
    /// marshaling of its IAccrualTypesService counterpart.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("99A581A7-0EC0-41CB-A273-D205125DB608")]
    public class AccrualTypesServiceClass : IAccrualTypesService, AccrualTypesService {
        
        /// <summary>
        /// Forwarded factory call; the IDispatch result arrives as object to be cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] AccrualTypesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Forwarded file-based factory call, result untyped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Forwarded XML-text factory call, result untyped.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Forwarded add that returns the AccrualTypeParams used by the later get and delete calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualTypeParams AddAccrualType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AccrualType pIAccrualType);
        
        /// <summary>
        /// Forwarded update with no result; failures arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateAccrualType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AccrualType pIAccrualType);
        
        /// <summary>
        /// Forwarded delete taking the Params object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteAccrualType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AccrualTypeParams pIAccrualTypeParams);
        
        /// <summary>
        /// Forwarded get returning an AccrualType for the given Params.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualType GetAccrualType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] AccrualTypeParams pIAccrualTypeParams);
        
        /// <summary>
        /// Forwarded list call returning the enumerable AccrualTypesParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern AccrualTypesParams GetAccrualTypeList();
    }
    
    /// <summary>
    /// Class behind AcctSegmnt_Categories, holding the two members of IAcctSegmnt_Categories with
    /// the same DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("81735331-E9E5-4A93-9772-BA20A8027E7A")]
    public class AcctSegmnt_CategoriesClass : IAcctSegmnt_Categories, AcctSegmnt_Categories {
        
        /// <summary>
        /// LineNum is a plain int passed by value to the forwarded call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Forwarded with no arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
    
    /// <summary>
    /// Class behind ActivitiesParams, built like AccrualTypesParamsClass with ActivityParams as the
    /// element type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("0274D5B9-311A-4D13-A665-E981B9E43491")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ActivitiesParamsClass : IActivitiesParams, ActivitiesParams, System.Collections.IEnumerable {
        
        /// <summary>
        /// Enumerator slot forwarded with the custom marshaler; items are cast to ActivityParams.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Forwarded Item with a VARIANT index, returning ActivityParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Forwarded Add returning ActivityParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityParams Add();
        
        /// <summary>
        /// Forwarded file write, BSTR path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Forwarded XML export as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Forwarded schema call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Class behind ActivitiesService; each of its extern members keeps the DispId and marshaling
    /// of the matching IActivitiesService member, so early- and late-bound calls reach the same COM
    /// methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("6C40800B-AFDB-4B88-947B-128F32F24EC9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ActivitiesServiceClass : IActivitiesService, ActivitiesService {
        
        /// <summary>
        /// Forwarded factory taking an ActivitiesServiceDataInterfaces value; cast the object it
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] ActivitiesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Forwarded file-based factory, untyped result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Forwarded XML-text factory, untyped result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Forwarded add returning the ActivityParams for later calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityParams AddActivity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Activity pIActivity);
        
        /// <summary>
        /// Forwarded update of a whole Activity, no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateActivity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Activity pIActivity);
        
        /// <summary>
        /// Forwarded delete taking ActivityParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteActivity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ActivityParams pIActivityParams);
        
        /// <summary>
        /// Forwarded get returning an Activity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Activity GetActivity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ActivityParams pIActivityParams);
        
        /// <summary>
        /// Forwarded list call with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivitiesParams GetActivityList();
        
        /// <summary>
        /// Forwarded single-instance get taking ActivityInstanceParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Activity GetSingleInstanceFromSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ActivityInstanceParams pIActivityInstanceParams);
        
        /// <summary>
        /// Forwarded single-instance update returning ActivityParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityParams UpdateSingleInstanceInSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Activity pIActivity);
        
        /// <summary>
        /// Forwarded single-instance delete, no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteSingleInstanceFromSeries([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ActivityInstanceParams pIActivityInstanceParams);
        
        /// <summary>
        /// Forwarded call taking ActivityInstancesListParams and returning ActivityInstancesParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityInstancesParams GetTopNActivityInstances([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ActivityInstancesListParams pActivityInstancesListParams);
        
        /// <summary>
        /// Forwarded list call taking a whole Activity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivitiesParams GetListByAttendUser([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Activity pIActivity);
    }
    
    /// <summary>
    /// Class behind ActivityCheckIn with the five XML members of IActivityCheckIn, DispIds 1 to 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E92A9F17-0B43-4A55-83C3-EBA3C4AA323F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ActivityCheckInClass : IActivityCheckIn, ActivityCheckIn {
        
        /// <summary>
        /// Forwarded file write, BSTR path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Forwarded XML export returning a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Forwarded schema call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Forwarded load from a file into this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Forwarded load from XML text into this object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Class behind ActivityCheckInCollection, built like AccrualTypesClass with ActivityCheckIn as
    /// the element type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E71AC779-8128-4A1F-A468-A81C6678D07D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ActivityCheckInCollectionClass : IActivityCheckInCollection, ActivityCheckInCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// Enumerator slot with the custom marshaler, so foreach works on the class itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Forwarded Item with a VARIANT index, returning ActivityCheckIn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityCheckIn Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Forwarded Add returning ActivityCheckIn.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ActivityCheckIn Add();
        
        /// <summary>
        /// Forwarded file write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Forwarded XML export.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Forwarded schema call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Class behind Activity, with the same five XML members and DispIds as ActivityCheckInClass,
    /// each forwarded to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("5EC86D5B-840B-4676-8D5B-6154AD738D09")]
    public class ActivityClass : IActivity, Activity {
        
        /// <summary>
        /// Forwarded file write, BSTR path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Forwarded XML export as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Forwarded schema call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Forwarded load from a file, in place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Forwarded load from XML text, in place; failures surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}

#pragma warning restore 1591
