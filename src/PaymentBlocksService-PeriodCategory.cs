/*
 * Declares managed wrappers for COM classes that handle payment blocks, payment amount
 * calculation, invoice entries, payment run exports, payment terms, payment documents with their
 * line sets, and period categories, along with the enums passed to them. Each class is marked
 * ComImport with a Guid, so constructing it with new asks COM to create that class, and each
 * method is an extern InternalCall stub with no managed body: the runtime forwards the call to the
 * COM object and marshals strings as BSTR and objects as interface or IDispatch pointers. The two
 * service classes hand out empty data objects from GetDataInterface, chosen by an enum value;
 * callers fill these objects and pass them back into the service's operations. Record classes load
 * and save through Add, Update, GetByKey and XML methods, and their line classes move between rows
 * with SetCurrentLine. No fields exist on the managed side; all state lives in the COM object.
 */
namespace SAPbobsCOM
{


	/// <summary>
	/// Wrapper for the payment block service. ClassInterfaceType.None stops the runtime from
	/// generating a class interface, so calls reach the object only through the interfaces listed
	/// after the colon. FCanCreate marks the class as creatable by clients. The types are meant to
	/// be used together: PaymentBlock is what AddPaymentBlock and UpdatePaymentBlock take, and
	/// PaymentBlockParams is what AddPaymentBlock returns and what GetPaymentBlock and
	/// DeletePaymentBlock take.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("4DBA16CD-1221-4A1F-90C3-E2472532E820")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class PaymentBlocksServiceClass : SAPbobsCOM.IPaymentBlocksService, SAPbobsCOM.PaymentBlocksService
	{
		/// <summary>
		/// The result comes back as a late-bound IDispatch object, so the caller must cast it, and
		/// the target type depends on the enum value sent. The enum member names mirror the
		/// PaymentBlock, PaymentBlocksParams and PaymentBlockParams types used below. For example,
		/// passing pbsPaymentBlockParams (2) is how a caller asks for the kind of object
		/// GetPaymentBlock accepts. The enum is sent as its integer value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.PaymentBlocksServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from XML at bstrFileName instead of choosing it by enum, and
		/// returns it late-bound in the same way as GetDataInterface. The COM object reads the
		/// file, not managed code, and the path reaches it as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as the file variant, but the XML text itself is marshaled as a BSTR. The returned
		/// object still needs a cast to the right interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes a filled PaymentBlock as an interface pointer and returns a PaymentBlockParams.
		/// That is the same type GetPaymentBlock and DeletePaymentBlock accept, so the return value
		/// can be kept as the handle for later reads or deletes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PaymentBlockParams AddPaymentBlock([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PaymentBlock pIPaymentBlock);
		
		/// <summary>
		/// Returns nothing, so success can't be checked from a return value. A failing HRESULT from
		/// the COM object is raised by interop as an exception in the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		public virtual extern void UpdatePaymentBlock([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PaymentBlock pIPaymentBlock);
		
		/// <summary>
		/// Takes the lighter PaymentBlockParams rather than a full PaymentBlock. A caller holding
		/// only the result of AddPaymentBlock or an entry from the list can delete with it
		/// directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		public virtual extern void DeletePaymentBlock([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PaymentBlockParams pIPaymentBlockParams);
		
		/// <summary>
		/// Resolves a PaymentBlockParams into a full PaymentBlock. A caller that wants to change a
		/// block typically reads it here, edits the returned object, then passes it to
		/// UpdatePaymentBlock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PaymentBlock GetPaymentBlock([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PaymentBlockParams pIPaymentBlockParams);
		
		/// <summary>
		/// Takes no filter and returns the plural PaymentBlocksParams type. This is the one call
		/// that lists blocks rather than acting on one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PaymentBlocksParams GetPaymentBlockList();
	}

	/// <summary>
	/// Selector for PaymentBlocksServiceClass.GetDataInterface. The explicit values cross the COM
	/// boundary as integers and must match the numbering the COM class expects, so members must not
	/// be renumbered or reordered.
	/// </summary>
	[System.Runtime.InteropServices.Guid("CD4ADBAE-0E84-452A-A1E6-7E67B2297B4F")]
	public enum PaymentBlocksServiceDataInterfaces
	{
		/// <summary>
		/// Numbering starts at 0, so default(PaymentBlocksServiceDataInterfaces) is
		/// pbsPaymentBlock. An unset variable therefore requests a PaymentBlock object.
		/// </summary>
		pbsPaymentBlock = 0,
		pbsPaymentBlocksParams = 1,
		pbsPaymentBlockParams = 2
	}

