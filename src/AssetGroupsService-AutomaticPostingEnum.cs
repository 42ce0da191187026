/*
 * Binds managed code to types of an external COM server. It declares coclasses whose extern
 * methods the runtime forwards to the COM object, their dual interfaces, CoClass-tagged interfaces
 * that let new create a coclass, and enums that cross the boundary as integers. Each service
 * passes two types between its methods: Get turns a params object into an entity, Add turns an
 * entity into a params object, and Update and Delete take those back. The classes hold no fields,
 * so all state lives in the COM objects. GUIDs, DispIds, member order and enum values have to
 * match the server's type library.
 */
namespace SAPbobsCOM
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System;
	
	
	/// <summary>
	///<para>The AssetGroupsServiceClass Class.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AssetGroupsServiceClass'/>
	///<seealso cref='SAPbobsCOM.AssetGroupsServiceClass'/>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E701A808-8C77-4042-B1E6-FC88BE507E16")]
	[ClassInterface(ClassInterfaceType.None)]
	public class AssetGroupsServiceClass : IAssetGroupsService, AssetGroupsService
	{
		
		/// <summary>
		/// The extern InternalCall bodies mean the runtime sends each call to the COM object, so
		/// there is no managed code to step into. The IDispatch return arrives as a plain object
		/// that must be cast. The AssetGroupsServiceDataInterfaces members share their names with
		/// AssetGroup, AssetGroupParams and AssetGroupParamsCollection, the types this service
		/// takes and returns.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In()] AssetGroupsServiceDataInterfaces enumMSDI) ;

		/// <summary>
		/// Same IDispatch return as GetDataInterface, but built from XML read from the file at
		/// bstrFileName; the path crosses as a BSTR.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		/// <summary>
		/// Takes the XML text itself instead of a path. None of these methods uses PreserveSig, so
		/// a failing HRESULT from the server is thrown as an exception rather than returned.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString) ;

		/// <summary>
		/// DispIds jump from 3 to 10. Late-bound callers find members by these numbers, so each
		/// must equal the server's and none may be renumbered. Get takes an AssetGroupParams, such
		/// as the one Add returns, and yields an AssetGroup.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AssetGroup Get([In(), MarshalAs(UnmanagedType.Interface)] AssetGroupParams pIAssetGroupParams) ;

		/// <summary>
		/// Add returns AssetGroupParams, the exact type Get and Delete accept, so its result can be
		/// passed straight to them.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AssetGroupParams Add([In(), MarshalAs(UnmanagedType.Interface)] AssetGroup pIAssetGroup) ;

		/// <summary>
		/// Delete is void, so the only failure signal is the exception raised from a failing
		/// HRESULT, and callers that need to react must catch it.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In(), MarshalAs(UnmanagedType.Interface)] AssetGroupParams pIAssetGroupParams) ;

		/// <summary>
		/// Update takes a whole AssetGroup rather than params, so a typical order is Get, change
		/// the returned object, then pass it to Update.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In(), MarshalAs(UnmanagedType.Interface)] AssetGroup pIAssetGroup);

		/// <summary>
		/// GetList takes no arguments and returns an AssetGroupParamsCollection, the collection
		/// type named after the params that Get and Delete accept.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AssetGroupParamsCollection GetList() ;
	}

	/// <summary>
	/// FDual with FDispatchable lets clients call through the vtable or by DispId via IDispatch. In
	/// a ComImport interface, the order of declaration fixes the vtable slots, so reordering,
	/// inserting or removing a member sends early-bound calls to the wrong server method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B5604537-0D97-445C-A9E0-78CE8405CA84")]
	public interface IAssetGroupsService
	{
		
		/// <summary>
		/// Each member repeats the class's DispId and marshaling. The class satisfies this
		/// interface through its matching public extern methods, so a signature change in one must
		/// be copied to the other or the build fails.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In()] AssetGroupsServiceDataInterfaces enumMSDI) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString) ;

		/// <summary>
		/// The two types pair up the calls: AssetGroupParams goes into Get and Delete and comes out
		/// of Add, while AssetGroup goes into Add and Update and comes out of Get.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetGroup Get([In(), MarshalAs(UnmanagedType.Interface)] AssetGroupParams pIAssetGroupParams) ;

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetGroupParams Add([In(), MarshalAs(UnmanagedType.Interface)] AssetGroup pIAssetGroup) ;

		[DispId(12)]
		void Delete([In(), MarshalAs(UnmanagedType.Interface)] AssetGroupParams pIAssetGroupParams) ;

		[DispId(13)]
		void Update([In(), MarshalAs(UnmanagedType.Interface)] AssetGroup pIAssetGroup);

		/// <summary>
		/// The return is marshaled as an interface pointer, not IDispatch, so it arrives already
		/// typed as AssetGroupParamsCollection.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssetGroupParamsCollection GetList() ;
	}

	/// <summary>
	/// Shares the GUID of IAssetGroupsService and names AssetGroupsServiceClass via CoClass. As a
	/// result, new AssetGroupsService() creates that coclass and returns it typed as this
	/// interface, and a cast to it asks the server for the same IID.
	/// </summary>
	[ComImport]
	[Guid("B5604537-0D97-445C-A9E0-78CE8405CA84")]
	[CoClass(typeof(AssetGroupsServiceClass))]
	public interface AssetGroupsService : IAssetGroupsService
	{
	}
	
	/// <summary>
	///<para>The AssetGroupsServiceDataInterfaces enumeration.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AssetGroupsServiceDataInterfaces'/>
	[Guid("37263B68-EFE5-4F5A-9752-39731E3E42D5")]
	public enum AssetGroupsServiceDataInterfaces
	{
		
		/// <summary>
		/// The explicit values 0, 1 and 2 cross the boundary as integers. The number, not the name
		/// or position, is what the server receives, so none may change.
		/// </summary>
		agsAssetGroup = 0,
		
		agsAssetGroupParamsCollection = 1,
		
		agsAssetGroupParams = 2,
	}
	
	/// <summary>
	///<para>The AssetOriginalTypeEnum enumeration.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AssetOriginalTypeEnum'/>
	[Guid("D4C8E27F-F138-477B-B4E2-AB53B863CAAD")]
	public enum AssetOriginalTypeEnum
	{
		
		/// <summary>
		/// Every value is given explicitly from 0 to 10. A new member needs its own unused number,
		/// since reusing one would make two names share a value.
		/// </summary>
		aotARInvoice = 0,
		
		aotAPCreditMemo = 1,
		
		aotAPInvoice = 2,
		
		aotOutgoingPayment = 3,
		
		aotAPCorrectionInvoice = 4,
		
		aotCapitalization = 5,
		
		aotFixedAssetsCreditMemo = 6,
		
		aotAllTransactions = 7,
		
		aotManualDepreciation = 8,
		
		aotFixedAssetsTransfer = 9,
		
		aotRetirement = 10,
	}
	
	/// <summary>
	///<para>The AssetStatusEnum enumeration.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AssetStatusEnum'/>
	[Guid("4024FB58-F18D-4268-98A5-BF0CA0404F78")]
	public enum AssetStatusEnum
	{
		
		/// <summary>
		/// asNew is 0, which is also default(AssetStatusEnum) and the value of any zeroed field of
		/// this type. An unset value therefore reads as asNew, not as a separate empty state.
		/// </summary>
		asNew = 0,
		
		asActive = 1,
		
		asInActive = 2,
	}
	
	/// <summary>
	///<para>The AssetTransactionTypeEnum enumeration.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AssetTransactionTypeEnum'/>
	[Guid("A1DB40DC-43EB-4A01-82D5-84E474CC64E8")]
	public enum AssetTransactionTypeEnum
	{
		
		/// <summary>
		/// attBeginningOfYear (0) and attEndOfYear (8) bracket the other seven members, numbered 1
		/// to 7. Sorting by value therefore puts the beginning first and the end last.
		/// </summary>
		attBeginningOfYear = 0,
		
		attAcquistion = 1,
		
		attRetirement = 2,
		
		attTransfer = 3,
		
		attWriteUp = 4,
		
		attOrdinaryDepreciation = 5,
		
		attUplannedDepreciation = 6,
		
		attSpecialDepreciation = 7,
		
		attEndOfYear = 8,
	}
	
	/// <summary>
	///<para>The AssetTypeEnum enumeration.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AssetTypeEnum'/>
	[Guid("06CC1974-DF6B-4974-AF88-F83651D09EBA")]
	public enum AssetTypeEnum
	{
		
		/// <summary>
		/// It has two members only. default(AssetTypeEnum) and any zeroed field read as
		/// atAssetTypeGeneral.
		/// </summary>
		atAssetTypeGeneral = 0,
		
		atAssetTypeLowValueAsset = 1,
	}
	
	/// <summary>
	///<para>The Attachments2 Class.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.Attachments2Class'/>
	///<seealso cref='SAPbobsCOM.Attachments2Class'/>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("3AFC5084-1838-4196-BAEF-7C16635E8068")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Attachments2Class : IAttachments2, Attachments2
	{
		
		/// <summary>
		/// Attachments2Class follows the service coclass pattern: creatable, with no generated
		/// class interface, and with extern methods routed to the server. SaveToFile takes the
		/// target path as a BSTR and returns nothing.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		/// <summary>
		/// The path is [In, Out] by ref: the caller's string goes in, and whatever BSTR the server
		/// leaves in the parameter replaces the caller's variable after the call.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName) ;

		/// <summary>
		/// Returns the XML as a BSTR, which the marshaler turns into a managed string.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML() ;

		/// <summary>
		/// GetByKey reports its outcome as a bool. DispIds need not be contiguous, as the jump from
		/// 3 to 6 shows, but each must equal the server's.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In()] int lAbsoluteEntry) ;

		/// <summary>
		/// Add and Update return an int instead of void, so the caller must inspect the number;
		/// what each value means is set by the server, not here.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add() ;

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();
	}

	/// <summary>
	/// Dual interface for Attachments2. The declaration order of its six members is the vtable
	/// order the server expects.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("1FC66868-6E2D-48D1-AC0B-E93D4B6D2287")]
	public interface IAttachments2
	{
		
		[DispId(1)]
		void SaveToFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(2)]
		void SaveXML([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName) ;

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML() ;

		[DispId(6)]
		bool GetByKey([In()] int lAbsoluteEntry) ;

		[DispId(7)]
		int Add() ;

		[DispId(8)]
		int Update();
	}

	/// <summary>
	/// Shares the GUID of IAttachments2, so new Attachments2() creates Attachments2Class through
	/// the CoClass attribute.
	/// </summary>
	[ComImport]
	[Guid("1FC66868-6E2D-48D1-AC0B-E93D4B6D2287")]
	[CoClass(typeof(Attachments2Class))]
	public interface Attachments2 : IAttachments2
	{
	}

	/// <summary>
	///<para>The Attachments2_Lines Class.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.Attachments2_LinesClass'/>
	///<seealso cref='SAPbobsCOM.Attachments2_LinesClass'/>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("AE9073B1-59FF-423E-B562-BEFE747D2D5C")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Attachments2_LinesClass : IAttachments2_Lines, Attachments2_Lines
	{
		
		/// <summary>
		/// Neither member returns a line object: Add is void, and SetCurrentLine takes an int. Both
		/// act on the object they are called on.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add() ;

		/// <summary>
		/// LineNum has no MarshalAs, so it crosses as a plain 32-bit integer by default.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Dual interface; Add and SetCurrentLine keep DispIds 1 and 2 in declaration order, which is
	/// also their vtable order.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("3D73B432-1E24-4A89-8E2C-A9418219883A")]
	public interface IAttachments2_Lines
	{
		
		[DispId(1)]
		void Add() ;

		[DispId(2)]
		void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Same GUID as IAttachments2_Lines, so new Attachments2_Lines() creates
	/// Attachments2_LinesClass.
	/// </summary>
	[ComImport]
	[Guid("3D73B432-1E24-4A89-8E2C-A9418219883A")]
	[CoClass(typeof(Attachments2_LinesClass))]
	public interface Attachments2_Lines : IAttachments2_Lines
	{
	}
		
	/// <summary>
	///<para>The Attachments Class specifies an attachment file.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AttachmentsClass'/>
	///<seealso cref='SAPbobsCOM.AttachmentsClass'/>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("3C447394-4D07-46E5-8ADE-0E5973F97CF7")]
	[ClassInterface(ClassInterfaceType.None)]
	public class AttachmentsClass : IAttachments, Attachments, System.Collections.IEnumerable
	{
		/// <summary>
		///<para>Gets an Attachment object specifying the required attachment file in the collection. </para>
		///</summary>
		///<param name='Index'>The index number of the required item in the collection.</param>
		///<returns>An object reference to the required attachment file.</returns>
		///<seealso cref='SAPbobsCOM.AttachmentsClass'/>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern Attachment Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		///<para>Add a new object, Attachment, to the Attachments collection.</para>
		///</summary>
		///<seealso cref='SAPbobsCOM.AttachmentsClass'/>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add() ;

		/// <summary>
		/// Refresh takes and returns nothing. AttachmentsClass also lists IEnumerable, so foreach
		/// works on the class itself, using the GetEnumerator below.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
		
		/// <summary>
		///<para>Gets an IEnumerator for the collection.</para>
		///</summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// DefaultMember("Item") together with Item at DispId 0, the dispatch default value, makes Item
	/// the default member. Late-bound callers can therefore index the collection directly, while C#
	/// callers still call Item by name.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("FEE4B048-F597-477A-BB9C-3E0BA21ED2EE")]
	public interface IAttachments : System.Collections.IEnumerable
	{
		/// <summary>
		///<para>Gets an Attachment object specifying the required attachment file in the collection. </para>
		///</summary>
		///<param name='Index'>The index number of the required item in the collection.</param>
		///<returns>An object reference to the required attachment file.</returns>
		///<seealso cref='SAPbobsCOM.AttachmentsClass'/>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Attachment Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		///<para>Add a new object, Attachment, to the Attachments collection.</para>
		///</summary>
		///<seealso cref='SAPbobsCOM.AttachmentsClass'/>
		[DispId(1)]
		void Add() ;

		/// <summary>
		/// The GetEnumerator below is declared new to hide IEnumerable.GetEnumerator, so calls
		/// through this interface reach the COM slot that carries DispId -4 and the enumerator
		/// marshaler.
		/// </summary>
		[DispId(3)]
		void Refresh();
		
		/// <summary>
		///<para>Gets an IEnumerator for the collection.</para>
		///</summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Same GUID as IAttachments, so new Attachments() creates AttachmentsClass.
	/// </summary>
	[ComImport]
	[Guid("FEE4B048-F597-477A-BB9C-3E0BA21ED2EE")]
	[CoClass(typeof(AttachmentsClass))]
	public interface Attachments : IAttachments
	{
	}

	/// <summary>
	/// Attachments.Item returns this type. It declares no members, but it is dual, so the object's
	/// members can still be reached by name through IDispatch, for example via dynamic.
	/// </summary>
	[ComImport]
	[Guid("3ED2219A-95F0-4060-8F98-7A5FC2FCD440")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Attachment
	{
	}

	/// <summary>
	///<para>The AttributeGroup Class.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AttributeGroupClass'/>
	///<seealso cref='SAPbobsCOM.AttributeGroupClass'/>
	[ComImport]
	[Guid("DE0C9359-21F7-4FEF-8C58-E5A456667103")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AttributeGroupClass : IAttributeGroup, AttributeGroup
	{
		
		/// <summary>
		/// AttributeGroupClass has only XML members. ToXMLFile and ToXMLString write out,
		/// FromXMLFile and FromXMLString read in, and GetXMLSchema returns a schema as a string.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString() ;

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema() ;

		/// <summary>
		/// FromXMLFile and FromXMLString are void, so bad input shows up only as the exception
		/// raised from a failing HRESULT.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface; its five members keep DispIds 1 to 5 in declaration order, and that order is
	/// also the vtable order.
	/// </summary>
	[ComImport]
	[Guid("75987D7C-7578-4272-A2BB-C673EA886A7D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAttributeGroup
	{
		
		[DispId(1)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString() ;

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema() ;

		[DispId(4)]
		void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(5)]
		void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same GUID as IAttributeGroup, so new AttributeGroup() creates AttributeGroupClass.
	/// </summary>
	[ComImport]
	[Guid("75987D7C-7578-4272-A2BB-C673EA886A7D")]
	[CoClass(typeof(AttributeGroupClass))]
	public interface AttributeGroup : IAttributeGroup
	{
	}

	/// <summary>
	///<para>The AttributeGroupCollectionClass is the attribute group collection object.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AttributeGroupCollectionClass'/>
	///<seealso cref='SAPbobsCOM.AttributeGroupCollectionClass'/>
	[ComImport]
	[Guid("518C0E1D-0003-4FA5-8B05-6F7F5AFC9D75")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class AttributeGroupCollectionClass : IAttributeGroupCollection, AttributeGroupCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the dispatch ID for a new enumerator. The server hands out an IEnumVARIANT,
		/// which EnumeratorToEnumVariantMarshaler wraps as an IEnumerator so foreach works.
		/// FRestricted hides the member from type-library browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator() ;

		/// <summary>
		/// vtIndex is marshaled as a VARIANT (UnmanagedType.Struct on object), so any boxed value
		/// crosses. Which index kinds are valid, and what happens on one out of range, is decided
		/// by the server.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AttributeGroupLine Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex) ;

		/// <summary>
		/// This Add returns an AttributeGroupLine, unlike AttachmentsClass.Add, so the caller gets
		/// the object to work on directly instead of fetching it by index.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AttributeGroupLine Add() ;

		/// <summary>
		/// The collection can be written out as XML, but it declares no FromXMLFile or
		/// FromXMLString, unlike AttributeGroupClass.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString() ;

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// DefaultMember("Item") plus DispId 0 on Item makes Item the default member for late-bound
	/// callers.
	/// </summary>
	[ComImport]
	[Guid("B3C44B13-1156-4EAE-AD8D-4B0748D0424E")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAttributeGroupCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator here. The class still satisfies both
		/// interfaces because its one public GetEnumerator matches both signatures.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator() ;

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttributeGroupLine Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttributeGroupLine Add() ;

		[DispId(3)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString() ;

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Same GUID as IAttributeGroupCollection, so new AttributeGroupCollection() creates
	/// AttributeGroupCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("B3C44B13-1156-4EAE-AD8D-4B0748D0424E")]
	[CoClass(typeof(AttributeGroupCollectionClass))]
	public interface AttributeGroupCollection : IAttributeGroupCollection
	{
	}

	/// <summary>
	///<para>AttributeGroupFieldTypeEnum enumeration.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AttributeGroupFieldTypeEnum'/>
	[Guid("D193C406-AD3A-4314-8F73-ED09EC7D25B4")]
	public enum AttributeGroupFieldTypeEnum
	{
		
		/// <summary>
		/// Six field kinds numbered 0 to 5. agftText is 0, so it is what
		/// default(AttributeGroupFieldTypeEnum) and any zeroed field read as.
		/// </summary>
		agftText = 0,
		
		agftNumeric = 1,
		
		agftDate = 2,
		
		agftAmount = 3,
		
		agftPrice = 4,
		
		agftQuantity = 5,
	}

	/// <summary>
	///<para>The AttributeGroupLine Class.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AttributeGroupLineClass'/>
	///<seealso cref='SAPbobsCOM.AttributeGroupLineClass'/>
	[ComImport]
	[Guid("41708730-2A93-455A-A745-527E1E418D6B")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class AttributeGroupLineClass : IAttributeGroupLine, AttributeGroupLine
	{
		
		/// <summary>
		/// Has the same five XML members and DispIds as AttributeGroupClass but a different
		/// interface GUID. A cast between the two therefore succeeds only if the server's object
		/// answers that IID.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString() ;

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema() ;

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface; the declaration order of its members fixes their vtable slots.
	/// </summary>
	[ComImport]
	[Guid("00D7578B-2916-4B79-8387-8CC43BDB67CE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAttributeGroupLine
	{
		
		[DispId(1)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString() ;

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema() ;

		[DispId(4)]
		void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(5)]
		void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same GUID as IAttributeGroupLine, so new AttributeGroupLine() creates
	/// AttributeGroupLineClass.
	/// </summary>
	[ComImport]
	[Guid("00D7578B-2916-4B79-8387-8CC43BDB67CE")]
	[CoClass(typeof(AttributeGroupLineClass))]
	public interface AttributeGroupLine : IAttributeGroupLine
	{
	}

	/// <summary>
	///<para>The AttributeGroupParamsClass object.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AttributeGroupParamsClass'/>
	///<seealso cref='SAPbobsCOM.AttributeGroupParamsClass'/>
	[ComImport]
	[Guid("E1F58F4C-479D-47D8-8639-528A055D145A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AttributeGroupParamsClass : IAttributeGroupParams, AttributeGroupParams
	{
		
		/// <summary>
		/// This is the type that AttributeGroupsServiceClass.Get and Delete take and Add returns.
		/// Its XML members let a params value be written to a string or file and loaded back.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString() ;

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema() ;

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface with the same five XML members as IAttributeGroup, under its own GUID.
	/// </summary>
	[ComImport]
	[Guid("9C6DFB21-02C1-4CAC-BE32-45C25005F2EA")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAttributeGroupParams
	{
		
		[DispId(1)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString() ;

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema() ;

		[DispId(4)]
		void FromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(5)]
		void FromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same GUID as IAttributeGroupParams, so new AttributeGroupParams() creates
	/// AttributeGroupParamsClass.
	/// </summary>
	[ComImport]
	[Guid("9C6DFB21-02C1-4CAC-BE32-45C25005F2EA")]
	[CoClass(typeof(AttributeGroupParamsClass))]
	public interface AttributeGroupParams : IAttributeGroupParams
	{
	}

	/// <summary>
	///<para>The AttributeGroupParamsCollection object.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AttributeGroupParamsCollectionClass'/>
	///<seealso cref='SAPbobsCOM.AttributeGroupParamsCollectionClass'/>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[Guid("18C7DBCB-982A-4B75-BC67-1AD0228D791F")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AttributeGroupParamsCollectionClass : IAttributeGroupParamsCollection, AttributeGroupParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// AttributeGroupsServiceClass.GetList returns this collection. Item returns a typed
		/// AttributeGroupParams, while foreach over the untyped IEnumerator yields object, which
		/// must be cast before it is passed to Get or Delete.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		public virtual extern System.Collections.IEnumerator GetEnumerator() ;

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AttributeGroupParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex) ;

		/// <summary>
		/// This Add returns the AttributeGroupParams it appends, so the caller can fill it in
		/// directly.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AttributeGroupParams Add() ;

		/// <summary>
		/// The XML members write the collection out only. ToXMLString and GetXMLSchema return BSTRs
		/// that the marshaler turns into managed strings.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString() ;

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// DefaultMember plus DispId 0 makes Item the default member, and GetEnumerator below hides
	/// IEnumerable's with new, as in IAttributeGroupCollection.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("4BBC60EC-1A57-4D93-9AC6-26B6842EE110")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAttributeGroupParamsCollection : System.Collections.IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator() ;

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttributeGroupParams Item([In(), MarshalAs(UnmanagedType.Struct)] object vtIndex) ;

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttributeGroupParams Add() ;

		[DispId(3)]
		void ToXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString() ;

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Same GUID as IAttributeGroupParamsCollection, so new AttributeGroupParamsCollection()
	/// creates AttributeGroupParamsCollectionClass.
	/// </summary>
	[ComImport]
	[Guid("4BBC60EC-1A57-4D93-9AC6-26B6842EE110")]
	[CoClass(typeof(AttributeGroupParamsCollectionClass))]
	public interface AttributeGroupParamsCollection : IAttributeGroupParamsCollection
	{
	}

	/// <summary>
	///<para>The AttributeGroupsServiceClass object.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AttributeGroupsServiceClass'/>
	///<seealso cref='SAPbobsCOM.AttributeGroupsServiceClass'/>
	[ComImport]
	[Guid("3E3A2A0B-F338-4D8B-84E2-793EC52CCC04")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AttributeGroupsServiceClass : IAttributeGroupsService, AttributeGroupsService
	{
		
		/// <summary>
		/// Same member set, DispIds and flow as AssetGroupsServiceClass, but with AttributeGroup
		/// types. For example: GetList gives an AttributeGroupParamsCollection, Item(i) gives an
		/// AttributeGroupParams, Get turns that into an AttributeGroup, and after changes that
		/// object goes back through Update.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([In()] AttributeGroupsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AttributeGroup Get([In(), MarshalAs(UnmanagedType.Interface)] AttributeGroupParams pIAttributeGroupParams);

		/// <summary>
		/// Add takes the entity and returns its AttributeGroupParams, the value that Get and Delete
		/// need later.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AttributeGroupParams Add([In(), MarshalAs(UnmanagedType.Interface)] AttributeGroup pIAttributeGroup);

		/// <summary>
		/// Delete takes the params object, not the AttributeGroup, so a caller holding only the
		/// entity has no direct way to delete it through this method.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In(), MarshalAs(UnmanagedType.Interface)] AttributeGroupParams pIAttributeGroupParams);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Update([In(), MarshalAs(UnmanagedType.Interface)] AttributeGroup pIAttributeGroup);

		/// <summary>
		/// Returns AttributeGroupParamsCollection through an interface pointer, so no cast is
		/// needed, unlike the IDispatch results of the GetDataInterface methods.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AttributeGroupParamsCollection GetList();
	}

	/// <summary>
	/// Dual interface; DispIds 1 to 3 and 10 to 14 must equal the server's, and the declaration
	/// order fixes the vtable slots.
	/// </summary>
	[ComImport]
	[Guid("6A509C4C-E623-47AF-A2E1-1B4CA7BAB288")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAttributeGroupsService
	{
		
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In()] AttributeGroupsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In(), MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In(), MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttributeGroup Get([In(), MarshalAs(UnmanagedType.Interface)] AttributeGroupParams pIAttributeGroupParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttributeGroupParams Add([In(), MarshalAs(UnmanagedType.Interface)] AttributeGroup pIAttributeGroup);

		[DispId(12)]
		void Delete([In(), MarshalAs(UnmanagedType.Interface)] AttributeGroupParams pIAttributeGroupParams);

		[DispId(13)]
		void Update([In(), MarshalAs(UnmanagedType.Interface)] AttributeGroup pIAttributeGroup);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttributeGroupParamsCollection GetList();
	}

	/// <summary>
	/// Same GUID as IAttributeGroupsService, so new AttributeGroupsService() creates
	/// AttributeGroupsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("6A509C4C-E623-47AF-A2E1-1B4CA7BAB288")]
	[CoClass(typeof(AttributeGroupsServiceClass))]
	public interface AttributeGroupsService : IAttributeGroupsService
	{
	}

	/// <summary>
	///<para>The AttributeGroupsServiceDataInterfaces enumeration.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AttributeGroupsServiceDataInterfaces'/>
	[Guid("54FD6B78-E9DF-4345-BDDA-E494B8F90A0C")]
	public enum AttributeGroupsServiceDataInterfaces
	{
		
		/// <summary>
		/// There are no explicit values, so C# numbers these 0, 1 and 2 in declaration order.
		/// Inserting or reordering a member would silently change the numbers sent to
		/// GetDataInterface.
		/// </summary>
		agsAttributeGroup,
		
		agsAttributeGroupParamsCollection,
		
		agsAttributeGroupParams,
	}

	/// <summary>
	///<para>AuthenticateUserResultsEnum enumeration.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AuthenticateUserResultsEnum'/>
	[Guid("D9761AEE-1A4A-4848-97D5-24984357883F")]
	public enum AuthenticateUserResultsEnum
	{
		
		/// <summary>
		/// The members are listed out of numeric order. aturUsernamePasswordMatch is 0 and every
		/// other member is negative, so comparing with it separates it from the rest. Any other int
		/// the server returns still converts to this type and prints as a number.
		/// </summary>
		aturNotConnectedToCompany = -8033,
		
		aturUsernamePasswordMatch = 0,
		
		/// <summary>
		/// Every negative value is fixed explicitly, so the order of declaration has no effect on
		/// the numbers callers compare against.
		/// </summary>
		aturLogOnUserNotAdmin = -8031,
		
		aturBadUserOrPassword = -8023,
		
		aturUserHasBeenLocked = -8024,
		
		aturPasswordExpired = -8025,
		
		aturDBErrors = -8032,
		
		aturWrongDomainName = -8034,
	}
	
	/// <summary>
	///<para>The AutoAllocOnReceiptMethodEnum enumeration.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AutoAllocOnReceiptMethodEnum'/>
	[Guid("67B2CFDC-95C3-48D8-AD27-ECE5ADE267EC")]
	public enum AutoAllocOnReceiptMethodEnum
	{
		
		/// <summary>
		/// Values 0 to 3; aaormDefaultBin is 0 and is what default(AutoAllocOnReceiptMethodEnum)
		/// reads as.
		/// </summary>
		aaormDefaultBin = 0,
		
		aaormLastBinReceivedItem = 1,
		
		aaormItemCurrentBins = 2,
		
		aaormItemCurrentAndHistoricalBins = 3,
	}
	
	/// <summary>
	///<para>The AutomaticPostingEnum enumeration.</para>
	///</summary>
	///<seealso cref='SAPbobsCOM.AutomaticPostingEnum'/>
	[Guid("2A9FD305-4107-4655-BBD5-16D9D2088663")]
	public enum AutomaticPostingEnum
	{
		
		/// <summary>
		/// apNo is 0, so a default or zeroed value of this enum reads as apNo. The other members
		/// are fixed at 1, 2 and 3, and the server matches on those numbers.
		/// </summary>
		apNo = 0,
		
		apInterestAndFee = 1,
		
		apInterestOnly = 2,
		
		apFeeOnly = 3,
	}
}
