/*
 * Declares managed bindings for a set of COM coclasses and three enums, so that .NET code can
 * create these COM objects and call into them. Each class is a ComImport shell: its methods are
 * extern with InternalCall, so the runtime forwards every call to the COM object behind the
 * instance. Strings are marshaled as BSTR and objects as interface or IDispatch pointers.
 * UserGroupServiceClass ties several of the types together: GetUserGroupList yields a
 * UserGroupsParams collection whose Item gives UserGroupParams, GetUserGroup turns that into a
 * UserGroup, and UpdateUserGroup takes it back, while AddUserGroup goes from UserGroup to
 * UserGroupParams. No state is kept on the managed side.
 */
namespace SAPbobsCOM
{
/// <summary>
/// Constructing this class with new makes the runtime create the COM object whose CLSID is the Guid
/// below. FCanCreate marks it creatable, and ClassInterfaceType.None means no extra class interface
/// is generated, so callers work through the two interfaces listed. If the Guid changes to one that
/// is not registered, creation fails with a COMException.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("DF69751C-704D-47C1-87DC-0F7D074BC516")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserDefaultGroupsClass : global::SAPbobsCOM.IUserDefaultGroups, global::SAPbobsCOM.UserDefaultGroups
{
/// <summary>
/// The target path goes in by value as a BSTR and nothing comes back, so a failing HRESULT from the
/// COM side is the only signal of an error, and it is thrown as a COMException.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

/// <summary>
/// Unlike SaveToFile, the argument is passed by reference with both In and Out. The string is sent
/// to the COM object, and whatever the object writes back replaces the caller's variable when the
/// call returns.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

/// <summary>
/// The content comes back as a string instead of being written anywhere; the marshaler converts the
/// returned BSTR to a managed string and frees it.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetAsXML();

/// <summary>
/// DispIds jump from 3 to 6 here. IDispatch callers reach a member by its DispId, so the numbers
/// must match the type library and must not be made sequential. The key is a string code, whereas
/// UserLanguagesClass uses the same DispId for a GetByKey that takes an int.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(6)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);

/// <summary>
/// Add, Update and Remove return an int rather than void. What each value means is decided on the
/// COM side, and the value is passed through to the caller unchanged.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(7)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Add();

/// <summary>
/// Update takes no arguments, so whatever it writes has to come from state already held by the COM
/// object.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(8)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Update();

/// <summary>
/// Like Update, Remove takes no key, so what it removes is determined by the object's current state
/// on the COM side.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(9)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Remove();
}


/// <summary>
/// Same creatable pattern as UserDefaultGroupsClass, but with its own CLSID and a different DispId
/// layout: Add is 1 here, and the XML members sit at 19 and 20.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("E944AF70-E7E5-4414-833E-A62BFCF9EA65")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserFieldsMDClass : global::SAPbobsCOM.IUserFieldsMD, global::SAPbobsCOM.UserFieldsMD
{
/// <summary>
/// The same member name maps to different DispIds on different interfaces. Add is first here but
/// seventh in UserDefaultGroupsClass, so DispIds cannot be copied from one class to another.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Add();

/// <summary>
/// FileName is both input and output, as in UserDefaultGroupsClass.SaveXML, so the caller's
/// variable may hold a different string after the call.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Update();

[global::System.Runtime.InteropServices.DispIdAttribute(4)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Remove();

/// <summary>
/// The lookup needs two parts, a table name string and an int FieldID. A single string code cannot
/// locate an entry here as it does in UserDefaultGroupsClass.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(5)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [global::System.Runtime.InteropServices.InAttribute()] int FieldID);

/// <summary>
/// GetAsXML and SaveToFile carry DispIds 19 and 20, well apart from the others. Calls by name
/// through IDispatch resolve to these numbers, so they must keep them.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(19)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetAsXML();

[global::System.Runtime.InteropServices.DispIdAttribute(20)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
}


/// <summary>
/// The members form a line-based list. SetCurrentLine picks a line by int, and Delete takes no
/// argument, so any choice of line has to come from state already set on the object. Add returns
/// void here, unlike the int-returning Add of the master-data classes.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("9862CF56-E37F-4F0A-7BF9-1CBF86432922")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserGroupByUserClass : global::SAPbobsCOM.IUserGroupByUser, global::SAPbobsCOM.UserGroupByUser
{
/// <summary>
/// Add returns nothing to check; a failure reported by HRESULT reaches the caller as a
/// COMException.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void Add();

/// <summary>
/// The int has no In or MarshalAs attribute, so it crosses with default marshaling as a plain
/// 32-bit value.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void SetCurrentLine(int LineNum);

[global::System.Runtime.InteropServices.DispIdAttribute(4)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void Delete();
}

/// <summary>
/// The values are explicit because they cross the COM boundary as plain integers; changing one
/// would make the COM side read a different category. The Guid ties the enum to its type-library
/// definition.
/// </summary>
[global::System.Runtime.InteropServices.GuidAttribute("9A4AA5AA-F12B-496D-BEB5-7DE5CFA9C22A")]
public enum UserGroupCategoryEnum
{
    gc_Authorization = 0,
    gc_Formsetting = 1,
    gc_Alert = 2,
    /// <summary>
    /// gc_UITmplate keeps its spelling as it stands. Renaming it would break code that refers to
    /// the member by name, while the value 3 is what actually crosses the boundary.
    /// </summary>
    gc_UITmplate = 3,
    gc_All = 4,
}


/// <summary>
/// Holds one group's data for UserGroupServiceClass: GetUserGroup returns this type, and
/// AddUserGroup and UpdateUserGroup take it. The members declared here move the content to and from
/// XML, as a file or as a string, and GetXMLSchema returns the schema text.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("60A34ED6-B047-4AD8-9799-92E27D11309D")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserGroupClass : global::SAPbobsCOM.IUserGroup, global::SAPbobsCOM.UserGroup
{
/// <summary>
/// ToXMLFile writes to a path, ToXMLString returns the content as a string, and the From pair below
/// reads content back in.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string ToXMLString();

[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetXMLSchema();

/// <summary>
/// FromXMLFile and FromXMLString both return void, so they load content into this existing object
/// and do not produce a new one. To get a new data object from XML, UserGroupServiceClass has
/// GetDataInterfaceFromXMLFile and GetDataInterfaceFromXMLString.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(4)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

[global::System.Runtime.InteropServices.DispIdAttribute(5)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}


/// <summary>
/// Identifies a group for the service calls: GetUserGroup and DeleteUserGroup take it, AddUserGroup
/// returns it, and UserGroupsParamsClass.Item hands it out. Its XML members mirror UserGroupClass,
/// with the same DispIds 1 to 5.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("59A11A7C-837A-47EE-84AB-F68A2066279F")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserGroupParamsClass : global::SAPbobsCOM.IUserGroupParams, global::SAPbobsCOM.UserGroupParams
{
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string ToXMLString();

[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetXMLSchema();

/// <summary>
/// As with UserGroupClass, loading from XML fills this instance in place and returns nothing.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(4)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

[global::System.Runtime.InteropServices.DispIdAttribute(5)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}


/// <summary>
/// Entry point for group operations; each data object it takes or returns is marshaled as a COM
/// interface pointer. A round trip that the signatures allow: call GetUserGroupList, pick an entry
/// with Item, pass it to GetUserGroup, edit the returned UserGroup, then pass that to
/// UpdateUserGroup.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("BE5F694C-5E2F-4C21-B46C-7DA67892EF85")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserGroupServiceClass : global::SAPbobsCOM.IUserGroupService, global::SAPbobsCOM.UserGroupService
{
/// <summary>
/// Returns the data object chosen by enumMSDI as an IDispatch pointer typed as object, so callers
/// must cast it. A cast to an interface the object does not support throws InvalidCastException.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.UserGroupServiceDataInterfaces enumMSDI);

/// <summary>
/// Returns the same kind of untyped object as GetDataInterface, but built from an XML file path;
/// the cast rule above still applies.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

/// <summary>
/// Same as the file variant, except the XML arrives as a string marshaled to BSTR.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

/// <summary>
/// Needs a UserGroupParams, which can come from the GetUserGroupList collection or from the return
/// of AddUserGroup.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(10)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
public virtual extern global::SAPbobsCOM.UserGroup GetUserGroup([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.UserGroupParams pIUserGroupParams);

/// <summary>
/// Returns a UserGroupParams rather than a status code, so the result can go straight into
/// GetUserGroup or DeleteUserGroup.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(11)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
public virtual extern global::SAPbobsCOM.UserGroupParams AddUserGroup([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.UserGroup pIUserGroup);

/// <summary>
/// Takes the group object itself, not the params that identify it, and returns nothing; a failure
/// shows up only as a COMException.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(12)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void UpdateUserGroup([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.UserGroup pIUserGroup);

/// <summary>
/// Takes only the params, unlike UpdateUserGroup, so a group can be deleted without first fetching
/// its UserGroup.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(13)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void DeleteUserGroup([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.UserGroupParams pIUserGroupParams);

/// <summary>
/// Takes no filter and returns the collection type, which C# can walk with foreach through
/// UserGroupsParamsClass.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(14)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
public virtual extern global::SAPbobsCOM.UserGroupsParams GetUserGroupList();
}

/// <summary>
/// Selects what GetDataInterface returns. The values 0 to 2 cross as integers and must match the
/// type library.
/// </summary>
[global::System.Runtime.InteropServices.GuidAttribute("76ED974C-2E82-4B23-ACE7-32BC918AACCA")]
public enum UserGroupServiceDataInterfaces
{
    ugsUserGroup = 0,
    ugsUserGroupsParams = 1,
    ugsUserGroupParams = 2,
}


/// <summary>
/// A COM collection of UserGroupParams. DefaultMember("Item") makes Item the default member, so
/// late-bound callers can index the object directly, and IEnumerable lets C# code use foreach over
/// it.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("469D3BA7-E718-4917-988B-2F3FE7D9D6FA")]
[global::System.Reflection.DefaultMemberAttribute("Item")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserGroupsParamsClass : global::SAPbobsCOM.IUserGroupsParams, global::SAPbobsCOM.UserGroupsParams, global::System.Collections.IEnumerable
{
/// <summary>
/// DispId -4 is the standard DISPID_NEWENUM that COM uses to fetch an IEnumVARIANT.
/// EnumeratorToEnumVariantMarshaler wraps that enumerator as a .NET IEnumerator, and FRestricted
/// hides the member from type-library browsers. Items come back as object, so the foreach variable
/// must be typed or cast to UserGroupParams.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern global::System.Collections.IEnumerator GetEnumerator();

/// <summary>
/// DispId 0 is DISPID_VALUE, matching the DefaultMember attribute. vtIndex is marshaled as a
/// VARIANT, so the compiler accepts any value and the COM object alone decides which index kinds
/// and ranges are valid; a failing HRESULT surfaces as a COMException.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(0)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
public virtual extern global::SAPbobsCOM.UserGroupParams Item([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

/// <summary>
/// Takes nothing and returns a UserGroupParams, so any values are set on the returned object and
/// none are passed in.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
public virtual extern global::SAPbobsCOM.UserGroupParams Add();

/// <summary>
/// The collection can be written out as XML, but unlike UserGroupParamsClass it declares no From
/// methods to load XML back.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

[global::System.Runtime.InteropServices.DispIdAttribute(4)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string ToXMLString();

[global::System.Runtime.InteropServices.DispIdAttribute(5)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetXMLSchema();
}


/// <summary>
/// Same int-returning Add and Remove pattern as UserFieldsMDClass, with no Update declared and
/// DispId 2 skipped between them.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("208C7E76-4919-4468-AE9E-13976C9BE255")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserKeysMDClass : global::SAPbobsCOM.IUserKeysMD, global::SAPbobsCOM.UserKeysMD
{
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Add();

[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Remove();

/// <summary>
/// Locates a key by table name plus an int KeyIndex, the counterpart of UserFieldsMDClass's lookup
/// by table name plus FieldID.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(4)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, [global::System.Runtime.InteropServices.InAttribute()] int KeyIndex);

/// <summary>
/// Passed by reference with In and Out, so the caller's string may be replaced by the value the COM
/// object writes back.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(5)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

/// <summary>
/// GetAsXML and SaveToFile sit at DispIds 14 and 15 here, not 19 and 20 as in UserFieldsMDClass.
/// DispIds belong to each interface, so the same name can carry different numbers.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(14)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetAsXML();

[global::System.Runtime.InteropServices.DispIdAttribute(15)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
}


/// <summary>
/// A line-based list like UserGroupByUserClass, but with only Add and SetCurrentLine declared.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("A2120F6A-992A-4AAE-A98B-F573035921E8")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserKeysMD_ElementsClass : global::SAPbobsCOM.IUserKeysMD_Elements, global::SAPbobsCOM.UserKeysMD_Elements
{
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void Add();

/// <summary>
/// LineNum crosses as a plain 32-bit int; which values are in range is checked on the COM side.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void SetCurrentLine(int LineNum);
}


/// <summary>
/// Matches UserDefaultGroupsClass DispId for DispId, from SaveToFile at 1 through Remove at 9; only
/// GetByKey differs.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("5004E453-F544-4559-BE4D-76D7C6E1278C")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserLanguagesClass : global::SAPbobsCOM.IUserLanguages, global::SAPbobsCOM.UserLanguages
{
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);

[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetAsXML();

/// <summary>
/// lCode is an int, so this lookup cannot stand in for the string-keyed GetByKey of
/// UserDefaultGroupsClass, even though both use DispId 6.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(6)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] int lCode);

[global::System.Runtime.InteropServices.DispIdAttribute(7)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Add();

[global::System.Runtime.InteropServices.DispIdAttribute(8)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Update();

[global::System.Runtime.InteropServices.DispIdAttribute(9)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern int Remove();
}


/// <summary>
/// Another XML-only data object with the same five members and DispIds 1 to 5 as
/// UserGroupParamsClass. None of the service members declared here takes or returns it.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("EE5CC625-8EC4-42A3-B9A2-53B254F222DB")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserLicenseParamsClass : global::SAPbobsCOM.IUserLicenseParams, global::SAPbobsCOM.UserLicenseParams
{
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string ToXMLString();

[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetXMLSchema();

[global::System.Runtime.InteropServices.DispIdAttribute(4)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

/// <summary>
/// Fills this instance from an XML string and returns nothing, so the caller keeps using the same
/// object afterwards.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(5)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}


/// <summary>
/// Same XML round-trip members and DispIds as UserGroupClass, under its own CLSID.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("E53F69BA-CA7A-4D3D-86BF-B36CC42A3646")]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public class UserMenuItemClass : global::SAPbobsCOM.IUserMenuItem, global::SAPbobsCOM.UserMenuItem
{
[global::System.Runtime.InteropServices.DispIdAttribute(1)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

[global::System.Runtime.InteropServices.DispIdAttribute(2)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string ToXMLString();

[global::System.Runtime.InteropServices.DispIdAttribute(3)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
public virtual extern string GetXMLSchema();

[global::System.Runtime.InteropServices.DispIdAttribute(4)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

/// <summary>
/// Loads into the current instance rather than returning a new object, as in the other XML data
/// classes.
/// </summary>
[global::System.Runtime.InteropServices.DispIdAttribute(5)]
[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
}

/// <summary>
/// The explicit values 0 to 4 cross the COM boundary as integers. Adding or reordering members
/// without matching the type library would make the same number mean different things on each side.
/// </summary>
[global::System.Runtime.InteropServices.GuidAttribute("AC862EBF-073B-4BE6-845B-4CEA539A8E0F")]
public enum UserMenuItemTypeEnum
{
    umitForm = 0,
    umitQuery = 1,
    umitFolder = 2,
    umitReport = 3,
    umitLink = 4,
}

}
