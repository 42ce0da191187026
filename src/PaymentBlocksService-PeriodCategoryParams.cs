/*
 * Declares early-bound COM interop interfaces for payment blocks, payment calculation, invoice
 * entries, payment run export, payment terms, payments and period categories, each as an
 * I-prefixed dual interface paired with a class interface that carries the same GUID. Every method
 * runs in the COM server through the runtime callable wrapper, with strings marshaled as BSTR and
 * objects passed as COM interface pointers. The two service interfaces share one flow:
 * GetDataInterface yields a data object to fill, an Add call returns a params key, and Get, Update
 * and Delete take that key or the full object. Row interfaces such as Payments_Checks take an int
 * line number in SetCurrentLine.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System.Collections;

	
	/// <summary>
	/// Dual interface: early-bound calls use vtable slots in declaration order and late-bound
	/// callers use the DispId numbers, so neither the order of these members nor their DispIds can
	/// change unless the COM server changes to match.
	/// </summary>
	[Guid("F72D84B1-6F70-44CD-8B91-2FC481ADFE2E")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPaymentBlocksService
    {
        /// <summary>
        /// Returns an IDispatch pointer typed as object; the caller must cast it to whichever data
        /// interface the enum value selects before filling it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] PaymentBlocksServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from an XML file whose path crosses as a BSTR; the result needs the
        /// same cast as GetDataInterface.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file form, but parses the XML text passed in directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Sends a filled PaymentBlock to the server and returns a PaymentBlockParams identifying
        /// the stored record, the same type GetPaymentBlock and DeletePaymentBlock take.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        PaymentBlockParams AddPaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlock pIPaymentBlock);
        /// <summary>
        /// Takes a whole PaymentBlock rather than a params key, so the caller passes a full data
        /// object, such as one returned by GetPaymentBlock.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdatePaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlock pIPaymentBlock);
        /// <summary>
        /// Deletion is keyed by PaymentBlockParams, so no full PaymentBlock has to be loaded first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void DeletePaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlockParams pIPaymentBlockParams);
        /// <summary>
        /// Resolves the params key into the full PaymentBlock held by the server.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PaymentBlock GetPaymentBlock([In, MarshalAs(UnmanagedType.Interface)] PaymentBlockParams pIPaymentBlockParams);
        /// <summary>
        /// Takes no filter argument and returns the whole list as one PaymentBlocksParams object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        PaymentBlocksParams GetPaymentBlockList();
    }

	/// <summary>
	/// Shares the IID of IPaymentBlocksService, so a cast between the two reaches the same COM
	/// interface; CoClass lets new PaymentBlocksService() create PaymentBlocksServiceClass.
	/// </summary>
	[ComImport]
	[Guid("F72D84B1-6F70-44CD-8B91-2FC481ADFE2E")]
	[CoClass(typeof(PaymentBlocksServiceClass))]
	public interface PaymentBlocksService : IPaymentBlocksService
	{
	}
	
	/// <summary>
	/// Service whose only business call is GetPaymentAmount, alongside the same three data-object
	/// factories as the payment-block service.
	/// </summary>
	[Guid("7B6817C7-93FC-4C29-984D-D5F4A65F6A4E")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPaymentCalculationService
    {		
		/// <summary>
		/// The argument is typed PaymentCalculationServiceDataInterfaces, so a value from another
		/// service's enum will not compile here without a cast.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] PaymentCalculationServiceDataInterfaces enumMSDI);
		
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Combines one PaymentBPCode and one PaymentInvoiceEntries collection into a single
		/// request and returns the computed amounts as a PaymentAmountParamsCollection.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PaymentAmountParamsCollection GetPaymentAmount([In, MarshalAs(UnmanagedType.Interface)] PaymentBPCode pIPaymentBPCode, [In, MarshalAs(UnmanagedType.Interface)] PaymentInvoiceEntries pIPaymentInvoiceEntries);
	}

	/// <summary>
	/// Class interface with the same IID; new PaymentCalculationService() creates
	/// PaymentCalculationServiceClass.
	/// </summary>
	[ComImport]
	[Guid("7B6817C7-93FC-4C29-984D-D5F4A65F6A4E")]
	[CoClass(typeof(PaymentCalculationServiceClass))]
	public interface PaymentCalculationService : IPaymentCalculationService
	{
	}
	
	/// <summary>
	/// Collection of PaymentInvoiceEntry objects: IEnumerable makes foreach work, and
	/// DefaultMember("Item") marks Item as the default member for reflection and late-bound
	/// callers.
	/// </summary>
	[Guid("CCB74B31-1960-470D-AC11-6420AA8A63C1")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPaymentInvoiceEntries : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator slot; the custom marshaler wraps the server's
		/// IEnumVARIANT as a .NET IEnumerator, and new hides the inherited
		/// IEnumerable.GetEnumerator so foreach goes through COM.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default-value member; the index crosses as a VARIANT, so both ints
		/// and strings compile and the server decides which it accepts and what happens out of
		/// range.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PaymentInvoiceEntry Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns the PaymentInvoiceEntry created by the call, so its values are set on the
		/// returned object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		PaymentInvoiceEntry Add();

		/// <summary>
		/// Writes the whole collection, not a single entry, to the named file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns the same XML as ToXMLFile, but as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema text for this collection's XML as a BSTR.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}

	[ComImport]
	[Guid("CCB74B31-1960-470D-AC11-6420AA8A63C1")]
	[CoClass(typeof(PaymentInvoiceEntriesClass))]
	public interface PaymentInvoiceEntries : IPaymentInvoiceEntries
	{
	}
	
	/// <summary>
	/// Single invoice entry; only XML round-trips are declared: the To methods write it out and the
	/// From methods load it back.
	/// </summary>
	[Guid("D49839C9-2C0D-48D4-8BA1-0C3BD9777951")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPaymentInvoiceEntry 
	{		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		/// <summary>
		/// Loads values from an XML file; the inverse of ToXMLFile.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Loads values from XML text instead of a file.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[Guid("D49839C9-2C0D-48D4-8BA1-0C3BD9777951")]
	[CoClass(typeof(PaymentInvoiceEntryClass))]
	public interface PaymentInvoiceEntry : IPaymentInvoiceEntry
	{
	}
	
	/// <summary>
	/// Export object looked up by an int code; it can be written out as XML either to a file or as
	/// a string.
	/// </summary>
	[Guid("9020ED56-6B7D-4FAC-8D93-B185D1E65A59")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPaymentRunExport
    {		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		bool GetByKey(int PaymentRunExportCode);
		/// <summary>
		/// FileName is an in/out BSTR passed by ref, so the server may write a different string
		/// back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		/// <summary>
		/// Returns the loaded export as an XML string instead of writing a file.
		/// </summary>
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		/// <summary>
		/// Takes the path by value, unlike SaveXML, so the caller's string is never replaced.
		/// </summary>
		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	[ComImport]
	[Guid("9020ED56-6B7D-4FAC-8D93-B185D1E65A59")]
	[CoClass(typeof(PaymentRunExportClass))]
	public interface PaymentRunExport : IPaymentRunExport
	{
	}
	
	/// <summary>
	/// Row interface for the export; only the line selector is declared.
	/// </summary>
	[Guid("917BA077-4D88-46A8-B78A-E396315D7E59")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPaymentRunExport_Lines
	{		
		/// <summary>
		/// LineNum is a plain int with no managed-side range check; any bounds are enforced by the
		/// server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("917BA077-4D88-46A8-B78A-E396315D7E59")]
	[CoClass(typeof(PaymentRunExport_LinesClass))]
	public interface PaymentRunExport_Lines : IPaymentRunExport_Lines
	{
	}
	
	/// <summary>
	/// Payment terms record looked up by an int GroupNum; the write calls (Add, Update, Remove,
	/// Close, UpdateWithBPs) return int while GetByKey returns bool.
	/// </summary>
	[Guid("F09A4CB0-F8CA-4342-A44D-82DE3395B011")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPaymentTermsTypes
	{		
		/// <summary>
		/// Without PreserveSig, a failing HRESULT from the server is thrown as a COMException; the
		/// int returned is the method's own result value, not the HRESULT.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		int Update();
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		/// <summary>
		/// GroupNum is the only key; the bool result reports the lookup outcome instead of a loaded
		/// value.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int GroupNum);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		int Close();
		
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		string GetAsXML();
		
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// A separate update entry point with its own DispId; it returns int like Update.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int UpdateWithBPs();
	}

	[ComImport]
	[Guid("F09A4CB0-F8CA-4342-A44D-82DE3395B011")]
	[CoClass(typeof(PaymentTermsTypesClass))]
	public interface PaymentTermsTypes : IPaymentTermsTypes
	{
	}
	
	/// <summary>
	/// Payment record with int-returning write calls (Add, Update, Remove, Cancel, Close,
	/// SaveDraftToDocument, GetApprovalTemplates, CancelbyCurrentSystemDate) and a bool GetByKey
	/// keyed by RctEntry.
	/// </summary>
	[Guid("E79D3C41-BFE7-4C5A-B586-4F627E021A1C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPayments
    {

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey(int RctEntry);

		/// <summary>
		/// In/out BSTR: after the call FileName may hold a string written by the server.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		int Remove();

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Cancel();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		int Close();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		string GetAsXML();

		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Returns int like Add; any failure HRESULT surfaces as a COMException.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SaveDraftToDocument();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(104)]
		int GetApprovalTemplates();
		
		/// <summary>
		/// A cancel call apart from Cancel, with its own DispId; it takes no arguments.
		/// </summary>
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CancelbyCurrentSystemDate();
	}

	[ComImport]
	[Guid("E79D3C41-BFE7-4C5A-B586-4F627E021A1C")]
	[CoClass(typeof(PaymentsClass))]
	public interface Payments : IPayments
	{
	}
	
	/// <summary>
	/// Row interface with Add and SetCurrentLine; LineNum is not checked on the managed side.
	/// </summary>
	[Guid("231A13D7-5DA8-4467-A263-FDE84A268AC9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPayments_Accounts
	{		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("231A13D7-5DA8-4467-A263-FDE84A268AC9")]
	[CoClass(typeof(Payments_AccountsClass))]
	public interface Payments_Accounts : IPayments_Accounts
	{
	}
	
	/// <summary>
	/// Declares SetCurrentLine but no Add, so rows can be selected but not appended through this
	/// interface.
	/// </summary>
	[Guid("8276E7F7-9178-409D-88DB-5A8D41DED6E5")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPayments_ApprovalRequests
	{		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("8276E7F7-9178-409D-88DB-5A8D41DED6E5")]
	[CoClass(typeof(Payments_ApprovalRequestsClass))]
	public interface Payments_ApprovalRequests : IPayments_ApprovalRequests
	{
	}
	
	/// <summary>
	/// Same Add and SetCurrentLine pair as Payments_Accounts, at the same DispIds 1 and 2.
	/// </summary>
	[Guid("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPayments_Checks
	{		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("A2277D2E-0ECF-4C7A-941E-9CACB6A8D505")]
	[CoClass(typeof(Payments_ChecksClass))]
	public interface Payments_Checks : IPayments_Checks
	{
	}
	
	/// <summary>
	/// Same pair again; here Add and SetCurrentLine keep DispIds 1 and 2.
	/// </summary>
	[Guid("CC3579ED-1C61-4864-8E51-208A3DCDFC93")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPayments_CreditCards
	{		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("CC3579ED-1C61-4864-8E51-208A3DCDFC93")]
	[CoClass(typeof(Payments_CreditCardsClass))]
	public interface Payments_CreditCards : IPayments_CreditCards
	{
	}
	
	/// <summary>
	/// Invoice rows of a payment, with the same Add and SetCurrentLine pair.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("AB7947CF-8191-498D-8B3C-8E04A00957E7")]
    [ComImport]
	public interface IPayments_Invoices
	{		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Add();
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("AB7947CF-8191-498D-8B3C-8E04A00957E7")]
	[CoClass(typeof(Payments_InvoicesClass))]
	public interface Payments_Invoices : IPayments_Invoices
	{
	}
	
	/// <summary>
	/// Period category data object that only round-trips through XML files and strings.
	/// </summary>
	[Guid("1C764D4F-63DA-46FE-BD81-56548EEDB2F6")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
	public interface IPeriodCategory 
	{		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName) ;
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString() ;

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[Guid("1C764D4F-63DA-46FE-BD81-56548EEDB2F6")]
	[CoClass(typeof(PeriodCategoryClass))]
	public interface PeriodCategory : IPeriodCategory
	{
	}
	
	/// <summary>
	/// Key object for period categories, again limited to XML round-trips.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("7E8F7FB2-8FA8-4366-8AFA-565CDCC827CF")]
    [ComImport]
	public interface IPeriodCategoryParams 
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Has no CoClass, so new PeriodCategoryParams() will not compile; instances come from members
	/// that return this type, such as the collection's Item and Add.
	/// </summary>
	[ComImport]
	[Guid("7E8F7FB2-8FA8-4366-8AFA-565CDCC827CF")]
	public interface PeriodCategoryParams : IPeriodCategoryParams
	{
	}
}
