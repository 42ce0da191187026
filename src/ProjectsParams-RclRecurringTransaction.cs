/*
 * Defines the creatable COM classes, plus further interfaces and enums, behind the interface names
 * of this namespace: when C# code calls new on an interface whose CoClass points at one of these
 * classes, the class is activated through COM by its GUID. Every class method is virtual extern
 * with InternalCall, so the runtime supplies the bodies and forwards each call to the COM object.
 * The classes declare no fields, so any state lives in the COM object. Collections pair Item and
 * Add with an enumerator converted from IEnumVARIANT, and the XML members move contents in and out
 * as BSTR strings.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
   /// <summary>
   /// ClassInterface None means no extra class interface is exposed, so members are reached through
   /// IProjectsParams. This GUID is the class id used for activation, separate from the interface
   /// id that IProjectsParams and ProjectsParams share. Listing IEnumerable again adds nothing,
   /// since IProjectsParams already inherits it.
   /// </summary>
   [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("5764FA3D-17B0-4CDC-80CD-6D6BB2ED446F")]
	public class ProjectsParamsClass : IProjectsParams, ProjectsParams, IEnumerable
    {
        /// <summary>
        /// One public method matches both IProjectsParams.GetEnumerator and
        /// IEnumerable.GetEnumerator, so it implements both, and foreach over a ProjectsParamsClass
        /// reference uses it with the custom marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// These public virtual methods implement the interface members by name and signature;
        /// changing a parameter or return type here breaks that match, and the class then fails to
        /// build as an implementation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProjectParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Takes no arguments; the ProjectParams it returns is the object on which any contents
        /// must then be set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ProjectParams Add();
        /// <summary>
        /// The file name crosses as a BSTR, and the file is written on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Activated by new ProjectsService() through the CoClass on that interface; its own GUID is
	/// the class id, distinct from the interface id.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("74598C2A-7868-4A07-83CE-229328FD3A11"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProjectsServiceClass : IProjectsService, ProjectsService
	{
		/// <summary>
		/// Takes the ProjectsServiceDataInterfaces value defined below as its integer, e.g.
		/// psProjectParams goes over as 2.
		/// </summary>
		[DispId(1), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ProjectsServiceDataInterfaces enumMSDI);
		[DispId(2), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(3), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		/// <summary>
		/// Returns ProjectParams, which GetProject at DispId 14 and DeleteProject at DispId 12
		/// take, so an add can be followed by either call.
		/// </summary>
		[DispId(10), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProjectParams AddProject([MarshalAs(UnmanagedType.Interface), In] Project pIProject);
		[DispId(11), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateProject([MarshalAs(UnmanagedType.Interface), In] Project pIProject);
		[DispId(12), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteProject([MarshalAs(UnmanagedType.Interface), In] ProjectParams pIProjectParams);
		/// <summary>
		/// Returns the collection typed as ProjectsParams, so it can be enumerated with foreach or
		/// indexed through Item.
		/// </summary>
		[DispId(13), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProjectsParams GetProjectList();
		[DispId(14), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Project GetProject([MarshalAs(UnmanagedType.Interface), In] ProjectParams pIProjectParams);
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Values are implicit: psProject is 0, psProjectsParams 1 and psProjectParams 2. Inserting a
	/// member before the end renumbers those after it and changes what GetDataInterface receives.
	/// </summary>
	[Guid("8521AC07-1CE9-4CDD-BE0F-24904534E508")]
	public enum ProjectsServiceDataInterfaces
	{
		psProject,
		psProjectsParams,
		psProjectParams
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Created through new QueryAuthGroup(); the only members declared are the five XML ones, so a
	/// group's contents are read and written as XML here.
	/// </summary>
	[ComImport, Guid("A0B7D72A-66D7-4AB0-8C7D-BF2641FD01D2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class QueryAuthGroupClass : IQueryAuthGroup, QueryAuthGroup
	{
		[DispId(1), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
namespace SAPbobsCOM
{
	
    /// <summary>
    /// Like ProjectsParamsClass, this is reached through its collection interface; the
    /// DefaultMember attribute repeats the interface's choice of Item as the default.
    /// </summary>
    [ComImport, Guid("428B126B-D0B5-47D8-84E7-539296C39AA2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
	public class QueryAuthGroupCollectionClass : IQueryAuthGroupCollection, QueryAuthGroupCollection, IEnumerable
	{
		/// <summary>
		/// As with ProjectsParamsClass, one method with this signature implements both
		/// IQueryAuthGroupCollection.GetEnumerator and IEnumerable.GetEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The index is boxed into a VARIANT, e.g. passing the int 0 sends a VT_I4, while a string
		/// would send a VT_BSTR.
		/// </summary>
		[DispId(0), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QueryAuthGroup Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>
		/// Takes no arguments, so any contents of the returned QueryAuthGroup have to be set on
		/// that object.
		/// </summary>
		[DispId(2), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QueryAuthGroup Add();
		[DispId(3), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(4), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
namespace SAPbobsCOM
{
	
	/// <summary>
	/// Lets callers create a QueryAuthGroupParams with new; the only declared ways to set its
	/// contents are FromXMLFile and FromXMLString, and it is then passed to GetQueryAuthGroup or
	/// RemoveQueryAuthGroup.
	/// </summary>
	[ComImport, Guid("5FF136C5-5943-4077-B1DD-C1112148DD5D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class QueryAuthGroupParamsClass : IQueryAuthGroupParams, QueryAuthGroupParams
	{
		[DispId(1), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Activated by new QueryAuthGroupService(); each method forwards to the COM object under the
	/// DispId shown.
	/// </summary>
	[ComImport, Guid("CBAB3CCA-A137-4FF2-A166-31A6E459ED6F"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class QueryAuthGroupServiceClass : IQueryAuthGroupService, QueryAuthGroupService
	{
		[DispId(1), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] QueryAuthGroupServiceDataInterfaces enumMSDI);
		[DispId(2), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(3), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		/// <summary>
		/// Returns the QueryAuthGroup type, not a params object as ProjectsServiceClass.AddProject
		/// does.
		/// </summary>
		[DispId(10), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QueryAuthGroup AddQueryAuthGroup([MarshalAs(UnmanagedType.Interface), In] QueryAuthGroup pIQueryAuthGroup);
		[DispId(11), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QueryAuthGroup GetQueryAuthGroup([MarshalAs(UnmanagedType.Interface), In] QueryAuthGroupParams pIQueryAuthGroupParams);
		/// <summary>
		/// The collection interface declares no count member, so foreach through GetEnumerator is
		/// the declared way to visit every entry.
		/// </summary>
		[DispId(12), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern QueryAuthGroupCollection GetQueryAuthGroupList();
		[DispId(13), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateQueryAuthGroup([MarshalAs(UnmanagedType.Interface), In] QueryAuthGroup pIQueryAuthGroup);
		/// <summary>
		/// Returns void; a failing HRESULT is raised as an exception.
		/// </summary>
		[DispId(14), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RemoveQueryAuthGroup([MarshalAs(UnmanagedType.Interface), In] QueryAuthGroupParams pIQueryAuthGroupParams);
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Values are implicit, 0 to 4 in the order listed, so qagsQueryAuthGroup is 2; reordering
	/// members changes the number sent to GetDataInterface.
	/// </summary>
	[Guid("A6E1B09A-23A8-4EA8-9315-4F7DFF3F6320")]
	public enum QueryAuthGroupServiceDataInterfaces
	{
		qagsQueryAuthGroupParams,
		qagsQueryAuthGroupCollection,
		qagsQueryAuthGroup,
		qagsCategoryGroupCollection,
		qagsCategoryGroup
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Unlike the XML-only classes above, this one declares Add and Update returning int, GetByKey
	/// returning bool, and XML output through SaveXML, GetAsXML and SaveToFile. With no fields
	/// declared, any current-record state lives in the COM object.
	/// </summary>
	[ComImport, Guid("D89C1B1F-B7A1-4669-B80D-E3A041767ABE"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class QueryCategoriesClass : IQueryCategories, QueryCategories
	{
		/// <summary>
		/// The int is the COM method's return value, passed through unchanged; its meaning is set
		/// on the COM side.
		/// </summary>
		[DispId(3), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		[DispId(4), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		/// <summary>
		/// lID is a 32-bit int; the bool result crosses as a VARIANT_BOOL, which the marshaler maps
		/// to true or false.
		/// </summary>
		[DispId(6), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In] int lID);
		/// <summary>
		/// FileName is passed by reference as an in and out BSTR, so after the call the caller's
		/// variable holds whatever string the COM side wrote back, which may differ from the one
		/// passed in.
		/// </summary>
		[DispId(7), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
		[DispId(10), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		[DispId(11), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
	}

	/// <summary>
	/// Declares its members without MethodImpl, which an interface does not need. Vtable slots
	/// follow the declaration order, while DispIds 3, 4, 6, 7, 10 and 11 matter only to late-bound
	/// callers.
	/// </summary>
	[ComImport, Guid("BA502233-800C-4DFE-8186-FB4054A3C131"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQueryCategories
	{
		[DispId(3)]
		int Add();
		[DispId(4)]
		int Update();
		[DispId(6)]
		bool GetByKey([In] int lID);
		[DispId(7)]
		void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(11)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
	}

	/// <summary>
	/// Shares its GUID with IQueryCategories and names QueryCategoriesClass as its CoClass, so new
	/// QueryCategories() is allowed.
	/// </summary>
	[ComImport, Guid("BA502233-800C-4DFE-8186-FB4054A3C131"), CoClass(typeof(QueryCategoriesClass))]
	public interface QueryCategories : IQueryCategories
	{
	}
}
namespace SAPbobsCOM
{
	
	/// <summary>
	/// Inside namespace SAPbobsCOM the name Queue binds to this namespace's interface rather than
	/// System.Collections.Queue, because members of the enclosing namespace are found before names
	/// from using directives; code elsewhere that imports both namespaces must qualify the name.
	/// </summary>
	[ComImport, Guid("EA2133A7-F8D4-4444-834F-1129CE2081EB"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class QueueClass : IQueue, Queue
	{
		[DispId(6), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		[DispId(7), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		/// <summary>
		/// Remove returns an int like Add and Update, and its meaning is likewise set on the COM
		/// side.
		/// </summary>
		[DispId(8), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
		/// <summary>
		/// This GetByKey takes a string key, crossing as a BSTR, whereas QueryCategories.GetByKey
		/// takes an int.
		/// </summary>
		[DispId(9), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string bstrQueueID);
		/// <summary>
		/// As with QueryCategories.SaveXML, the ref BSTR can come back changed.
		/// </summary>
		[DispId(10), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
		[DispId(14), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		[DispId(15), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
	}

	[ComImport, Guid("A8D66E27-8FEA-4A42-BDAF-A47001B3550E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQueue
	{
		[DispId(6)]
		int Add();
		[DispId(7)]
		int Update();
		[DispId(8)]
		int Remove();
		[DispId(9)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr), In] string bstrQueueID);
		[DispId(10)]
		void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[DispId(15)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
	}

	[ComImport, Guid("A8D66E27-8FEA-4A42-BDAF-A47001B3550E"), CoClass(typeof(QueueClass))]
	public interface Queue : IQueue
	{
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Declares no fields, so any line position set by SetCurrentLine is kept by the COM object
	/// between calls, not by this wrapper.
	/// </summary>
	[ComImport, Guid("79148B90-9790-418A-B904-DA8C72CCCDDF"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class QueueMembersClass : IQueueMembers, QueueMembers
	{
		/// <summary>
		/// LineNum is a plain int with no range check on the .NET side; any value, including a
		/// negative one, is passed on as given.
		/// </summary>
		[DispId(5), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
		[DispId(6), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}

	[ComImport, Guid("5C9427A1-3CCD-4A8E-A4F3-77190740EF91"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IQueueMembers
	{
		[DispId(5)]
		void SetCurrentLine(int LineNum);
		[DispId(6)]
		void Add();
	}

	[ComImport, Guid("5C9427A1-3CCD-4A8E-A4F3-77190740EF91"), CoClass(typeof(QueueMembersClass))]
	public interface QueueMembers : IQueueMembers
	{
	}
}
namespace SAPbobsCOM
{
	
	/// <summary>
	/// rehStopOnError is 1 and rehSkipTransaction takes the next value, 2. No member is 0, so
	/// default(RclRecurringExecutionHandlingEnum), and any unset field of this type, holds 0, which
	/// names neither member.
	/// </summary>
	[Guid("FE790B9C-5AF6-4855-8816-238D08D3FBDE")]
	public enum RclRecurringExecutionHandlingEnum
	{
		rehStopOnError = 1,
		rehSkipTransaction
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Same five XML members and DispIds 1 to 5 as the other params classes, and it can be created
	/// through new RclRecurringExecutionParams().
	/// </summary>
	[ComImport, Guid("82ECB377-E6E5-43C6-B6EA-9C9EE984973B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class RclRecurringExecutionParamsClass : IRclRecurringExecutionParams, RclRecurringExecutionParams
	{
		[DispId(1), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	[ComImport]
	[Guid("C1827226-66BD-4647-A54C-E3BB0A4E2B8B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRclRecurringExecutionParams
	{
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Shares its GUID with IRclRecurringExecutionParams; the CoClass attribute makes new
	/// RclRecurringExecutionParams() create the class above.
	/// </summary>
	[ComImport]
	[Guid("C1827226-66BD-4647-A54C-E3BB0A4E2B8B")]
	[CoClass(typeof(RclRecurringExecutionParamsClass))]
	public interface RclRecurringExecutionParams : IRclRecurringExecutionParams
	{
	}
}
namespace SAPbobsCOM
{
	/// <summary>
	/// Its interface has the same five XML members as IRclRecurringExecutionParams but a distinct
	/// GUID, so the two are separate COM interfaces.
	/// </summary>
	[ComImport, Guid("CC0763F9-C5D4-4813-96FF-992B8379B6F8"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class RclRecurringTransactionClass : IRclRecurringTransaction, RclRecurringTransaction
	{
		[DispId(1), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5), System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	[ComImport, Guid("A6F731E3-6C64-44C9-9431-9BB17049F4F6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRclRecurringTransaction
	{
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// The CoClass attribute makes new RclRecurringTransaction() create
	/// RclRecurringTransactionClass, returned as this interface.
	/// </summary>
	[ComImport, Guid("A6F731E3-6C64-44C9-9431-9BB17049F4F6"), CoClass(typeof(RclRecurringTransactionClass))]
	public interface RclRecurringTransaction : IRclRecurringTransaction
	{
	}
}
