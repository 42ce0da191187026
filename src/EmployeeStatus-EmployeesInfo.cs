/*
 * Declares COM interop interfaces for employee status records, employee transfers and employee
 * info, with missing-XML-doc warning 1591 off until the closing restore. Each record kind has a
 * dual, dispatchable I-interface whose DispIds and declaration order fix the COM contract, plus a
 * same-GUID interface whose CoClassAttribute lets C# create the named class with new. On each
 * service, params objects go into Get and Delete and whole records go into Add and Update. Add
 * hands back params, and the list call returns an enumerable collection of params.
 */
#pragma warning disable 1591

namespace SAPbobsCOM {
    
    
    /// <summary>
    /// IEmployeeStatus Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("ABD63205-D842-48A1-BFED-97A1DD569AF9")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeStatus {
        
        /// <summary>
        /// Late-bound IDispatch callers reach this method by dispatch id 1, while early-bound calls
        /// use the vtable slot given by declaration order, so both the number and the position of
        /// each member must stay as they are or calls land on the wrong server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The server's BSTR result is converted by the marshaler into a managed string, so the XML
        /// stays in memory, whereas ToXMLFile above takes only a path and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Takes no argument, so the returned string depends only on the object it is called on;
        /// like every string member here it crosses the boundary as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// The path is marked In and passed as a BSTR, so it only travels to the server; nothing
        /// comes back through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself rather than a path; because it returns void, a failing HRESULT
        /// from the server surfaces as a COMException thrown by the runtime wrapper instead of a
        /// status value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the GUID of IEmployeeStatus, so both names stand for one COM interface id;
    /// CoClassAttribute makes new EmployeeStatus() create an EmployeeStatusClass instance typed as
    /// this interface, and the empty body adds no members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("ABD63205-D842-48A1-BFED-97A1DD569AF9")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmployeeStatusClass))]
    public interface EmployeeStatus : IEmployeeStatus {
    }

    /// <summary>
    /// IEmployeeStatusParams Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("90831646-9B08-48A6-931C-33C1F24990AD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeStatusParams {
        
        /// <summary>
        /// Same five XML members with dispatch ids 1 to 5 as IEmployeeStatus but under a different
        /// GUID, so a params object cannot be cast to a status record or the reverse even though
        /// the method shapes match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns this params object's XML as a managed string converted from the server's BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loading a params object from XML is one way to build the argument that the service's Get
        /// and Delete take, besides creating it directly or through GetDataInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// As on every single-object interface here, loading from text uses id 5 and loading from a
        /// file id 4, and both are marked In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Creatable alias for IEmployeeStatusParams; new EmployeeStatusParams() goes through the
    /// CoClass to EmployeeStatusParamsClass and returns an object ready to pass to the service.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90831646-9B08-48A6-931C-33C1F24990AD")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmployeeStatusParamsClass))]
    public interface EmployeeStatusParams : IEmployeeStatusParams {
    }

    /// <summary>
    /// IEmployeeStatusParamsCollection Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E3274937-63EC-4226-AAAD-5D9F3BF8E6C5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeStatusParamsCollection: System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for a new enumerator; the custom marshaler wraps
        /// the server's IEnumVARIANT in a managed IEnumerator so foreach works, new hides
        /// IEnumerable.GetEnumerator so that call goes through COM, and FRestricted hides it from
        /// type browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch id 0 marks the default member, matching DefaultMemberAttribute("Item") on the
        /// interface, so late-bound callers can index the collection directly; the index goes over
        /// as a VARIANT, so any index type the server accepts passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeStatusParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the element typed as the creatable EmployeeStatusParams
        /// rather than the I-interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeStatusParams Add();
        
        /// <summary>
        /// On collections the XML members start at id 3 because ids 0 and 2 belong to Item and Add,
        /// so ToXMLFile has id 3 here but id 1 on single objects; late-bound code must not assume
        /// one numbering across interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Schema access sits at id 5 on collections, one step past ToXMLString, again differing
        /// from the single-object layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same-GUID creatable alias of the params collection, bound through its CoClass to
    /// EmployeeStatusParamsCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E3274937-63EC-4226-AAAD-5D9F3BF8E6C5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmployeeStatusParamsCollectionClass))]
    public interface EmployeeStatusParamsCollection : IEmployeeStatusParamsCollection {
    }

