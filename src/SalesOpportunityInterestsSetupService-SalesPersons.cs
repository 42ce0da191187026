/*
 * Declares managed views of COM interfaces so .NET code can call a COM server for sales
 * opportunity interest, reason and source setup records and for sales persons. Each setup area
 * follows one pattern. A service interface hands out data objects through GetDataInterface, keyed
 * by a matching enum, or builds them from XML. It then adds, updates, deletes, fetches or lists
 * records. Add returns a params object of the same type that Get and Delete take in, and the list
 * call returns a collection of those params objects. No method has a managed body: the runtime
 * forwards each call to the COM object by interface GUID, slot order and DispId.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for. FDual lets the interface
    /// be reached both through its vtable and through IDispatch by DispId, so both the GUID and the
    /// DispIds must match the server's type library or calls fail to bind or reach the wrong
    /// method.
    /// </summary>
    [Guid("445CC71E-29FC-41F0-ACC6-049A2CC3CF36"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISalesOpportunityInterestsSetupService
    {
        /// <summary>
        /// Members of a ComImport interface map to vtable slots in declaration order. Reordering,
        /// inserting or removing members here shifts every later early-bound call onto a different
        /// server method, even though the DispIds stay put. The result is typed as IDispatch, so
        /// the caller casts it to the interface the enum value names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] SalesOpportunityInterestsSetupServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The path is marshaled as a BSTR, and the built object comes back as IDispatch for the
        /// caller to cast, as with GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes XML text directly instead of a file path; the result is returned and cast the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The returned params object has the type that GetSalesOpportunityInterestSetup and
        /// DeleteSalesOpportunityInterestSetup take, so it can be kept and passed back to them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        SalesOpportunityInterestSetupParams AddSalesOpportunityInterestSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);
        /// <summary>
        /// Takes the full setup object rather than a params object, so no separate key argument
        /// travels with the update.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSalesOpportunityInterestSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunityInterestSetup pISalesOpportunityInterestSetup);
        /// <summary>
        /// Delete needs only a params object, not a setup object.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSalesOpportunityInterestSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);
        /// <summary>
        /// Params in, setup out: a params object from Add or from the list call can be passed here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        SalesOpportunityInterestSetup GetSalesOpportunityInterestSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunityInterestSetupParams pISalesOpportunityInterestSetupParams);
        /// <summary>
        /// Returns the whole list as one params collection, whose elements have the type that Get
        /// and Delete accept.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        SalesOpportunityInterestSetupParamsCollection GetSalesOpportunityInterestSetupList();
    }

    /// <summary>
    /// These values cross COM as plain integers to GetDataInterface, so each number must stay as
    /// the server defines it. For example, passing 2 asks for a single params object and passing 0
    /// for a setup object.
    /// </summary>
    [Guid("7970FE09-E178-4F8D-9B48-27CB774E9C16")]
    public enum SalesOpportunityInterestsSetupServiceDataInterfaces
    {
        soissSalesOpportunityInterestSetup = 0,
        soissSalesOpportunityInterestSetupParamsCollection = 1,
        soissSalesOpportunityInterestSetupParams = 2,
    }

    /// <summary>
    /// The data object for one reason setup record. Through this interface its content is reached
    /// only as XML, written to or read from a string or a file.
    /// </summary>
    [Guid("5128D2EC-8CF5-47BD-A12F-B53211A1CE54"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISalesOpportunityReasonSetup
    {
        /// <summary>
        /// The five XML members use DispIds 1 to 5 in the same order on every non-collection data
        /// object in this file, so late-bound callers see one consistent set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The server's BSTR is marshaled into a managed string for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        /// <summary>
        /// Reads XML from the named file; the path goes over as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Empty interface that shares the GUID of ISalesOpportunityReasonSetup and is the name the
    /// service signatures use. Because the IID is the same, a COM object cast to either name
    /// resolves to the same server interface.
    /// </summary>
    [ComImport]
    [Guid("5128D2EC-8CF5-47BD-A12F-B53211A1CE54")]
    public interface SalesOpportunityReasonSetup : ISalesOpportunityReasonSetup
    {
    }

    /// <summary>
    /// The params counterpart of the reason setup object: Add returns it, and Get and Delete take
    /// it. It carries the same five XML members at the same DispIds.
    /// </summary>
    [Guid("E60CDE47-FBBE-4719-BCFF-022E70710702"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISalesOpportunityReasonSetupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport]
    [Guid("E60CDE47-FBBE-4719-BCFF-022E70710702")]
    public interface SalesOpportunityReasonSetupParams : ISalesOpportunityReasonSetupParams
    {
    }

    /// <summary>
    /// DefaultMember("Item"), together with Item's DispId 0, makes Item the default member, so
    /// late-bound callers reach it without naming it.
    /// </summary>
    [Guid("475F9BBF-F860-48CE-8FD7-71E461BD7D95"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    [ComImport]
    public interface ISalesOpportunityReasonSetupParamsCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator so foreach works over the collection, and
        /// FRestricted hides the member from macro-language callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so any managed value that converts to a VARIANT can
        /// be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunityReasonSetupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no argument and returns a params object from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunityReasonSetupParams Add();
        /// <summary>
        /// Collections expose only XML output, at DispIds 3 to 5 rather than 1 to 3, and have no
        /// FromXML members here, so a collection can be written out as XML but not loaded from it
        /// through this interface.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    [ComImport]
    [Guid("475F9BBF-F860-48CE-8FD7-71E461BD7D95")]
    public interface SalesOpportunityReasonSetupParamsCollection : ISalesOpportunityReasonSetupParamsCollection
    {
    }

    /// <summary>
    /// Same shape as the interests service, with data access at DispIds 1 to 3 and record
    /// operations at 10 to 14. Here the types passed in and out are the reason setup and reason
    /// params interfaces.
    /// </summary>
    [Guid("A95C4C3D-71D5-475B-B6D9-BB75D22E1931"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISalesOpportunityReasonsSetupService
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] SalesOpportunityReasonsSetupServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Adding returns a reason params object, which can later be given to
        /// GetSalesOpportunityReasonSetup or DeleteSalesOpportunityReasonSetup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        SalesOpportunityReasonSetupParams AddSalesOpportunityReasonSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunityReasonSetup pISalesOpportunityReasonSetup);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSalesOpportunityReasonSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunityReasonSetup pISalesOpportunityReasonSetup);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSalesOpportunityReasonSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunityReasonSetupParams pISalesOpportunityReasonSetupParams);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunityReasonSetup GetSalesOpportunityReasonSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunityReasonSetupParams pISalesOpportunityReasonSetupParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        SalesOpportunityReasonSetupParamsCollection GetSalesOpportunityReasonSetupList();
    }

    /// <summary>
    /// Same numbering as the interests enum, under its own prefix and GUID: 0 setup, 1 params
    /// collection, 2 single params.
    /// </summary>
    [Guid("9A1381F9-5461-4054-8531-F4E01808A28D")]
    public enum SalesOpportunityReasonsSetupServiceDataInterfaces
    {
        sorssSalesOpportunityReasonSetup = 0,
        sorssSalesOpportunityReasonSetupParamsCollection = 1,
        sorssSalesOpportunityReasonSetupParams = 2,
    }

    /// <summary>
    /// The data object for one source setup record, with the same XML-only member set and DispIds
    /// as the reason setup object.
    /// </summary>
    [Guid("6B52A2CD-C166-404E-9A92-A0D4B812488A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISalesOpportunitySourceSetup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares its GUID with ISalesOpportunitySourceSetup, so both names reach the same server
    /// interface; the service signatures use this one.
    /// </summary>
    [ComImport]
    [Guid("6B52A2CD-C166-404E-9A92-A0D4B812488A")]
    public interface SalesOpportunitySourceSetup : ISalesOpportunitySourceSetup
    {
    }

    [Guid("AC935452-7934-4093-810F-D66BD350A247"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISalesOpportunitySourceSetupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport]
    [Guid("AC935452-7934-4093-810F-D66BD350A247")]
    public interface SalesOpportunitySourceSetupParams : ISalesOpportunitySourceSetupParams
    {
    }

    /// <summary>
    /// Same collection layout as the reason params collection: enumerator at -4, Item as default
    /// member at 0, Add at 2 and XML output at 3 to 5.
    /// </summary>
    [Guid("6C123256-BF67-4AA6-BE6B-4C085AB0731A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    [ComImport]
    public interface ISalesOpportunitySourceSetupParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunitySourceSetupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunitySourceSetupParams Add();
        /// <summary>
        /// The order of the MarshalAs and In attributes does not matter; this marshals the same as
        /// the other ToXMLFile declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport]
    [Guid("6C123256-BF67-4AA6-BE6B-4C085AB0731A")]
    public interface SalesOpportunitySourceSetupParamsCollection : ISalesOpportunitySourceSetupParamsCollection
    {
    }

    /// <summary>
    /// The source counterpart of the reason and interests services. It follows the same DispId
    /// layout, so late-bound code written against one service maps member for member onto the
    /// others.
    /// </summary>
    [Guid("B3D0E8B3-C0C8-4CC2-9D0B-121D6384E95E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISalesOpportunitySourcesSetupService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] SalesOpportunitySourcesSetupServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The returned source params object is the type the Get and Delete calls below accept.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunitySourceSetupParams AddSalesOpportunitySourceSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunitySourceSetup pISalesOpportunitySourceSetup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void UpdateSalesOpportunitySourceSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunitySourceSetup pISalesOpportunitySourceSetup);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteSalesOpportunitySourceSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunitySourceSetupParams pISalesOpportunitySourceSetupParams);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunitySourceSetup GetSalesOpportunitySourceSetup([In, MarshalAs(UnmanagedType.Interface)] SalesOpportunitySourceSetupParams pISalesOpportunitySourceSetupParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SalesOpportunitySourceSetupParamsCollection GetSalesOpportunitySourceSetupList();
    }

    /// <summary>
    /// Values go to GetDataInterface as integers: 0 setup, 1 params collection, 2 single params.
    /// </summary>
    [Guid("E0F81E60-D48B-4FCD-8862-1B74D569A433")]
    public enum SalesOpportunitySourcesSetupServiceDataInterfaces
    {
        sosssSalesOpportunitySourceSetup = 0,
        sosssSalesOpportunitySourceSetupParamsCollection = 1,
        sosssSalesOpportunitySourceSetupParams = 2,
    }

    /// <summary>
    /// Unlike the setup services, one sales person object does all the work itself. GetByKey loads
    /// a record by integer code, and Add, Update and Remove act on that object and each return an
    /// int whose meaning the server defines.
    /// </summary>
    [Guid("481D2A59-9B17-4C56-B245-04F85EA1C74E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISalesPersons
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR is passed in and out by reference, so after the call the caller's string
        /// variable may hold a value the server wrote back.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// The key is a plain int, and the call reports through a bool result instead of an int
        /// code.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lSlpCode);
        /// <summary>
        /// Add, Update and Remove take no arguments, so they act on whatever data the object
        /// currently holds.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int Remove();
    }
}
