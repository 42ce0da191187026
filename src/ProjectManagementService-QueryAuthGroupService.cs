/*
 * Declares the COM interfaces through which .NET code calls objects of an external COM component:
 * two project-management services, a project service with its parameter types, and a query
 * authorization group service with its item, collection and parameter types. Each service offers
 * GetDataInterface and two XML-based variants that return objects as late-bound IDispatch
 * references, which the caller casts before passing them to the service's add, get, update and
 * remove methods. None of these interfaces holds state; every call is forwarded to the COM object
 * behind the runtime wrapper. No InterfaceType is given, so each interface is treated as dual:
 * method order sets the vtable slot and each DispId sets the late-bound number, and both must
 * match the COM side.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has no CoClass attribute, so it cannot be created with new; a reference has to come from a
    /// COM call that returns one. Calls bind to vtable slots in the order the methods are declared
    /// here, so inserting or moving a method shifts every later call onto the wrong slot.
    /// </summary>
    [Guid("14B2E3AE-FFB8-4DFB-87AE-D24732DD12F4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IProjectManagementService
    {
        /// <summary>
        /// The result crosses as IDispatch and arrives as a plain object, so the caller must cast
        /// it to the interface it needs; a cast to an interface the COM object does not support
        /// throws InvalidCastException. The enum is sent as its integer, e.g.
        /// pmsPM_SubprojectParams goes over as 5.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] ProjectManagementServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Only the file name crosses, as a BSTR; any reading of the file is done on the COM side,
        /// not through .NET file APIs.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant but takes the XML text itself as a BSTR; a .NET null string is
        /// marshaled as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// From here on, arguments and results are typed interface pointers rather than IDispatch,
        /// so no cast is needed; DispIds resume at 10, leaving 4 to 9 unused in this interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PM_ProjectDocumentData GetProject([In, MarshalAs(UnmanagedType.Interface)] PM_ProjectDocumentParams pIPM_ProjectDocumentParams);
        /// <summary>
        /// Takes the data type and returns the params type, which is the type GetProject and
        /// CancelProject accept, so the result can be passed straight to those calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        PM_ProjectDocumentParams AddProject([In, MarshalAs(UnmanagedType.Interface)] PM_ProjectDocumentData pIPM_ProjectDocumentData);
        /// <summary>
        /// Returns void; a failing HRESULT from the COM side is raised by the runtime as an
        /// exception, so failure is reported only that way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void UpdateProject([In, MarshalAs(UnmanagedType.Interface)] PM_ProjectDocumentData pIPM_ProjectDocumentData);
        /// <summary>
        /// Takes the params type, not the data type that UpdateProject takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void CancelProject([In, MarshalAs(UnmanagedType.Interface)] PM_ProjectDocumentParams pIPM_ProjectDocumentParams);
        /// <summary>
        /// The argument is PM_SubprojectParams, a different type from the
        /// PM_SubprojectDocumentParams taken by GetSubproject and DeleteSubproject, and the result
        /// is a collection type rather than a single document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_SubprojectDocumentsCollection GetSubprojectsList([In, MarshalAs(UnmanagedType.Interface)] PM_SubprojectParams pIPM_SubprojectParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_SubprojectDocumentData GetSubproject([In, MarshalAs(UnmanagedType.Interface)] PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams);
        /// <summary>
        /// 0x10, 0x11 and 0x12 are 16, 17 and 18, continuing the numbering after GetSubproject's
        /// 15; the hex form makes no difference to the DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PM_SubprojectDocumentParams AddSubproject([In, MarshalAs(UnmanagedType.Interface)] PM_SubprojectDocumentData pIPM_SubprojectDocumentData);
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateSubproject([In, MarshalAs(UnmanagedType.Interface)] PM_SubprojectDocumentData pIPM_SubprojectDocumentData);
        /// <summary>
        /// Like CancelProject, this takes the params type and returns nothing, so errors arrive as
        /// exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12)]
        void DeleteSubproject([In, MarshalAs(UnmanagedType.Interface)] PM_SubprojectDocumentParams pIPM_SubprojectDocumentParams);
    }

    /// <summary>
    /// The values passed to IProjectManagementService.GetDataInterface are fixed explicitly at 0 to
    /// 5, so reordering members leaves the numbers sent unchanged, but editing a number changes
    /// what the COM side receives.
    /// </summary>
    [Guid("FFCD1615-5C09-49C0-B3EF-1029842B8E64")]
    public enum ProjectManagementServiceDataInterfaces
    {
        pmsPM_ProjectDocumentData = 0,
        pmsPM_ProjectDocumentParams = 1,
        pmsPM_SubprojectDocumentData = 2,
        pmsPM_SubprojectDocumentsCollection = 3,
        pmsPM_SubprojectDocumentParams = 4,
        pmsPM_SubprojectParams = 5,
    }

    /// <summary>
    /// Uses the same layout as the project-management service: DispIds 1 to 3 return data objects,
    /// and 10 to 13 act on them. Without a CoClass it cannot be created with new.
    /// </summary>
    [Guid("7D811F89-1A8F-4AB1-A1C4-9AA7CFDA1DBD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IProjectManagementTimeSheetService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        object GetDataInterface([In] ProjectManagementTimeSheetServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PM_TimeSheetData GetTimeSheet([In, MarshalAs(UnmanagedType.Interface)] PM_TimeSheetParams pIPM_TimeSheetParams);
        /// <summary>
        /// Returns PM_TimeSheetParams, the type GetTimeSheet and DeleteTimeSheet take, while
        /// UpdateTimeSheet takes the PM_TimeSheetData form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        PM_TimeSheetParams AddTimeSheet([In, MarshalAs(UnmanagedType.Interface)] PM_TimeSheetData pIPM_TimeSheetData);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateTimeSheet([In, MarshalAs(UnmanagedType.Interface)] PM_TimeSheetData pIPM_TimeSheetData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void DeleteTimeSheet([In, MarshalAs(UnmanagedType.Interface)] PM_TimeSheetParams pIPM_TimeSheetParams);
    }

    /// <summary>
    /// Only 0 and 1 are named; any other integer cast to this enum still compiles and is sent as
    /// is.
    /// </summary>
    [Guid("80AA6F5F-2EE6-4262-929D-85F0FB423FFC")]
    public enum ProjectManagementTimeSheetServiceDataInterfaces
    {
        pmtssPM_TimeSheetData = 0,
        pmtssPM_TimeSheetParams = 1,
    }

    /// <summary>
    /// Declares only XML transfer members, with every string crossing as a BSTR. Without a CoClass,
    /// a ProjectParams has to come from a call that returns one, such as
    /// IProjectsService.AddProject.
    /// </summary>
    [Guid("563777FD-DD54-40BC-BC70-3DF2EA78F859"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IProjectParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR is copied into a .NET string and freed by the marshaler, so the caller
        /// owns an ordinary managed string.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares its GUID with IProjectParams and adds no members, so both names refer to the same COM
    /// interface; the service signatures use this name.
    /// </summary>
    [ComImport]
    [Guid("563777FD-DD54-40BC-BC70-3DF2EA78F859")]
    public interface ProjectParams : IProjectParams
    {
    }

    /// <summary>
    /// A collection interface: DefaultMember("Item") together with DispId 0 on Item makes Item the
    /// default member for late-bound callers, and IEnumerable lets foreach walk the entries. Unlike
    /// ProjectParams it declares no FromXML members.
    /// </summary>
    [Guid("44AB2C0B-390B-43A1-8BCD-529BA39C52C3"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    [ComImport]
    public interface IProjectsParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler turns the COM IEnumVARIANT
        /// into a .NET IEnumerator. The marshaler type is found by the name in this string when the
        /// call is marshaled, so an error in it appears at run time, not at build. The new modifier
        /// hides IEnumerable.GetEnumerator so this declaration is the one used.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index crosses as a VARIANT, so whatever value the COM object accepts can be passed,
        /// e.g. a boxed int; how it is matched is decided on the COM side.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProjectParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments, so any contents of the returned ProjectParams have to be set on that
        /// object after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProjectParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The CoClass attribute lets C# code write new ProjectsParams(), which creates a
    /// ProjectsParamsClass, activated through COM by that class's GUID, and returns it as this
    /// interface.
    /// </summary>
    [ComImport]
    [Guid("44AB2C0B-390B-43A1-8BCD-529BA39C52C3")]
    [CoClass(typeof(ProjectsParamsClass))]
    public interface ProjectsParams : IProjectsParams
    {
    }

    /// <summary>
    /// Project objects go in to add and update, and come back from GetProject; ProjectParams
    /// selects a project for get and delete and is what AddProject returns; GetProjectList returns
    /// the ProjectsParams collection.
    /// </summary>
    [Guid("B1AB765A-A1F6-4365-BC25-D0C63B496C77"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IProjectsService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] ProjectsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProjectParams AddProject([In, MarshalAs(UnmanagedType.Interface)] Project pIProject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void UpdateProject([In, MarshalAs(UnmanagedType.Interface)] Project pIProject);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteProject([In, MarshalAs(UnmanagedType.Interface)] ProjectParams pIProjectParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ProjectsParams GetProjectList();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Project GetProject([In, MarshalAs(UnmanagedType.Interface)] ProjectParams pIProjectParams);
    }

    /// <summary>
    /// Unlike IProjectManagementService and IProjectManagementTimeSheetService, this service can be
    /// created with new, through its CoClass.
    /// </summary>
    [ComImport]
    [Guid("B1AB765A-A1F6-4365-BC25-D0C63B496C77")]
    [CoClass(typeof(ProjectsServiceClass))]
    public interface ProjectsService : IProjectsService
    {
    }

    /// <summary>
    /// Has the same five XML members and DispIds 1 to 5 as IProjectParams, but a distinct GUID, so
    /// it is a separate COM interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E7C15B46-C052-4C22-8ABB-28FB46AADBF2")]
    [ComImport]
    public interface IQueryAuthGroup
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// new QueryAuthGroup() activates QueryAuthGroupClass, and the same type is what
    /// AddQueryAuthGroup and UpdateQueryAuthGroup take.
    /// </summary>
    [ComImport]
    [Guid("E7C15B46-C052-4C22-8ABB-28FB46AADBF2")]
    [CoClass(typeof(QueryAuthGroupClass))]
    public interface QueryAuthGroup : IQueryAuthGroup
    {
    }

    /// <summary>
    /// Mirrors IProjectsParams for QueryAuthGroup entries: DispIds -4, 0, 2, 3, 4 and 5, with 1
    /// unused and no FromXML members.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("8CB5C790-CC5F-4736-9898-C1E97DA19E12")]
    public interface IQueryAuthGroupCollection : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks Item as the value member, so late-bound callers can index the collection
        /// directly, e.g. coll(0) in Visual Basic.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QueryAuthGroup Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        QueryAuthGroup Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }

    [ComImport, Guid("8CB5C790-CC5F-4736-9898-C1E97DA19E12"), CoClass(typeof(QueryAuthGroupCollectionClass))]
    public interface QueryAuthGroupCollection : IQueryAuthGroupCollection
    {
    }

    /// <summary>
    /// Same member set as IQueryAuthGroup with a distinct GUID; the service takes this type to get
    /// and remove a group, and the QueryAuthGroup type itself to add and update.
    /// </summary>
    [Guid("518D8775-8DA9-4C69-AC44-8F9FFCBCD851"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IQueryAuthGroupParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport]
    [Guid("518D8775-8DA9-4C69-AC44-8F9FFCBCD851")]
    [CoClass(typeof(QueryAuthGroupParamsClass))]
    public interface QueryAuthGroupParams : IQueryAuthGroupParams
    {
    }

    /// <summary>
    /// Unlike IProjectsService, AddQueryAuthGroup returns the QueryAuthGroup type rather than a
    /// params object, so a QueryAuthGroupParams for GetQueryAuthGroup or RemoveQueryAuthGroup has
    /// to come from elsewhere, such as new QueryAuthGroupParams(), which its CoClass allows.
    /// </summary>
    [Guid("C8A2A17B-5170-4092-BA43-00C1903BEA27"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface IQueryAuthGroupService
    {
        /// <summary>
        /// The enum is sent as its integer; qagsQueryAuthGroupParams is 0 because its enum leaves
        /// values implicit.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterface([In] QueryAuthGroupServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        QueryAuthGroup AddQueryAuthGroup([In, MarshalAs(UnmanagedType.Interface)] QueryAuthGroup pIQueryAuthGroup);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        QueryAuthGroup GetQueryAuthGroup([In, MarshalAs(UnmanagedType.Interface)] QueryAuthGroupParams pIQueryAuthGroupParams);
        /// <summary>
        /// Takes no arguments and returns the typed collection, so it can be used with foreach
        /// without a cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        QueryAuthGroupCollection GetQueryAuthGroupList();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateQueryAuthGroup([In, MarshalAs(UnmanagedType.Interface)] QueryAuthGroup pIQueryAuthGroup);
        /// <summary>
        /// Returns void like UpdateQueryAuthGroup, so failure is reported only as an exception
        /// raised from the HRESULT.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveQueryAuthGroup([In, MarshalAs(UnmanagedType.Interface)] QueryAuthGroupParams pIQueryAuthGroupParams);
    }

    /// <summary>
    /// Its CoClass attribute allows new QueryAuthGroupService(), which activates
    /// QueryAuthGroupServiceClass.
    /// </summary>
    [ComImport]
    [Guid("C8A2A17B-5170-4092-BA43-00C1903BEA27")]
    [CoClass(typeof(QueryAuthGroupServiceClass))]
    public interface QueryAuthGroupService : IQueryAuthGroupService
    {
    }
}
