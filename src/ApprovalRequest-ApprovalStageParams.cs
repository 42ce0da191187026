/*
 * Declares the managed interop surface for approval requests and approval stages. Each creatable
 * class forwards its extern methods to a COM object, and each I-prefixed dual interface fixes the
 * vtable order and dispatch IDs. Each same-GUID interface with a CoClass attribute lets callers
 * write new on the interface. Collections offer Item, Add and foreach enumeration, while element
 * types offer XML export and import. Data runs from the service's list methods into an
 * ApprovalRequestsParams collection, whose items go to GetApprovalRequest to yield an
 * ApprovalRequest, which UpdateRequest takes back.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	/// <summary>
	/// Wrapper class: ComImport plus extern InternalCall methods means no managed bodies exist, so
	/// every call goes to the COM object registered under this GUID. ClassInterface None means it
	/// exposes only the interfaces it lists.
	/// </summary>
	[Guid("297C40ED-92B6-4DB9-9304-CF9350F3FE8C")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Item")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApprovalRequestDecisionsClass : IApprovalRequestDecisions, ApprovalRequestDecisions, IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 is the standard COM new-enum member. The custom marshaler wraps the
		/// server's IEnumVARIANT as an IEnumerator so foreach works, and the restricted flag hides
		/// the member from type-library browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Dispatch ID 0 is the default member, matching DefaultMember on the class, so late-bound
		/// callers asking for the object's value land here. The boxed index is marshaled as a
		/// VARIANT, and the server decides what it means.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public virtual extern ApprovalRequestDecision Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>
		/// Takes no arguments and hands back the new element wrapped as an interface pointer rather
		/// than as a plain IDispatch object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern ApprovalRequestDecision Add();
		/// <summary>
		/// The file name is converted to a BSTR for the call, and any file access happens inside
		/// the COM server, not in managed code.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>
		/// The BSTR the server returns is copied into a managed string and then freed by the
		/// marshaler, so callers own only the managed copy.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Dispatch IDs 3, 4 and 5 must equal those declared in IApprovalRequestDecisions, because
		/// late-bound callers look members up by ID, not by name.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Dual interface: callers may bind through the vtable or through IDispatch. Declaration order
	/// sets the vtable slots after the IDispatch methods, so reordering or renumbering members
	/// sends calls to the wrong server method.
	/// </summary>
	[Guid("99AC232D-9927-4E32-AF4E-26C08F2D72E7")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IApprovalRequestDecisions : IEnumerable
	{
		/// <summary>
		/// Redeclared with new so this interface owns its enumerator slot and carries the marshaler
		/// that turns the server's IEnumVARIANT into an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Sits in the slot right after the enumerator; moving it would shift Add and every later
		/// member to a different vtable entry.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		ApprovalRequestDecision Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		ApprovalRequestDecision Add();
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Shares the GUID of IApprovalRequestDecisions and adds nothing. The CoClass attribute makes
	/// new ApprovalRequestDecisions() create an ApprovalRequestDecisionsClass and return it as this
	/// interface.
	/// </summary>
	[ComImport]
	[Guid("99AC232D-9927-4E32-AF4E-26C08F2D72E7")]
	[CoClass(typeof(ApprovalRequestDecisionsClass))]
	public interface ApprovalRequestDecisions : IApprovalRequestDecisions
	{
	}

	/// <summary>
	/// Declares no members, so a cast to this type only asks the COM object, by this GUID, whether
	/// it supports the interface.
	/// </summary>
	[ComImport]
	[Guid("4EFEFF88-22F1-45DD-87D9-09BF34DEC2FE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ApprovalRequestDecision
	{
	}

	/// <summary>
	/// Single-element wrapper with no Item, Add or enumerator; its dispatch IDs start at 1, and it
	/// adds FromXMLFile and FromXMLString beside the three XML members the collections have.
	/// </summary>
	[Guid("2704D884-C30C-42FF-8D33-D1D7E3FE039A")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApprovalRequestLineClass : IApprovalRequestLine, ApprovalRequestLine
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Returns the schema as a managed string copied from the server's BSTR; nothing is cached
		/// on the managed side, so each call goes to the server again.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// A failing HRESULT from the server surfaces in managed code as an exception rather than a
		/// return value, so callers catch errors around this call.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>
		/// Takes the XML text itself rather than a path, so the whole document crosses the boundary
		/// as one BSTR.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Member order here fixes the vtable: ToXMLFile takes the first slot after the IDispatch
	/// methods and FromXMLString the last.
	/// </summary>
	[Guid("2C6EAAFC-249B-4A7D-A3EA-9D61F19C4408")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IApprovalRequestLine
	{
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Lets callers write new ApprovalRequestLine(), which creates an ApprovalRequestLineClass
	/// through the CoClass attribute and returns it as this interface.
	/// </summary>
	[ComImport]
	[Guid("2C6EAAFC-249B-4A7D-A3EA-9D61F19C4408")]
	[CoClass(typeof(ApprovalRequestLineClass))]
	public interface ApprovalRequestLine : IApprovalRequestLine
	{
	}

	/// <summary>
	/// Collection of ApprovalRequestLine items laid out like ApprovalRequestDecisionsClass: the
	/// enumerator at -4, Item as the default member at 0, Add at 2, and the XML members at 3 to 5.
	/// </summary>
	[Guid("FD7AA643-4DD4-4E5C-AC36-C0B782A6A3E4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class ApprovalRequestLinesClass : IApprovalRequestLines, ApprovalRequestLines, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The element comes back marshaled as an interface, so the managed caller gets an
		/// ApprovalRequestLine wrapper directly, with no cast from object needed.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ApprovalRequestLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ApprovalRequestLine Add();
		/// <summary>
		/// Exports the whole collection through one call; the per-line ToXMLFile on
		/// ApprovalRequestLine is a separate member with dispatch ID 1.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// FRestricted on GetEnumerator hides it from scripting browsers but leaves it callable, so
	/// foreach still reaches it through dispatch ID -4.
	/// </summary>
	[Guid("09F7EC73-31D1-4543-B971-8D99C551BC97")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IApprovalRequestLines : IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Item and Add return ApprovalRequestLine, the coclass interface, so results can be used
		/// wherever IApprovalRequestLine is expected.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApprovalRequestLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		ApprovalRequestLine Add();
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Shares the GUID of IApprovalRequestLines; new ApprovalRequestLines() instantiates
	/// ApprovalRequestLinesClass.
	/// </summary>
	[ComImport]
	[Guid("09F7EC73-31D1-4543-B971-8D99C551BC97")]
	[CoClass(typeof(ApprovalRequestLinesClass))]
	public interface ApprovalRequestLines : IApprovalRequestLines
	{
	}

	/// <summary>
	/// Element type returned by ApprovalRequestsParams.Item and Add, and the argument type of
	/// GetApprovalRequest, so an item taken from a list can be passed straight in.
	/// </summary>
	[Guid("BD849811-3C0D-4850-8E56-26C12823E15C")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApprovalRequestParamsClass : IApprovalRequestParams, ApprovalRequestParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Like the other From members, this is forwarded unchanged to the server with the file
		/// name as a BSTR.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Same five-member dual layout as IApprovalRequestLine under its own GUID, so the two are
	/// distinct interfaces to the COM runtime despite matching signatures.
	/// </summary>
	[Guid("2FA188AC-05EE-4F49-B21C-6051E534F6DE")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IApprovalRequestParams
	{
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();
		[DispId(4)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// new ApprovalRequestParams() creates the wrapper class, giving an instance that does not come
	/// from any of the service's list methods.
	/// </summary>
	[ComImport]
	[Guid("2FA188AC-05EE-4F49-B21C-6051E534F6DE")]
	[CoClass(typeof(ApprovalRequestParamsClass))]
	public interface ApprovalRequestParams : IApprovalRequestParams
	{
	}

	/// <summary>
	/// Collection type returned by all three list methods of ApprovalRequestsService; each item is
	/// an ApprovalRequestParams.
	/// </summary>
	[Guid("FB0CD2F1-E744-4CC6-8D1C-9A9ED9F533F1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class ApprovalRequestsParamsClass : IApprovalRequestsParams, ApprovalRequestsParams, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// Returns an ApprovalRequestParams that can be handed to GetApprovalRequest without
		/// conversion, since both use the same interface type.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ApprovalRequestParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>
		/// Creates an element on the server side and returns it; the managed wrapper holds a
		/// reference to that COM object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern ApprovalRequestParams Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Dual collection interface whose default member is Item at dispatch ID 0, as in the other
	/// collection interfaces.
	/// </summary>
	[Guid("E711B900-E506-44F2-86AC-A748D8B95EF4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IApprovalRequestsParams : IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApprovalRequestParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		ApprovalRequestParams Add();
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Shares the GUID of IApprovalRequestsParams; new ApprovalRequestsParams() instantiates
	/// ApprovalRequestsParamsClass.
	/// </summary>
	[ComImport]
	[Guid("E711B900-E506-44F2-86AC-A748D8B95EF4")]
	[CoClass(typeof(ApprovalRequestsParamsClass))]
	public interface ApprovalRequestsParams : IApprovalRequestsParams
	{
	}

	/// <summary>
	/// Service wrapper whose methods all run in the COM server: list methods return collections,
	/// GetApprovalRequest turns a params item into an ApprovalRequest, and UpdateRequest sends one
	/// back.
	/// </summary>
	[Guid("FA50FE8D-9DFF-44CD-A0D2-6FE8315B2393")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApprovalRequestsServiceClass : IApprovalRequestsService, ApprovalRequestsService
	{
		/// <summary>
		/// The enum travels as its integer, 0 to 2 for the members declared below, and the result
		/// comes back as IDispatch. A cast to the expected interface queries the object and throws
		/// InvalidCastException if the interface is missing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In]ApprovalRequestsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Also returns an untyped IDispatch object, here after the server reads the named file, so
		/// callers cast it as they do with GetDataInterface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		/// <summary>
		/// Same return handling as the file variant, but the XML is passed inline as one BSTR
		/// instead of as a path.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		/// <summary>
		/// Dispatch IDs jump from 3 to 10 here; late-bound callers depend on these exact numbers,
		/// so they must not be renumbered to close the gap.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateRequest([MarshalAs(UnmanagedType.Interface), In] ApprovalRequest pIApprovalRequest);
		/// <summary>
		/// Takes the params as an interface pointer, so an item from any list collection or a newly
		/// created ApprovalRequestParams can be passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ApprovalRequest GetApprovalRequest([MarshalAs(UnmanagedType.Interface), In] ApprovalRequestParams pIApprovalRequestParams);
		/// <summary>
		/// Each list method returns a new wrapper around an ApprovalRequestsParams collection;
		/// which requests it contains is decided by the server.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ApprovalRequestsParams GetApprovalRequestList();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ApprovalRequestsParams GetOpenApprovalRequestList();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern ApprovalRequestsParams GetAllApprovalRequestsList();
	}

	/// <summary>
	/// The three data-interface members marshal their results as IDispatch while the rest use
	/// Interface marshaling. Changing either marshaling changes how the returned pointer is wrapped
	/// for managed callers.
	/// </summary>
	[Guid("51099C22-8913-4A2E-B1D6-B57317AC7277")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IApprovalRequestsService
	{
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		object GetDataInterface([In]ApprovalRequestsServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
		/// <summary>
		/// Takes the request as an interface pointer, typically the object GetApprovalRequest
		/// returned, and returns nothing; failures arrive as exceptions.
		/// </summary>
		[DispId(10)]
		void UpdateRequest([MarshalAs(UnmanagedType.Interface), In] ApprovalRequest pIApprovalRequest);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		ApprovalRequest GetApprovalRequest([MarshalAs(UnmanagedType.Interface), In] ApprovalRequestParams pIApprovalRequestParams);
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApprovalRequestsParams GetApprovalRequestList();
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ApprovalRequestsParams GetOpenApprovalRequestList();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		ApprovalRequestsParams GetAllApprovalRequestsList();
	}

	/// <summary>
	/// Shares the GUID of IApprovalRequestsService; new ApprovalRequestsService() creates the
	/// service object through ApprovalRequestsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("51099C22-8913-4A2E-B1D6-B57317AC7277")]
	[CoClass(typeof(ApprovalRequestsServiceClass))]
	public interface ApprovalRequestsService : IApprovalRequestsService
	{
	}

	/// <summary>
	/// Declares no members; it acts as the typed handle passed from GetApprovalRequest to
	/// UpdateRequest.
	/// </summary>
	[ComImport]
	[Guid("151FD478-2099-4E42-A2C4-C2D3A8077C00")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ApprovalRequest
	{
	}

	/// <summary>
	/// Values are implicit, so arsApprovalRequest is 0, arsApprovalRequestsParams is 1 and
	/// arsApprovalRequestParams is 2. Inserting or reordering members would change the numbers
	/// GetDataInterface sends.
	/// </summary>
	[Guid("7B753E87-8A70-4ABF-98F5-AD385F68F314")]
	public enum ApprovalRequestsServiceDataInterfaces
	{
		arsApprovalRequest,
		arsApprovalRequestsParams,
		arsApprovalRequestParams
	}

	/// <summary>
	/// Element wrapper with the same five XML members as ApprovalRequestLineClass, forwarded to the
	/// COM object under this class GUID.
	/// </summary>
	[Guid("DC399818-11FD-4FC3-A46C-B9A3F35E5CD1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApprovalStageApproverClass : IApprovalStageApprover, ApprovalStageApprover
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Dual interface for one approver; dispatch IDs run 1 to 5 in declaration order, matching
	/// ApprovalStageApproverClass.
	/// </summary>
	[Guid("1AEA15F9-415F-49BE-934B-7A5513D44165")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IApprovalStageApprover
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
	/// new ApprovalStageApprover() creates an ApprovalStageApproverClass through the CoClass
	/// attribute.
	/// </summary>
	[ComImport]
	[Guid("1AEA15F9-415F-49BE-934B-7A5513D44165")]
	[CoClass(typeof(ApprovalStageApproverClass))]
	public interface ApprovalStageApprover : IApprovalStageApprover
	{
	}

	/// <summary>
	/// Collection of ApprovalStageApprover elements with the same dispatch-ID layout as the other
	/// collection classes in this namespace.
	/// </summary>
	[Guid("1BB54C50-66D7-4907-807C-92F58119C21D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class ApprovalStageApproversClass : IApprovalStageApprovers, ApprovalStageApprovers, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// The VARIANT index lets late-bound and typed callers use one member; an index the server
		/// rejects comes back as an exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		public virtual extern ApprovalStageApprover Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>
		/// Returns the added approver as ApprovalStageApprover, so its XML members are callable on
		/// the result right away.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern ApprovalStageApprover Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Collection contract for approvers; foreach over it uses the marshaled enumerator at dispatch
	/// ID -4.
	/// </summary>
	[Guid("1F69F5FA-2269-43FB-94ED-A0B471D6F59D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IApprovalStageApprovers : IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new IEnumerator GetEnumerator();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		ApprovalStageApprover Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		ApprovalStageApprover Add();
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Shares the GUID of IApprovalStageApprovers; new ApprovalStageApprovers() instantiates
	/// ApprovalStageApproversClass.
	/// </summary>
	[ComImport]
	[Guid("1F69F5FA-2269-43FB-94ED-A0B471D6F59D")]
	[CoClass(typeof(ApprovalStageApproversClass))]
	public interface ApprovalStageApprovers : IApprovalStageApprovers
	{
	}

	/// <summary>
	/// Stage wrapper; like the other element classes, it has only XML members and no typed
	/// properties declared here.
	/// </summary>
	[Guid("2DC337EF-DA9D-4A0B-AA09-34795D4CA674")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApprovalStageClass : IApprovalStage, ApprovalStage
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Dual interface for a stage; its vtable order and dispatch IDs mirror IApprovalStageApprover
	/// under a different GUID.
	/// </summary>
	[Guid("D1EDCB34-C75B-4A5B-A004-E0A65E4B9C06")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IApprovalStage
	{
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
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
	/// new ApprovalStage() creates an ApprovalStageClass through the CoClass attribute.
	/// </summary>
	[ComImport]
	[Guid("D1EDCB34-C75B-4A5B-A004-E0A65E4B9C06")]
	[CoClass(typeof(ApprovalStageClass))]
	public interface ApprovalStage : IApprovalStage
	{
	}

	/// <summary>
	/// Stage-params wrapper with the five XML members, each an extern call forwarded to the COM
	/// object.
	/// </summary>
	[Guid("6410A92E-B2C4-432B-B421-01FDD7835CEF")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ApprovalStageParamsClass : IApprovalStageParams, ApprovalStageParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}

	/// <summary>
	/// Dual interface for stage params; keep member order and dispatch IDs as declared, or vtable
	/// and late-bound calls reach the wrong member.
	/// </summary>
	[Guid("609FDC7E-A57E-4E22-8896-8EA8C35F5755")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IApprovalStageParams
	{
		[DispId(1)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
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
	/// Shares the GUID of IApprovalStageParams; new ApprovalStageParams() instantiates
	/// ApprovalStageParamsClass.
	/// </summary>
	[ComImport]
	[Guid("609FDC7E-A57E-4E22-8896-8EA8C35F5755")]
	[CoClass(typeof(ApprovalStageParamsClass))]
	public interface ApprovalStageParams : IApprovalStageParams
	{
	}
}
