/*
 * Declares the COM interfaces that the wrapper classes implement, mostly in pairs. One interface
 * carries the Guid, the dual-interface flags and the dispatch ids; its partner has the same Guid
 * and a CoClass attribute, so `new` on it creates the matching wrapper class. Data objects share a
 * five-member XML round trip. Line objects expose SetCurrentLine, Add and Delete, and collections
 * expose Item, Add and an enumerator. The two service interfaces link these types: they hand out
 * data objects through GetDataInterface, take them back on add and update, and return params
 * objects that later select records for get and delete or that appear in the list collection.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid here must equal the one on ServiceAppReportContent and match
    /// IServiceAppReportContent as the COM side registers it; a QueryInterface for any other id
    /// fails with an InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("AC86B13D-7EB1-409E-91C8-4344F96BF99F"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IServiceAppReportContent
    {
        /// <summary>
        /// Writes the object's current state to the named file; the path crosses as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the same content as ToXMLFile, but as a string, with no file involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// The schema string describes the XML that FromXMLString and FromXMLFile accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Replaces the object's state from a file. Because it returns void, a bad path or bad XML
        /// can only surface as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same load as FromXMLFile, but from an in-memory string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Adds no members. It exists so that `new ServiceAppReportContent()` compiles and, through
    /// CoClass, creates a ServiceAppReportContentClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("AC86B13D-7EB1-409E-91C8-4344F96BF99F"), System.Runtime.InteropServices.CoClass(typeof(ServiceAppReportContentClass))]
    public interface ServiceAppReportContent : IServiceAppReportContent
    {
    }

    /// <summary>
    /// Same five members and DispIds as IServiceAppReportContent, but under its own Guid, so the
    /// two interfaces cannot stand in for each other even though their shapes match.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Runtime.InteropServices.Guid("50221D20-16B0-472E-B706-FD8A9725513A")]
    public interface IServiceAppReportParams
    {
        /// <summary>
        /// The MethodImpl InternalCall attribute here has no effect on an interface member;
        /// dispatch comes from the ComImport interface itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass partner of IServiceAppReportParams; `new ServiceAppReportParams()` creates a
    /// ServiceAppReportParamsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("50221D20-16B0-472E-B706-FD8A9725513A"), System.Runtime.InteropServices.CoClass(typeof(ServiceAppReportParamsClass))]
    public interface ServiceAppReportParams : IServiceAppReportParams
    {
    }

    /// <summary>
    /// Line interface with no XML members. Vtable order is SetCurrentLine, Add, Delete, and
    /// late-bound callers use DispIds 3, 4 and 7. Both must stay as they are to match the COM
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Runtime.InteropServices.Guid("0207412D-F955-46BA-AE96-E749573B4106")]
    public interface IServiceCallActivities
    {
        /// <summary>
        /// LineNum is passed by value as a 32-bit int; which values are valid, and what happens for
        /// a number past the last line, is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void SetCurrentLine(int LineNum);
        /// <summary>
        /// Add takes no data and returns none, so any values for the new line must be set through
        /// the object's own state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void Add();
        /// <summary>
        /// Delete has no line argument, so the line it removes is the one the object currently
        /// points to, as set by SetCurrentLine.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
        void Delete();
    }

    /// <summary>
    /// CoClass partner of IServiceCallActivities; `new ServiceCallActivities()` yields a
    /// ServiceCallActivitiesClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("0207412D-F955-46BA-AE96-E749573B4106"), System.Runtime.InteropServices.CoClass(typeof(ServiceCallActivitiesClass))]
    public interface ServiceCallActivities : IServiceCallActivities
    {
    }

    /// <summary>
    /// Same three members as IServiceCallActivities, but Delete is DispId 12, and the interface has
    /// its own Guid, so code written against one line type cannot be reused by a cast to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Runtime.InteropServices.Guid("7D2E44A0-ED32-4404-A186-EB64B8BEE3A4")]
    public interface IServiceCallInventoryExpenses
    {
        /// <summary>
        /// LineNum selects the line that later calls on this object act on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void SetCurrentLine(int LineNum);
        /// <summary>
        /// Add returns nothing, so the new line cannot be reached from its result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void Add();
        /// <summary>
        /// DispId 12 must match both the COM side and ServiceCallInventoryExpensesClass; a
        /// late-bound Delete call reaches this member only through that number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        void Delete();
    }

    /// <summary>
    /// CoClass partner of IServiceCallInventoryExpenses; `new ServiceCallInventoryExpenses()`
    /// creates a ServiceCallInventoryExpensesClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7D2E44A0-ED32-4404-A186-EB64B8BEE3A4"), System.Runtime.InteropServices.CoClass(typeof(ServiceCallInventoryExpensesClass))]
    public interface ServiceCallInventoryExpenses : IServiceCallInventoryExpenses
    {
    }

    /// <summary>
    /// Origin data interface. GetDataInterface hands it out, it is filled by the caller or from
    /// XML, and then it is passed to AddServiceCallOrigin or UpdateServiceCallOrigin.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Runtime.InteropServices.Guid("9FEF81F9-9C21-4B0B-9EDA-0EF9A5C98739")]
    public interface IServiceCallOrigin
    {
        /// <summary>
        /// Exports the origin's current state to a file, for example after GetServiceCallOrigin has
        /// filled it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Loads an origin from a file into this instance, which can then be passed to
        /// AddServiceCallOrigin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass partner of IServiceCallOrigin. Because of it, a caller can create an origin with
    /// `new ServiceCallOrigin()` as well as through GetDataInterface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("9FEF81F9-9C21-4B0B-9EDA-0EF9A5C98739"), System.Runtime.InteropServices.CoClass(typeof(ServiceCallOriginClass))]
    public interface ServiceCallOrigin : IServiceCallOrigin
    {
    }

    /// <summary>
    /// Params interface for origins, used as the selector in GetServiceCallOrigin and
    /// DeleteServiceCallOrigin and as the element type of the origin list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Runtime.InteropServices.Guid("AC21F36A-556F-4374-AAB0-96949C7469FF")]
    public interface IServiceCallOriginParams
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Serializes the params alone, not the full origin they select.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Filling params from XML is one way to select an origin without first calling
        /// AddServiceCallOrigin or listing the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass partner of IServiceCallOriginParams; `new ServiceCallOriginParams()` creates an
    /// empty params object for the caller to fill.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("AC21F36A-556F-4374-AAB0-96949C7469FF"), System.Runtime.InteropServices.CoClass(typeof(ServiceCallOriginParamsClass))]
    public interface ServiceCallOriginParams : IServiceCallOriginParams
    {
    }

    /// <summary>
    /// Extends IEnumerable so that C# foreach works through the interface. DefaultMember("Item")
    /// makes Item the default member for late-bound access.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Runtime.InteropServices.Guid("13B1D6B4-A9ED-4787-8B8B-24AAE9525342"), System.Reflection.DefaultMember("Item")]
    public interface IServiceCallOriginParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that this declaration, with DispId
        /// -4 and the IEnumVARIANT-to-IEnumerator marshaler, is the one used. Without the marshaler
        /// the COM enumerator could not be returned as an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Element lookup at DispId 0. The index is boxed into a VARIANT, and the item comes back
        /// as an interface pointer that the runtime wraps as ServiceCallOriginParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallOriginParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends an element and returns it; the caller sets its values on the returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallOriginParams Add();
        /// <summary>
        /// The XML DispIds on this collection run from 3 to 5, because Item and Add hold 0 and 2;
        /// they do not line up with the 1 to 5 used on single objects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// CoClass partner of IServiceCallOriginParamsCollection, so `new
    /// ServiceCallOriginParamsCollection()` creates an empty collection, separate from the one
    /// GetServiceCallOriginList returns.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("13B1D6B4-A9ED-4787-8B8B-24AAE9525342"), System.Runtime.InteropServices.CoClass(typeof(ServiceCallOriginParamsCollectionClass))]
    public interface ServiceCallOriginParamsCollection : IServiceCallOriginParamsCollection
    {
    }

    /// <summary>
    /// Origin service interface. The three GetDataInterface variants use DispIds 1 to 3, and the
    /// record operations use 10 to 14, so the gap in the numbering must be kept on both sides.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Runtime.InteropServices.Guid("92C049DE-4E6A-47E8-8910-1C4C83E91780")]
    public interface IServiceCallOriginsService
    {
        /// <summary>
        /// Returns IDispatch as object. The caller must cast it to the interface that fits the enum
        /// value passed; a wrong cast fails with an InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] ServiceCallOriginsServiceDataInterfaces enumMSDI);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Like GetDataInterface, but the XML itself decides what object comes back, so the caller
        /// must know which interface to cast to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Turns a filled origin into a stored one and returns its params. For example,
        /// FromXMLString followed by AddServiceCallOrigin yields params that GetServiceCallOrigin
        /// can reload later.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallOriginParams AddServiceCallOrigin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
        /// <summary>
        /// Takes the full origin rather than params, so it is normally called on an object obtained
        /// from GetServiceCallOrigin and then changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        void UpdateServiceCallOrigin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
        /// <summary>
        /// Delete takes params, like Get, so a caller can remove an origin with only the object
        /// returned by Add or by the list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        void DeleteServiceCallOrigin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
        /// <summary>
        /// Returns a new origin object filled for the given params; changes to it take effect only
        /// through UpdateServiceCallOrigin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallOrigin GetServiceCallOrigin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
        /// <summary>
        /// Takes no filter and returns the whole list as a params collection; each element can be
        /// fed to GetServiceCallOrigin or DeleteServiceCallOrigin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallOriginParamsCollection GetServiceCallOriginList();
    }

    /// <summary>
    /// CoClass partner of IServiceCallOriginsService; `new ServiceCallOriginsService()` creates a
    /// ServiceCallOriginsServiceClass directly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("92C049DE-4E6A-47E8-8910-1C4C83E91780"), System.Runtime.InteropServices.CoClass(typeof(ServiceCallOriginsServiceClass))]
    public interface ServiceCallOriginsService : IServiceCallOriginsService
    {
    }

    /// <summary>
    /// Problem-subtype data interface, used by IServiceCallProblemSubTypesService the same way
    /// origins are used by the origin service.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Runtime.InteropServices.Guid("C7B6E2D6-C115-40C2-9ECD-B07C755C55C7")]
    public interface IServiceCallProblemSubType
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the subtype as XML text, which FromXMLString on another instance can read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass partner of IServiceCallProblemSubType; `new ServiceCallProblemSubType()` creates a
    /// ServiceCallProblemSubTypeClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C7B6E2D6-C115-40C2-9ECD-B07C755C55C7"), System.Runtime.InteropServices.CoClass(typeof(ServiceCallProblemSubTypeClass))]
    public interface ServiceCallProblemSubType : IServiceCallProblemSubType
    {
    }

    /// <summary>
    /// Params interface for problem subtypes, returned by Add and taken by Get and Delete on the
    /// subtype service.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("AEC3C5F1-D656-4AAE-AE37-A0926773E3A6"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IServiceCallProblemSubTypeParams
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass partner of IServiceCallProblemSubTypeParams; `new ServiceCallProblemSubTypeParams()`
    /// creates an empty selector to fill.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("AEC3C5F1-D656-4AAE-AE37-A0926773E3A6"), System.Runtime.InteropServices.CoClass(typeof(ServiceCallProblemSubTypeParamsClass))]
    public interface ServiceCallProblemSubTypeParams : IServiceCallProblemSubTypeParams
    {
    }

    /// <summary>
    /// Collection of subtype params. Like the origin collection, it is enumerable and has Item as
    /// its default member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual), System.Runtime.InteropServices.Guid("04E47C64-7CD2-4051-B881-91CBA9B87643"), System.Reflection.DefaultMember("Item")]
    public interface IServiceCallProblemSubTypeParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Hides IEnumerable.GetEnumerator so that the DispId -4 enumerator and its marshaler are
        /// used for foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index crosses as passed; each element can go straight to
        /// GetServiceCallProblemSubType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallProblemSubTypeParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Adds an element and returns it, leaving the caller to fill in its values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallProblemSubTypeParams Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// CoClass partner of IServiceCallProblemSubTypeParamsCollection; `new` on it creates an empty
    /// collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("04E47C64-7CD2-4051-B881-91CBA9B87643"), System.Runtime.InteropServices.CoClass(typeof(ServiceCallProblemSubTypeParamsCollectionClass))]
    public interface ServiceCallProblemSubTypeParamsCollection : IServiceCallProblemSubTypeParamsCollection
    {
    }

    /// <summary>
    /// Subtype service. It keeps DispIds 1 to 3 for GetDataInterface and its XML variants, but its
    /// record methods run in a different order from the origin service: Get is 10, Add 11, Update
    /// 12, Delete 13 and List 14. DispIds and member order must not be copied from the origin
    /// service.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("7E985E53-896D-43E9-9526-9FAC1E15510D"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable|System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IServiceCallProblemSubTypesService
    {
        /// <summary>
        /// Takes a ServiceCallProblemSubTypesServiceDataInterfaces value, not the origin enum; the
        /// object returned is an IDispatch that the caller must cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] ServiceCallProblemSubTypesServiceDataInterfaces enumMSDI);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get comes first here, at DispId 10, while the origin service puts Add at 10. Its vtable
        /// slot follows that order too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallProblemSubType GetServiceCallProblemSubType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);
        /// <summary>
        /// Stores a filled subtype and returns the params that later select it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallProblemSubTypeParams AddServiceCallProblemSubType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);
        /// <summary>
        /// Takes the whole subtype object; it is normally one returned by
        /// GetServiceCallProblemSubType and then changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        void UpdateServiceCallProblemSubType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);
        /// <summary>
        /// Removes the subtype selected by the given params and returns nothing, so a failure shows
        /// only as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        void DeleteServiceCallProblemSubType([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);
        /// <summary>
        /// Returns all subtype params as a collection for enumeration or lookup with Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ServiceCallProblemSubTypeParamsCollection GetServiceCallProblemSubTypeList();
    }

    /// <summary>
    /// Selector for the subtype service's GetDataInterface. The values 0, 1 and 2 are what cross to
    /// COM, so each name must keep its number.
    /// </summary>
    [System.Runtime.InteropServices.Guid("DE629B35-1F7F-4E94-A910-44AD2FE6F03F")]
    public enum ServiceCallProblemSubTypesServiceDataInterfaces
    {
        scpstsServiceCallProblemSubType = 0,
        scpstsServiceCallProblemSubTypeParamsCollection = 1,
        scpstsServiceCallProblemSubTypeParams = 2,
    }
}