    /// <summary>
    /// IEmployeeStatusService Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E86F9C77-4A37-425D-A7EF-DBD2DB78A88A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeStatusService {
        
        /// <summary>
        /// The enum argument picks which kind of object the server builds, and the result returns
        /// as an untyped IDispatch object; the caller must cast it to the matching interface, for
        /// example EmployeeStatusParams, and a cast to an interface the object does not support
        /// throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.EmployeeStatusServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the returned object from the XML in a file instead of from an enum choice; the
        /// result is still untyped and needs the same cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file form, except the XML arrives as a BSTR string rather than as a path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Record operations use dispatch ids 10 to 14. Get turns a params object into a full
        /// EmployeeStatus, and both the argument and the result cross as plain COM interface
        /// pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeStatus Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeStatusParams pIEmployeeStatusParams);
        
        /// <summary>
        /// Add takes a whole record and returns a params object, so its result can go straight back
        /// into Get or Delete, linking the two argument types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeStatusParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeStatus pIEmployeeStatus);
        
        /// <summary>
        /// Update takes a record rather than params and returns void, so failures show only as
        /// exceptions; an object returned by Get is already of the type this method takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeStatus pIEmployeeStatus);
        
        /// <summary>
        /// Delete takes the same params type as Get, so params returned by Add or by an element of
        /// GetList can be used for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeStatusParams pIEmployeeStatusParams);
        