	/// <summary>
	/// Wrapper for the payment calculation service, with the same activation and interface rules as
	/// the payment block service. Its single operation, GetPaymentAmount, takes two data objects
	/// obtained from GetDataInterface and returns a third.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("E791230A-776D-455F-8DDD-28EB080BF424")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PaymentCalculationServiceClass : SAPbobsCOM.IPaymentCalculationService, SAPbobsCOM.PaymentCalculationService
	{
		
		/// <summary>
		/// Returns an IDispatch object whose type follows the enum value. For example,
		/// pcsdiPaymentBPCode (0) and pcsdiPaymentInvoiceEntries (2) name the two argument types of
		/// GetPaymentAmount, and pcsdiPaymentAmountParamsCollection (4) names its result type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.In()] SAPbobsCOM.PaymentCalculationServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Loads a data object from an XML file that the COM object reads. The result is late-bound
		/// and needs a cast, as with GetDataInterface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// XML-string counterpart of the file loader above. The text is passed as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Both inputs go in as interface pointers, and the result is a
		/// PaymentAmountParamsCollection rather than a single amount. A caller that builds invoice
		/// entries through PaymentInvoiceEntriesClass.Add passes that collection as the second
		/// argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PaymentAmountParamsCollection GetPaymentAmount([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PaymentBPCode pIPaymentBPCode, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.PaymentInvoiceEntries pIPaymentInvoiceEntries);
	}

	/// <summary>
	/// Selector for PaymentCalculationServiceClass.GetDataInterface. The five values run from 0 to
	/// 4, are sent as integers, and must keep their numbers.
	/// </summary>
	[System.Runtime.InteropServices.Guid("D49F06F3-D229-4F74-851F-A6A05A64B9A7")]
	public enum PaymentCalculationServiceDataInterfaces
	{
		pcsdiPaymentBPCode = 0,
		pcsdiPaymentInvoiceEntry = 1,
		pcsdiPaymentInvoiceEntries = 2,
		pcsdiPaymentAmountParams = 3,
		pcsdiPaymentAmountParamsCollection = 4
	}

	/// <summary>
	/// Collection of invoice entries. It implements IEnumerable so foreach works over it, and
	/// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
	/// object directly.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("4C2EA55C-184E-4C46-AE16-F6435330F058")]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PaymentInvoiceEntriesClass : SAPbobsCOM.IPaymentInvoiceEntries, SAPbobsCOM.PaymentInvoiceEntries, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM standard id for a new enumerator. The custom marshaler wraps the
		/// COM IEnumVARIANT in a .NET IEnumerator, and each element arrives as object and must be
		/// cast to PaymentInvoiceEntry. FRestricted hides the method from type-library browsers and
		/// scripting clients.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
			"Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the COM default-value id, which matches DefaultMember("Item") above. vtIndex
		/// is marshaled as a VARIANT, so whatever the caller passes is boxed and converted. The COM
		/// object decides which index types it accepts and what happens when an index is out of
		/// range.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PaymentInvoiceEntry Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no argument and returns a PaymentInvoiceEntry interface. New entries therefore
		/// come from this call and are filled through the returned reference, rather than being
		/// built separately and handed in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PaymentInvoiceEntry Add();
		
