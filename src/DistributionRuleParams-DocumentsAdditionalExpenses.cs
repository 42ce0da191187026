/*
 * Declares the managed view of a set of COM types so that .NET code can call a COM server
 * directly. Each ...Class is a ComImport class whose extern, InternalCall methods have no managed
 * body; the runtime forwards every call to the COM object behind the wrapper. The
 * distribution-rule types form one path. The service's list call returns a DistributionRulesParams
 * collection, and Item or foreach on it yields DistributionRuleParams entries. Such an entry is
 * what GetDistributionRule and DeleteDistributionRule take, while Add and Update take a whole
 * DistributionRule. Enums travel to COM as their integer values, and no managed state is kept
 * between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{
	#pragma warning disable 1591

	/// <summary>
	/// The GUID is the CLSID the runtime uses to create the COM object, and FCanCreate marks the
	/// class as creatable. ClassInterfaceType.None stops a class interface from being generated, so
	/// callers reach the object only through the interfaces it lists. If nothing is registered
	/// under that GUID, creation throws a COMException.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DB0B495A-9C94-4B49-8DB1-DEA4B58C73C2"), ClassInterface(ClassInterfaceType.None)]
	public class DistributionRuleParamsClass : IDistributionRuleParams, DistributionRuleParams
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The XML comes back as a BSTR and is converted to a managed string. Because no
		/// PreserveSig is applied, a failing HRESULT from the COM side is raised as an exception
		/// instead of being returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// The file name is marshaled in as an [In] BSTR, so nothing is copied back into the
		/// managed string; a null path reaches the COM side as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") lets Visual Basic and late-bound callers use Item as the default
	/// member, but C# does not turn a method into an indexer, so C# code calls Item(...)
	/// explicitly. GetEnumerator uses DispId -4, the id COM clients look up for enumeration,
	/// together with a custom marshaler that wraps the COM enumerator as an IEnumerator. As a
	/// result, foreach yields each element as object, which must be cast before use.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("22F927F7-9B09-4F79-8D9E-564CB2047BCE"), DefaultMember("Item")]
	public class DistributionRulesParamsClass : IDistributionRulesParams, DistributionRulesParams, IEnumerable
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the value member for IDispatch callers. vtIndex is marshaled as a
		/// VARIANT (UnmanagedType.Struct), so the runtime type of the boxed argument, an int or a
		/// string for example, travels along with its value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DistributionRuleParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Returns the element typed as DistributionRuleParams, the same type Item yields, as a
		/// runtime-callable wrapper over the COM interface pointer.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DistributionRuleParams Add();
		/// <summary>
		/// The XML members use different dispatch ids here than on the single-entry class:
		/// ToXMLFile is 3, ToXMLString 4 and GetXMLSchema 5, against 1, 2 and 3 on
		/// DistributionRuleParamsClass. Late-bound code must not reuse numbers across the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Service wrapper whose rule methods pass DistributionRule and DistributionRuleParams objects
	/// back and forth; the data objects themselves come from the three GetDataInterface calls.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D30C3CFB-358F-45C2-9F62-9CE26AF80E13")]
	public class DistributionRulesServiceClass : IDistributionRulesService, DistributionRulesService
	{
		/// <summary>
		/// enumMSDI crosses as its integer, e.g. drsDistributionRuleParams as 2. The result is an
		/// IDispatch pointer typed only as object, which the caller casts to the interface matching
		/// the chosen member. A cast to an interface the object does not support throws
		/// InvalidCastException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] DistributionRulesServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Takes a file name instead of an enum value, and the result is still typed only as
		/// object, so the caller must know which interface to cast to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// DispIds jump from 3 to 10 here, so late-bound callers use 10 to 14 for the rule
		/// operations. Takes a full DistributionRule and returns a DistributionRuleParams, the form
		/// that GetDistributionRule and DeleteDistributionRule accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DistributionRuleParams AddDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void UpdateDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
		/// <summary>
		/// Takes the params form, not the full rule, so a DistributionRuleParams returned by
		/// AddDistributionRule or read from the list is enough to call it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void DeleteDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
		[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DistributionRule GetDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
		/// <summary>
		/// Takes no argument; the entries of the returned collection, read with Item or foreach,
		/// are what GetDistributionRule and DeleteDistributionRule take.
		/// </summary>
		[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DistributionRulesParams GetDistributionRuleList();
	}

	/// <summary>
	/// No explicit values, so the members are 0, 1 and 2 in declaration order; reordering or
	/// inserting members changes the integers GetDataInterface receives.
	/// </summary>
	[Guid("7B4B2C5B-C6D0-44CA-B44F-A388CE8DF175")]
	public enum DistributionRulesServiceDataInterfaces
	{
		drsDistributionRule,
		drsDistributionRulesParams,
		drsDistributionRuleParams
	}

	[ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("39B31B9A-FF47-4258-8642-F2964583982C")]
	public class DocsInWTGroupsClass : IDocsInWTGroups, DocsInWTGroups
	{
		// Methods
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Values are implicit and follow declaration order: dasWithout is 0, dasPending 1 and
	/// dasApproved 2, through dasCancelled at 6. COM sees only these integers, so moving a member
	/// changes which status it stands for.
	/// </summary>
	[Guid("BD78917F-DC5E-4766-9CDB-B97D3CBC54E7")]
	public enum DocumentAuthorizationStatusEnum
	{
		dasWithout,
		dasPending,
		dasApproved,
		dasRejected,
		dasGenerated,
		dasGeneratedbyAuthorizer,
		dasCancelled
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2E4A01AF-5881-4F33-8D91-A4EBBFADBADA"), ClassInterface(ClassInterfaceType.None)]
	public class DocumentChangeMenuNameClass : IDocumentChangeMenuName, DocumentChangeMenuName
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Values are 0, 1 and 2 in declaration order; ddtNoneSelected, at 0, is also what an
	/// unassigned field of this enum type holds.
	/// </summary>
	[Guid("9D3C3A05-3B04-496D-BF65-B167626577B5")]
	public enum DocumentDeliveryTypeEnum
	{
		ddtNoneSelected,
		ddtCreateOnlineDocument,
		ddtPostToAribaNetwork
	}

	/// <summary>
	/// SetCurrentLine is DispId 12 and Add is 13, not the 1-to-3 numbers of DocumentPackagesClass,
	/// so late-bound callers must use these.
	/// </summary>
	[Guid("80A86887-E735-4B9F-A8C5-0E68C45B96FB"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class DocumentLinesBinAllocationsClass : IDocumentLinesBinAllocations, DocumentLinesBinAllocations
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern void SetCurrentLine(int LineNum);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern void Add();
	}

	/// <summary>
	/// The explicit values mix bases: dc_Delivery is 15 decimal, while dc_GoodsReturn is 0x15,
	/// which is 21, and dc_InventoryTransfer is 0x43, which is 67. C# does not range-check enums,
	/// so an integer cast to this type need not be one of the four.
	/// </summary>
	[Guid("41360405-7B7D-412A-8306-58E5C9104275")]
	public enum DocumentObjectTypeEnum
	{
		dc_ArInvoice = 13,
		dc_Delivery = 15,
		dc_GoodsReturn = 0x15,
		dc_InventoryTransfer = 0x43
	}

	[Guid("061EDFD2-1326-4FC7-B95A-CD30593B6448"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class DocumentPackageItemsClass : IDocumentPackageItems, DocumentPackageItems
	{
		// Methods
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void Delete();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("46BED4FA-A7F1-4067-8FC7-A6303F0F3A5C"), ClassInterface(ClassInterfaceType.None)]
	public class DocumentPackagesClass : IDocumentPackages, DocumentPackages
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void Add();
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	[Guid("284C40A5-FADD-4910-90EF-21825F75E6FD"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class DocumentSeriesParamsClass : IDocumentSeriesParams, DocumentSeriesParams
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("CA9C97EF-439D-4040-B1A1-39F83CBC2CD5"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DocumentSeriesUserParamsClass : IDocumentSeriesUserParams, DocumentSeriesUserParams
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("A04457CF-8DB7-477B-9298-374E7CDAA9D8")]
	public class DocumentTypeParamsClass : IDocumentTypeParams, DocumentTypeParams
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("1BB46BE0-4ECB-44DB-B6ED-64356031568E")]
	public class Document_ApprovalRequestsClass : IDocument_ApprovalRequests, Document_ApprovalRequests
	{
		// Methods
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	[Guid("1EFBEFDD-F21B-44B1-B275-3091E89031B7"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class Document_InstallmentsClass : IDocument_Installments, Document_Installments
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// The dispatch ids are hexadecimal here: SetCurrentLine is 0x65, i.e. 101, and Add is 0x66,
	/// i.e. 102.
	/// </summary>
	[Guid("7F3611B7-822C-41C3-82DB-2D8909B59C7A"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class Document_LinesAdditionalExpensesClass : IDocument_LinesAdditionalExpenses, Document_LinesAdditionalExpenses
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x65)]
		public virtual extern void SetCurrentLine(int LineNum);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x66)]
		public virtual extern void Add();
	}

	/// <summary>
	/// Add is DispId 1, SetCurrentLine is 0x30 (48) and Delete is 120. Dispatch ids are independent
	/// of declaration order, which matters only for vtable binding through the interface.
	/// </summary>
	[Guid("E9B749CA-045B-4BDD-A5BD-143458EBA752"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
	public class Document_LinesClass : IDocument_Lines, Document_Lines
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
		public virtual extern void SetCurrentLine(int LineNum);
		[DispId(120), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E0F9420B-02BE-490B-BE28-1216726EF3FD"), ComImport]
	public class Document_SpecialLinesClass : IDocument_SpecialLines, Document_SpecialLines
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		public virtual extern void Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		public virtual extern void Delete();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// The class created by new DocumentsAdditionalExpenses(); its DispIds 2 and 3 match those on
	/// IDocumentsAdditionalExpenses.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5E9FC07C-E9A5-465A-A532-F12DC65304D4"), ClassInterface(ClassInterfaceType.None)]
	public class DocumentsAdditionalExpensesClass : IDocumentsAdditionalExpenses, DocumentsAdditionalExpenses
	{
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void Add();
	}

	/// <summary>
	/// FDual lets callers bind through the vtable or through IDispatch. On the vtable path the
	/// runtime lays the members out in declaration order, after IUnknown's three slots and
	/// IDispatch's four. Reordering them would make calls land on the wrong COM method.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5F01734B-7BDA-43CF-81BF-07F88D8EA8CF")]
	public interface IDocumentsAdditionalExpenses
	{
		/// <summary>
		/// Zero-based vtable slot 7, the first after IDispatch's, with dispatch id 2.
		/// </summary>
		[DispId(2)]
		void SetCurrentLine(int LineNum);
		/// <summary>
		/// Vtable slot 8 with dispatch id 3, showing that slot numbers and dispatch numbers are
		/// separate.
		/// </summary>
		[DispId(3)]
		void Add();
	}

	/// <summary>
	/// Shares the GUID of IDocumentsAdditionalExpenses, so both name the same COM interface. The
	/// CoClass attribute makes new DocumentsAdditionalExpenses() compile into creating
	/// DocumentsAdditionalExpensesClass and returning it through this interface.
	/// </summary>
	[ComImport, Guid("5F01734B-7BDA-43CF-81BF-07F88D8EA8CF"), CoClass(typeof(DocumentsAdditionalExpensesClass))]
	public interface DocumentsAdditionalExpenses : IDocumentsAdditionalExpenses
	{
	}

	#pragma warning restore 1591
}
