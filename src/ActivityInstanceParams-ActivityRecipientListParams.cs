/*
 * Declares managed views of a COM server's activity objects so .NET code can call them: parameter
 * objects, recipient objects and lists, two enumerable collections and a locations object. None of
 * these types hold logic; the runtime wraps each COM object in a runtime callable wrapper and
 * routes every call through the vtable or IDispatch, using the GUIDs, member order and DispIds
 * declared here. Each I-prefixed interface is paired with an empty interface under the same GUID,
 * and those empty interfaces are what the collections' Item and Add return. Most parameter types
 * move their state in and out through XML strings or files.
 */
namespace SAPbobsCOM
{
    
    
    #pragma warning disable 1591
    
    
    
    
    /// <summary>
    /// ComImport means the runtime supplies no managed body and treats the GUID as the IID it
    /// passes to QueryInterface. FDual with FDispatchable marks the interface as reachable both
    /// early-bound through the vtable and late-bound through IDispatch. Vtable slots follow
    /// declaration order, so reordering or inserting members would make calls land on the wrong
    /// server method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF05D1A7-0FD4-4800-9643-E9631CDE2D49")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActivityInstanceParams
    {
        
        /// <summary>
        /// Late-bound callers, such as code using dynamic, invoke by these DispIds, so the numbers
        /// must match the server's type library. The string is marshaled in only as a BSTR, so
        /// nothing the server does to it flows back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the BSTR, so the
        /// caller owns an ordinary string with no cleanup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// The From members feed XML back into the same server object. They return nothing, and
        /// under default COM interop signature rules a failing HRESULT from the server is thrown as
        /// a COMException rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Adds no members and shares the IID of IActivityInstanceParams, so casting a wrapper to it
    /// succeeds whenever the object supports the I-interface. It is the element type that
    /// IActivityInstancesParams hands out from Item and Add.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF05D1A7-0FD4-4800-9643-E9631CDE2D49")]
    public interface ActivityInstanceParams : IActivityInstanceParams
    {
    }
    
    /// <summary>
    /// Has the same five members and DispIds as IActivityInstanceParams but a different GUID. A
    /// wrapper for one cannot be cast to the other, because QueryInterface asks for a distinct IID
    /// even though the signatures match.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("14BE1C8C-20CA-4E53-A55C-097AB57740B8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActivityInstancesListParams
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The empty companion of IActivityInstancesListParams under the same IID, usable wherever the
    /// I-interface is.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("14BE1C8C-20CA-4E53-A55C-097AB57740B8")]
    public interface ActivityInstancesListParams : IActivityInstancesListParams
    {
    }
    
    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so indexer-style and default-value
    /// late-bound calls reach it. Deriving from IEnumerable is what lets a caller use foreach over
    /// the collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("681D8515-EF90-42C7-9463-3CE0B14E72C5")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActivityInstancesParams : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator identifier. FRestricted hides it from scripting
        /// member lists, and the custom marshaler wraps the IEnumVARIANT the server returns into a
        /// managed IEnumerator. The new modifier hides IEnumerable.GetEnumerator so that this
        /// marshaled declaration is the one bound to the vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the standard default-value identifier. vtIndex is marshaled as a VARIANT, so
        /// a boxed int travels as an integer VARIANT and a string as a BSTR VARIANT. How the server
        /// reads the index, and what happens for an unknown one, is up to the server; a failing
        /// HRESULT comes back as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ActivityInstanceParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the element already typed as ActivityInstanceParams, so its XML members can be
        /// called without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ActivityInstanceParams Add();
        
        /// <summary>
        /// DispIds 0 and 2 go to Item and Add, so the XML members here start at 3 rather than 1 as
        /// they do on the element type. Unlike the element, the collection declares only the To and
        /// schema members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The empty companion of IActivityInstancesParams; it carries the same default member and
    /// enumeration, inherited through the base interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("681D8515-EF90-42C7-9463-3CE0B14E72C5")]
    public interface ActivityInstancesParams : IActivityInstancesParams
    {
    }
    
    /// <summary>
    /// Unlike the parameter interfaces, this one works by key and reports results through return
    /// values. Its DispIds are not consecutive, but vtable slots still follow declaration order
    /// regardless of DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0383EE76-4325-42FE-8164-91C2E8FDE242")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActivityLocations
    {
        
        /// <summary>
        /// The int is the server method's declared return value, not the HRESULT, and the code here
        /// does not interpret it. Update returns an int in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Update();
        
        /// <summary>
        /// Takes the key by value as a 32-bit int. Under COM interop defaults the bool is marshaled
        /// as a VARIANT_BOOL, so a server-side true or false maps straight to the managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.In()] int lID);
        
        /// <summary>
        /// The file name is a BSTR passed by reference and marked both In and Out. The server can
        /// replace it and the new value is copied back into the caller's variable, so the caller
        /// must pass a variable, not a literal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SaveXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Returns the XML as a BSTR converted to a managed string, in contrast to SaveXML and
        /// SaveToFile, which deal in file names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Takes its file name in only, so unlike SaveXML the caller's variable is never changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// Same five XML members with DispIds 1 to 5 as the other parameter interfaces, under its own
    /// IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E7F10DDC-8DAE-4B03-990C-3FA513E0FC9A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActivityParams
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The empty companion sharing IActivityParams' IID, so a cast between the two always matches.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E7F10DDC-8DAE-4B03-990C-3FA513E0FC9A")]
    public interface ActivityParams : IActivityParams
    {
    }
    
    /// <summary>
    /// The element type for IActivityRecipientCollection; Item and Add there return its empty
    /// companion.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("73D4A725-7F89-4492-874F-D5FE728F6672")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActivityRecipient
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares the IID of IActivityRecipient, which is why the collection can return this type
    /// directly and callers still reach the five XML members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("73D4A725-7F89-4492-874F-D5FE728F6672")]
    public interface ActivityRecipient : IActivityRecipient
    {
    }
    
    /// <summary>
    /// Follows the same collection shape as IActivityInstancesParams, with default member,
    /// enumeration, Item, Add and the To and schema members, and adds Remove at DispId 6.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("48216B43-8A7D-4D15-B403-6BBE759EA3E0")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActivityRecipientCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// As with the instances collection, a foreach asks the server for a fresh enumerator
        /// through this slot each time it starts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is passed as a VARIANT in the same way as on the instances collection; the
        /// result comes back typed as ActivityRecipient.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ActivityRecipient Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments; the new element comes back as an interface pointer wrapped in an
        /// ActivityRecipient.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ActivityRecipient Add();
        
        /// <summary>
        /// DispIds 3 to 5 mirror the instances collection; Remove takes the next free number, 6,
        /// and comes last, so it sits in the final vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Takes the same VARIANT index form as Item, so an index that works for lookup is passed
        /// the same way for removal. It returns nothing, and a failure surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }
    
    /// <summary>
    /// A list-level object with the same five XML members and DispIds 1 to 5. It is not enumerable
    /// and has no Item, so its contents are reached only through its XML.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8FE73634-D430-4BC4-8F98-323B67587C1E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActivityRecipientList
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The empty companion of IActivityRecipientList under the same IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8FE73634-D430-4BC4-8F98-323B67587C1E")]
    public interface ActivityRecipientList : IActivityRecipientList
    {
    }
    
    /// <summary>
    /// Another five-member XML interface with its own GUID. Its shape matches
    /// IActivityRecipientList, but a wrapper for one cannot be cast to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BC26BA84-69A4-4212-8DA9-897B58955AF8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActivityRecipientListParams
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BC26BA84-69A4-4212-8DA9-897B58955AF8")]
    public interface ActivityRecipientListParams : IActivityRecipientListParams
    {
    }
}
#pragma warning restore 1591
