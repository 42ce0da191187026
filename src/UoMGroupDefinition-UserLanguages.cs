/*
 * Declares managed bindings for a set of COM interfaces so .NET code can call a COM library for
 * unit-of-measure group definitions and prices, user action records, branch assignments, default
 * groups, user-defined fields and keys, user groups and user languages. Most come in pairs: an
 * I-prefixed interface carrying the methods, and a same-GUID interface whose CoClass attribute
 * lets C# write new on it. Every method is marked as implemented by the runtime, which forwards
 * the call to the COM object, so no managed bodies exist. Failing HRESULTs surface as exceptions,
 * while int and bool results are the COM method's own return values.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: FDual with FDispatchable lets a caller bind early through the vtable, where
    /// declaration order picks the native slot, or late through IDispatch, where each DispId picks
    /// the member. Changing either the order or the DispIds breaks one of the two paths.
    /// DefaultMember names Item, which also carries DispId 0, the standard DISPID_VALUE that
    /// late-bound callers invoke when no member name is given.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("9814C6AF-0799-4E0E-9108-C0177117A15D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUoMGroupDefinitionCollection : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The COM side hands back an IEnumVARIANT, and the
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, so foreach
        /// (UoMGroupDefinition d in coll) works. Each VARIANT arrives as an object and foreach
        /// casts it, throwing InvalidCastException for an element lacking that interface.
        /// FRestricted keeps macro and scripting languages from calling it by name. Declared first,
        /// it takes the vtable slot ahead of Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Item takes its index as an object marshaled as a VARIANT (UnmanagedType.Struct), so a
        /// boxed int 0 travels as VT_I4 and a string as VT_BSTR. Which kinds and ranges are
        /// accepted is decided on the COM side, and a rejected index comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UoMGroupDefinition Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns its result through the native interface pointer
        /// (UnmanagedType.Interface), not IDispatch, so the value is already typed
        /// UoMGroupDefinition and needs no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UoMGroupDefinition Add();
        /// <summary>
        /// The file name crosses as an input-only BSTR, and a null string goes as a null BSTR.
        /// Nothing is returned, so a failure is reported only by the exception the runtime raises
        /// from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR returned by the COM object is copied into a managed string and freed by the
        /// marshaler, so the caller holds no native memory afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// The index is marshaled exactly as for Item. What it selects, and whether later elements
        /// move after a removal, is up to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Shares the GUID of IUoMGroupDefinitionCollection, so a QueryInterface for either asks for
    /// the same IID. The CoClass attribute lets C# write new UoMGroupDefinitionCollection(), which
    /// the compiler turns into creating UoMGroupDefinitionCollectionClass and casting it to this
    /// interface. The empty body adds no members.
    /// </summary>
    [ComImport, Guid("9814C6AF-0799-4E0E-9108-C0177117A15D"), CoClass(typeof(UoMGroupDefinitionCollectionClass))]
    public interface UoMGroupDefinitionCollection : IUoMGroupDefinitionCollection
    {
    }

    /// <summary>
    /// Dual interface with DispIds 1 to 5 in declaration order. The ToXML members and GetXMLSchema
    /// return or write text, and the FromXML members take text in.
    /// </summary>
    [ComImport, Guid("9E12F6F0-22CF-4635-81BC-47CDB442E11B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUoMGroupDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString take their input as BSTR and return nothing, so a document
        /// the object rejects can surface only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same-GUID companion whose CoClass names UoMGroupDefinitionClass. The collection's Item and
    /// Add return this interface type.
    /// </summary>
    [ComImport, Guid("9E12F6F0-22CF-4635-81BC-47CDB442E11B"), CoClass(typeof(UoMGroupDefinitionClass))]
    public interface UoMGroupDefinition : IUoMGroupDefinition
    {
    }

    /// <summary>
    /// DispIds 11, 13 and 14 skip 12, which matters only for late binding. Early-bound calls go by
    /// declaration order, so Add, SetCurrentLine and Delete must stay in this sequence.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9838DC99-20CB-425C-8F07-BB046CDE083D")]
    public interface IUoMPrices
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        void Add();
        /// <summary>
        /// LineNum carries no marshaling attribute, so it crosses by value as a 32-bit signed
        /// integer. Any range check happens on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        void SetCurrentLine(int LineNum);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    [ComImport, Guid("9838DC99-20CB-425C-8F07-BB046CDE083D"), CoClass(typeof(UoMPricesClass))]
    public interface UoMPrices : IUoMPrices
    {
    }

    [ComImport, Guid("19F3C51D-AE7A-4293-A027-CEA9C9C20B98"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUserActionRecord
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("19F3C51D-AE7A-4293-A027-CEA9C9C20B98"), CoClass(typeof(UserActionRecordClass))]
    public interface UserActionRecord : IUserActionRecord
    {
    }

    /// <summary>
    /// Line-style interface whose DispIds 1, 2 and 4 skip 3. Early binding follows the declaration
    /// order Add, SetCurrentLine, Delete.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EC084090-ED29-4B85-BAF8-8058B245EA06")]
    public interface IUserBranchAssignment
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void Delete();
    }

    [ComImport, Guid("EC084090-ED29-4B85-BAF8-8058B245EA06"), CoClass(typeof(UserBranchAssignmentClass))]
    public interface UserBranchAssignment : IUserBranchAssignment
    {
    }

    /// <summary>
    /// Record-style interface with XML output at DispIds 1 to 3, then lookup by key and Add, Update
    /// and Remove at 6 to 9. The jump from 3 to 6 affects late binding only.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DD85FFF4-93C1-4673-9129-175B77C1CC4C")]
    public interface IUserDefaultGroups
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// [In, Out] with ref makes the marshaler send the caller's string as a BSTR and copy
        /// whatever the COM side leaves in the parameter back into the variable. Example: string f
        /// = "g.xml"; groups.SaveXML(ref f); after the call f holds the returned value, which may
        /// differ from "g.xml".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// GetByKey returns bool, which COM interop marshals as VARIANT_BOOL by default, where 0
        /// means false and -1 true. The key here is a string sent as a BSTR.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);
        /// <summary>
        /// Add, Update and Remove return the int the COM method produces as its retval. The HRESULT
        /// stays hidden, so a failing HRESULT throws before any int is returned.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        int Remove();
    }

    [ComImport, Guid("DD85FFF4-93C1-4673-9129-175B77C1CC4C"), CoClass(typeof(UserDefaultGroupsClass))]
    public interface UserDefaultGroups : IUserDefaultGroups
    {
    }

    /// <summary>
    /// Dual interface whose GetByKey takes a table name and an int field id. DispIds run 1 to 5,
    /// then 0x13 and 20; the gap matters only to late-bound callers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("81D132DE-0549-460D-9BEC-2FEDEAB0A950")]
    public interface IUserFieldsMD
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        int Update();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Remove();
        /// <summary>
        /// TableName is marshaled as a BSTR and FieldID as a 32-bit int, both input only. The bool
        /// result uses VARIANT_BOOL marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In] int FieldID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("81D132DE-0549-460D-9BEC-2FEDEAB0A950"), CoClass(typeof(UserFieldsMDClass))]
    public interface UserFieldsMD : IUserFieldsMD
    {
    }

    /// <summary>
    /// Same five XML members and DispIds as IUoMGroupDefinition, but under its own GUID. A cast
    /// between the two performs a QueryInterface for a different IID, so matching members do not
    /// make them interchangeable.
    /// </summary>
    [ComImport, Guid("C155FA48-B310-4B05-83B7-B1E2C54FD409"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUserGroup
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("C155FA48-B310-4B05-83B7-B1E2C54FD409"), CoClass(typeof(UserGroupClass))]
    public interface UserGroup : IUserGroup
    {
    }

    /// <summary>
    /// Line-style interface with Add, SetCurrentLine and Delete at DispIds 1, 2 and 4.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EC084090-ED29-4001-BF98-8058B245EA06")]
    public interface IUserGroupByUser
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void Delete();
    }

    [ComImport, Guid("EC084090-ED29-4001-BF98-8058B245EA06"), CoClass(typeof(UserGroupByUserClass))]
    public interface UserGroupByUser : IUserGroupByUser
    {
    }

    /// <summary>
    /// XML round-trip members at DispIds 1 to 5. Instances of this type are what AddUserGroup
    /// returns and what GetUserGroup and DeleteUserGroup take.
    /// </summary>
    [ComImport, Guid("D6809961-3171-44EA-BF95-15F0A4BFE00B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUserGroupParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("D6809961-3171-44EA-BF95-15F0A4BFE00B"), CoClass(typeof(UserGroupParamsClass))]
    public interface UserGroupParams : IUserGroupParams
    {
    }

    /// <summary>
    /// Service interface built around UserGroup and UserGroupParams. GetDataInterface and its two
    /// XML variants return IDispatch, so the managed result is a plain object that must be cast.
    /// The cast performs a QueryInterface and throws InvalidCastException if the object lacks the
    /// requested interface.
    /// </summary>
    [ComImport, Guid("9AEE67B8-8990-4F94-AB5A-504232BBC3B1"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUserGroupService
    {
        /// <summary>
        /// enumMSDI is an enum passed by value as its underlying integer. Which interface the
        /// returned object supports depends on that value and on the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] UserGroupServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// GetUserGroup takes a UserGroupParams and AddUserGroup returns one, so the object
        /// AddUserGroup hands back can be passed straight to GetUserGroup or DeleteUserGroup. All
        /// these parameters go as native interface pointers.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroup GetUserGroup([In, MarshalAs(UnmanagedType.Interface)] UserGroupParams pIUserGroupParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroupParams AddUserGroup([In, MarshalAs(UnmanagedType.Interface)] UserGroup pIUserGroup);
        /// <summary>
        /// UpdateUserGroup takes the full UserGroup rather than the params type and returns
        /// nothing, so success means only that no exception was thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void UpdateUserGroup([In, MarshalAs(UnmanagedType.Interface)] UserGroup pIUserGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void DeleteUserGroup([In, MarshalAs(UnmanagedType.Interface)] UserGroupParams pIUserGroupParams);
        /// <summary>
        /// GetUserGroupList returns a UserGroupsParams collection whose Item and enumeration yield
        /// UserGroupParams, the type GetUserGroup and DeleteUserGroup accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroupsParams GetUserGroupList();
    }

    [ComImport, Guid("9AEE67B8-8990-4F94-AB5A-504232BBC3B1"), CoClass(typeof(UserGroupServiceClass))]
    public interface UserGroupService : IUserGroupService
    {
    }

    /// <summary>
    /// Collection interface with enumeration at DispId -4 and Item at DispId 0, declared in that
    /// order, so the enumerator takes the first vtable slot after IDispatch's. Unlike the
    /// unit-of-measure collection, it has no Remove.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C9A715AF-2AEF-4086-9391-2B23ACA4EEAD"), DefaultMember("Item")]
    public interface IUserGroupsParams : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroupParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("C9A715AF-2AEF-4086-9391-2B23ACA4EEAD"), CoClass(typeof(UserGroupsParamsClass))]
    public interface UserGroupsParams : IUserGroupsParams
    {
    }

    /// <summary>
    /// Dual interface with Add and Remove but no Update. Its GetByKey takes a table name plus an
    /// int key index, and DispId 2 is skipped.
    /// </summary>
    [ComImport, Guid("913C6394-89AD-47A9-9390-1B8686E65312"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUserKeysMD
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        int Remove();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In] int KeyIndex);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("913C6394-89AD-47A9-9390-1B8686E65312"), CoClass(typeof(UserKeysMDClass))]
    public interface UserKeysMD : IUserKeysMD
    {
    }

    /// <summary>
    /// Line-style interface with only Add and SetCurrentLine, at DispIds 1 and 3.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("ED79A1AF-2F5B-418E-A90C-1F504B49E364")]
    public interface IUserKeysMD_Elements
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("ED79A1AF-2F5B-418E-A90C-1F504B49E364"), CoClass(typeof(UserKeysMD_ElementsClass))]
    public interface UserKeysMD_Elements : IUserKeysMD_Elements
    {
    }

    /// <summary>
    /// Same member set and DispIds as IUserDefaultGroups, except that GetByKey takes an int code
    /// instead of a string, so the key crosses as a 32-bit integer.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DF33FA96-E656-4AF6-A877-AAC7D5A8D586")]
    public interface IUserLanguages
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool GetByKey([In] int lCode);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int Update();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Remove();
    }

    [ComImport, Guid("DF33FA96-E656-4AF6-A877-AAC7D5A8D586"), CoClass(typeof(UserLanguagesClass))]
    public interface UserLanguages : IUserLanguages
    {
    }
}