        /// <summary>
        /// Returns a collection whose elements are EmployeeStatusParams, each usable as the
        /// argument to Get or Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeStatusParamsCollection GetList();
    }

    /// <summary>
    /// Same-GUID creatable alias of the status service, bound through its CoClass to
    /// EmployeeStatusServiceClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E86F9C77-4A37-425D-A7EF-DBD2DB78A88A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmployeeStatusServiceClass))]
    public interface EmployeeStatusService : IEmployeeStatusService {
    }

    /// <summary>
    /// IEmployeeTransfer Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B63DD56F-5008-48E8-B7FF-DA56720F422D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeTransfer {
        
        /// <summary>
        /// The transfer record repeats the single-object XML layout, ids 1 to 5, under its own
        /// GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// XML for the transfer object, returned as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Path is passed In only as a BSTR, as with every file member in this namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Creatable alias for IEmployeeTransfer; new EmployeeTransfer() yields an
    /// EmployeeTransferClass instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B63DD56F-5008-48E8-B7FF-DA56720F422D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmployeeTransferClass))]
    public interface EmployeeTransfer : IEmployeeTransfer {
    }

    /// <summary>
    /// IEmployeeTransferDetail Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0038F785-2853-4267-9629-3444A3CCC2AD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeTransferDetail {
        
        /// <summary>
        /// Single transfer-detail element, with the same five XML members and ids as the other
        /// single-object interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loading from a string uses id 5 here too, so late-bound code can reuse the same id
        /// across all single-object interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Creatable alias for the detail element, bound to EmployeeTransferDetailClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0038F785-2853-4267-9629-3444A3CCC2AD")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmployeeTransferDetailClass))]
    public interface EmployeeTransferDetail : IEmployeeTransferDetail {
    }

    /// <summary>
    /// IEmployeeTransferDetails Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9324B0F9-58FC-404D-81BB-5591BE9E6A27")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeTransferDetails: System.Collections.IEnumerable {
        
        /// <summary>
        /// Enumerator for the detail collection, wrapped by the same custom marshaler as the status
        /// params collection, so foreach yields the COM elements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default indexed member at id 0, returning one EmployeeTransferDetail for a VARIANT
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeTransferDetail Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new detail element typed as the creatable interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeTransferDetail Add();
        
        /// <summary>
        /// Collection numbering again: XML members start at id 3 after Item and Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Creatable alias for the detail collection, bound to EmployeeTransferDetailsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9324B0F9-58FC-404D-81BB-5591BE9E6A27")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmployeeTransferDetailsClass))]
    public interface EmployeeTransferDetails : IEmployeeTransferDetails {
    }

    /// <summary>
    /// IEmployeeTransferParams Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8080167A-3150-4B5F-8108-9BE2FA9DC31B")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeTransferParams {
        
        /// <summary>
        /// Transfer params use their own GUID, so they cannot stand in for the status params even
        /// though the members match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// File form of loading params, one way to build the argument for GetEmployeeTransfer and
        /// DeleteEmployeeTransfer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Creatable alias for IEmployeeTransferParams, bound to EmployeeTransferParamsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8080167A-3150-4B5F-8108-9BE2FA9DC31B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmployeeTransferParamsClass))]
    public interface EmployeeTransferParams : IEmployeeTransferParams {
    }

    /// <summary>
    /// IEmployeeTransfersParams Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DFBE6ED2-7510-49C9-8C39-35B939DB586D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeTransfersParams: System.Collections.IEnumerable {
        
        /// <summary>
        /// IEmployeeTransfersParams is a collection despite its name; its elements are
        /// EmployeeTransferParams, and it enumerates through the same IEnumVARIANT marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Indexed access at id 0 returns one EmployeeTransferParams, which can be handed to
        /// GetEmployeeTransfer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeTransferParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a new element typed as EmployeeTransferParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeTransferParams Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// As on the other collections, the schema member sits at id 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Creatable alias for the transfer params collection, bound to EmployeeTransfersParamsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DFBE6ED2-7510-49C9-8C39-35B939DB586D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmployeeTransfersParamsClass))]
    public interface EmployeeTransfersParams : IEmployeeTransfersParams {
    }

    /// <summary>
    /// IEmployeeTransfersService Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1678F2A9-8FBA-47E8-A678-FE06A7D22007")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeeTransfersService {
        
        /// <summary>
        /// Works like the status service's GetDataInterface but takes its own enum type, so values
        /// from EmployeeStatusServiceDataInterfaces cannot be passed here without a compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.EmployeeTransfersServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Untyped object built from an XML file; cast it to the transfer interface it supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Uses the same ids 10 to 14 as the status service but with longer method names, so
        /// late-bound calls by id reach the matching operation on either service.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeTransfer GetEmployeeTransfer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeTransferParams pIEmployeeTransferParams);
        
        /// <summary>
        /// Takes a full transfer and returns params that can be passed to GetEmployeeTransfer or
        /// DeleteEmployeeTransfer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeTransferParams AddEmployeeTransfer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeTransfer pIEmployeeTransfer);
        
        /// <summary>
        /// Void result, so a failed update appears only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void UpdateEmployeeTransfer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeTransfer pIEmployeeTransfer);
        
        /// <summary>
        /// Deletion is keyed by params, not by the transfer object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void DeleteEmployeeTransfer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeTransferParams pIEmployeeTransferParams);
        
        /// <summary>
        /// Returns the params collection; iterate it or index it with Item to get arguments for the
        /// other operations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeTransfersParams GetEmployeeTransferList();
    }

    /// <summary>
    /// Creatable alias for the transfers service, bound to EmployeeTransfersServiceClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1678F2A9-8FBA-47E8-A678-FE06A7D22007")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(EmployeeTransfersServiceClass))]
    public interface EmployeeTransfersService : IEmployeeTransfersService {
    }

    /// <summary>
    /// IEmployeesInfo Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B2CFCDE5-3753-4A47-9199-38D08718B3AE")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IEmployeesInfo {
        
        /// <summary>
        /// IEmployeesInfo follows another shape: Add, Update, Remove and Close return an int whose
        /// meaning the server defines, rather than the void-plus-exception style of the services,
        /// so callers must inspect the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add();
        
        /// <summary>
        /// FileName is passed by ref and marked In and Out, so the BSTR is sent to the server and
        /// whatever the server leaves in it is copied back into the caller's variable after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Remove();
        
        /// <summary>
        /// The only member here that takes a key, a 32-bit int marked In; it reports through a bool
        /// rather than the int codes of Add, Update, Remove and Close.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] int EmployeeID);
        
        /// <summary>
        /// Dispatch ids here jump from 5 to 8 and later to 72 and 73; late-bound callers rely on
        /// these exact numbers, so the gaps must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Close();
        
        /// <summary>
        /// Returns XML as a managed string like ToXMLString on the other interfaces, under a
        /// different name and dispatch id 72.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Takes the path by value and In only, unlike SaveXML, so this call can never change the
        /// caller's file name variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
#pragma warning restore 1591