		/// <summary>
		/// Writes the whole collection to a file named by a BSTR. Unlike PaymentInvoiceEntryClass,
		/// this collection has no FromXML method, so XML only goes out through this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the collection's XML as a managed string converted from a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the XML schema as a string, which can be used to check XML before loading it
		/// elsewhere.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// A single invoice entry, with XML going both ways: ToXML methods write it out and FromXML
	/// methods load it. DispIds 1 to 5 are the same as in PeriodCategoryClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("8F8C8B80-9FD1-4590-8166-9819FED68053")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PaymentInvoiceEntryClass : SAPbobsCOM.IPaymentInvoiceEntry, SAPbobsCOM.PaymentInvoiceEntry
	{
		/// <summary>
		/// Writes this entry's XML to the named file; the COM object does the file I/O.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns this entry's XML as a string, in the format the FromXML methods read.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema that FromXMLFile and FromXMLString input is expected to follow.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads this entry's contents from an XML file into the existing object. It returns
		/// nothing, so a failure shows up only as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// String counterpart of FromXMLFile; it changes this object rather than returning a new
		/// one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Values start at 0, so default(PaymentInvoiceTypeEnum) is itARInvoice. An unset variable
	/// reads as that type, not as "none".
	/// </summary>
	[System.Runtime.InteropServices.Guid("671AFF6C-3EE7-4453-BE53-CE1FA0D95233")]
	public enum PaymentInvoiceTypeEnum
	{
		itARInvoice = 0,
		itARDownPaymentInvoice = 1
	}

	/// <summary>
	/// pmtNotAssigned is 0, so default(PaymentMeansTypeEnum), or any variable never assigned, reads
	/// as pmtNotAssigned. The other four values are sent to the COM object as 1 to 4.
	/// </summary>
	[System.Runtime.InteropServices.Guid("B782D1A5-50D2-4A43-8058-6C9653103E75")]
	public enum PaymentMeansTypeEnum
	{
		pmtNotAssigned = 0,
		pmtChecks = 1,
		pmtBankTransfer = 2,
		pmtCash = 3,
		pmtCreditCard = 4
	}

	/// <summary>
	/// Wrapper for a payment run export record, read by key and written out as XML. Its lines are
	/// reached through PaymentRunExport_LinesClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("856AB71E-0D54-4BA5-95CA-7135D77040EC")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PaymentRunExportClass : SAPbobsCOM.IPaymentRunExport, SAPbobsCOM.PaymentRunExport
	{
		
		/// <summary>
		/// The key is a plain int passed by value. The bool comes from the COM object for that key
		/// and should be checked before the record's data is used.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern bool GetByKey(int PaymentRunExportCode);
		
		/// <summary>
		/// FileName is marshaled in both directions as a BSTR through ref. The caller's variable
		/// can therefore hold a value set by the COM object after the call, so pass a variable
		/// whose value may be overwritten.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Returns the loaded record's XML as a string. DispId 82 must match the COM type library
		/// for late-bound callers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(82)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// Unlike SaveXML, the file name is passed by value, so the caller's string never changes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(83)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Row type values 0 to 2 are sent as integers. default(PaymentRunExportRowTypeEnum) is
	/// prtGeneral.
	/// </summary>
	[System.Runtime.InteropServices.Guid("9A30AE9D-486E-4DB0-8708-7D1DDC263D5A")]
	public enum PaymentRunExportRowTypeEnum
	{
		prtGeneral = 0,
		prtPayOnAccount = 1,
		prtPayToAccount = 2
	}

	/// <summary>
	/// Exposes only SetCurrentLine, so rows are visited by moving an index rather than by
	/// enumerating.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("A2A9F005-92C0-4949-B2D7-92B7D8AAA784")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PaymentRunExport_LinesClass : SAPbobsCOM.IPaymentRunExport_Lines, SAPbobsCOM.PaymentRunExport_Lines
	{
		/// <summary>
		/// LineNum is passed as a 32-bit int. The COM object decides which row becomes current and
		/// what happens for a negative or too-large value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Wrapper for payment terms records, with the usual add, update, remove, lookup and XML
	/// operations plus UpdateWithBPs.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("403E32F9-EBDD-4528-89C2-FE8BE8F7F0A6")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PaymentTermsTypesClass : SAPbobsCOM.IPaymentTermsTypes, SAPbobsCOM.PaymentTermsTypes
	{
		
		/// <summary>
		/// Returns an int status from the COM object instead of raising on every failure, so
		/// callers must check the returned value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern int Add();
		
		/// <summary>
		/// Same in/out BSTR marshaling as PaymentRunExportClass.SaveXML, so the FileName variable
		/// may be changed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Like Add, reports its outcome as an int that the caller must inspect.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern int Update();
		
		/// <summary>
		/// Returns an int status. This managed stub does not check or translate it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern int Remove();
		
		/// <summary>
		/// GroupNum is the int key. The bool reports the COM object's answer for that key and
		/// should be checked before the record is read or updated.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern bool GetByKey([System.Runtime.InteropServices.In()] int GroupNum);
		
		/// <summary>
		/// DispIds 6 and 7 are not used in this class, so the ids jump from 5 to 8. The ids must
		/// stay as declared because late-bound callers use them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(8)]
		public virtual extern int Close();
		
		/// <summary>
		/// Returns the record's XML as a string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(26)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// Writes to a file named by value; no data comes back through FileName.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(27)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// A separate operation from Update with its own DispId, also returning an int status for
		/// the caller to check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(28)]
		public virtual extern int UpdateWithBPs();
	}

	/// <summary>
	/// Status values 0 to 6 are sent as integers. default(PaymentsAuthorizationStatusEnum) is
	/// pasWithout, which is what an unset value carries.
	/// </summary>
	[System.Runtime.InteropServices.Guid("195A8F31-ED9E-44E2-9FC5-B20FB2B17DF7")]
	public enum PaymentsAuthorizationStatusEnum
	{
		pasWithout = 0,
		pasPending = 1,
		pasApproved = 2,
		pasRejected = 3,
		pasGenerated = 4,
		pasGeneratedbyAuthorizer = 5,
		pasCancelled = 6
	}

	/// <summary>
	/// Wrapper for a payment document. Its line sets (accounts, checks, credit cards, invoices,
	/// approval requests) have their own classes below.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("A52ED4BA-1C19-4553-9A60-D69B653E8CB5")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PaymentsClass : SAPbobsCOM.IPayments, SAPbobsCOM.Payments
	{
		
		/// <summary>
		/// Returns an int status for the caller to check. DispId 1 is not used in this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern int Add();
		
		/// <summary>
		/// Updates the loaded document and returns an int status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern int Update();
		
		/// <summary>
		/// RctEntry is the int key. The returned bool should be checked before the document is
		/// used.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern bool GetByKey(int RctEntry);
		
		/// <summary>
		/// In/out BSTR marshaling, so the caller's FileName variable may change.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Returns an int status. Remove, Cancel and Close each have their own DispId and are
		/// distinct calls.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(42)]
		public virtual extern int Remove();
		
		/// <summary>
		/// Cancel is separate from CancelbyCurrentSystemDate, and each returns its own int status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(43)]
		public virtual extern int Cancel();
		
		/// <summary>
		/// Returns an int status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(44)]
		public virtual extern int Close();
		
		/// <summary>
		/// Returns the document's XML as a string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(76)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// Writes to a file named by value; FileName is not changed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(77)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		
		/// <summary>
		/// Returns an int status like the other operations.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(103)]
		public virtual extern int SaveDraftToDocument();
		
		/// <summary>
		/// Returns an int, not a collection, so any templates are not handed back through this
		/// method's return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(104)]
		public virtual extern int GetApprovalTemplates();
		
		/// <summary>
		/// Another cancel entry point, with its own DispId, also reporting through an int status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(114)]
		public virtual extern int CancelbyCurrentSystemDate();
	}

	/// <summary>
	/// Account lines of a payment. Add takes no argument and returns nothing; SetCurrentLine picks
	/// which line the wrapper addresses.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("0E77E5DB-93A3-4FCF-BB4B-BE8323F27387")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class Payments_AccountsClass : SAPbobsCOM.IPayments_Accounts, SAPbobsCOM.Payments_Accounts
	{
		
		/// <summary>
		/// Takes no data and returns void, so the new line is not handed back. Any failure appears
		/// only as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Add();
		
		/// <summary>
		/// Passes LineNum through unchanged. The COM object handles range checks and the effect of
		/// a bad index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Approval request lines have only SetCurrentLine and no Add, so this wrapper offers no way to
	/// create lines.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("9BD8670D-B894-43A6-9CF7-F3C07E7DDCB6")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class Payments_ApprovalRequestsClass : SAPbobsCOM.IPayments_ApprovalRequests, SAPbobsCOM.Payments_ApprovalRequests
	{
		/// <summary>
		/// Selects a line by int index. DispId 2 matches the SetCurrentLine ids in the other
		/// payment line classes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Check lines of a payment, with the same Add and SetCurrentLine pair as the account lines.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("6155B8DA-5812-48F9-8955-67CE75857600")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class Payments_ChecksClass : SAPbobsCOM.IPayments_Checks, SAPbobsCOM.Payments_Checks
	{
		
		/// <summary>
		/// Void Add with no arguments; the result can't be checked from a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Add();
		
		/// <summary>
		/// Moves to the line at LineNum; the COM object handles bounds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Credit card lines of a payment, with the same two-method pattern.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("1C972937-3B53-45EE-9728-516996023C1A")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class Payments_CreditCardsClass : SAPbobsCOM.IPayments_CreditCards, SAPbobsCOM.Payments_CreditCards
	{
		
		/// <summary>
		/// Void Add with no arguments; failures come back as exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Add();
		
		/// <summary>
		/// Selects the line at LineNum; the COM object decides what happens out of range.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Invoice lines of a payment, with the same Add and SetCurrentLine pair.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("ADCC23F1-37CE-4327-BE13-88D1E14F8877")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class Payments_InvoicesClass : SAPbobsCOM.IPayments_Invoices, SAPbobsCOM.Payments_Invoices
	{
		
		/// <summary>
		/// Returns nothing, so the caller gets no handle or status back from this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void Add();
		
		/// <summary>
		/// Sets which invoice line the wrapper addresses; the int is passed unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Period category data object with the same five XML methods and DispIds 1 to 5 as
	/// PaymentInvoiceEntryClass: two writers, one schema getter and two loaders.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("6499CEB7-4CF2-48F6-93B7-93C949DBA246")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class PeriodCategoryClass : SAPbobsCOM.IPeriodCategory, SAPbobsCOM.PeriodCategory
	{
		/// <summary>
		/// Writes this object's XML to a file; the COM object does the file I/O.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the XML text as a managed string converted from a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema that FromXMLFile and FromXMLString input should follow.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads contents into this object from a file. It returns nothing, so errors arrive only
		/// as exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// String counterpart of FromXMLFile; it changes this object rather than returning a new
		/// one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
}
