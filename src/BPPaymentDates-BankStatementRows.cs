/*
 * Declares dual COM interfaces that managed code uses to reach business-partner line sets,
 * record-style objects, bank charges allocation codes, bank pages and bank statements. Every call
 * passes through a runtime callable wrapper to the server. The line-set interfaces pair
 * SetCurrentLine with Add, and two of them also declare Delete. The allocation-code service hands
 * out data objects from GetDataInterface and takes full objects in Add and Update. It keys Get,
 * Delete and SetDefault on the Params type that Add returns. Collections such as BankStatementRows
 * are enumerable through a marshalled IEnumVARIANT and are indexed by a VARIANT.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// A ComImport interface with no InterfaceType attribute is dual and is called early-bound
	/// through the vtable. Its members fill slots in declaration order after the seven IUnknown and
	/// IDispatch slots, so reordering them changes which native function each call reaches.
	/// TypeLibType only records flags, and DispIds matter only to late-bound IDispatch callers.
	/// </summary>
	[ComImport, Guid("DD12FBC9-290A-4A5A-84BF-5F27B5C0F124"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBPPaymentDates
	{
		/// <summary>
		/// LineNum crosses as a plain 32-bit int; nothing on the managed side checks its range.
		/// </summary>
		[DispId(4)]
		void SetCurrentLine(int LineNum);

		/// <summary>
		/// Void in C# because PreserveSig is not set: the wrapper checks the server's HRESULT and
		/// throws a failure as a COMException.
		/// </summary>
		[DispId(5)]
		void Add();

		[DispId(6)]
		void Delete();
	}

	/// <summary>
	/// Same members as IBPPaymentDates, but Delete answers to DispId 8 instead of 6, which matters
	/// to late-bound callers that invoke by number.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("7D947F60-6017-44AA-AEAC-9721FF263D5E")]
	public interface IBPPaymentMethods
	{
		[DispId(4)]
		void SetCurrentLine(int LineNum);

		[DispId(5)]
		void Add();

		[DispId(8)]
		void Delete();
	}

	/// <summary>
	/// Record-style object with its own key lookup and its own Add, Update and Remove, rather than
	/// a separate service.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("36EA48A3-B828-45D8-B5E2-AE3584E54AE3")]
	public interface IBPPriorities
	{
		[DispId(1)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// With [In, Out] ref, the server receives the current string and may leave another BSTR in
		/// the parameter, which then replaces the caller's variable.
		/// </summary>
		[DispId(2)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		/// <summary>
		/// The marshaler copies the returned BSTR into a managed string and frees the native
		/// string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetAsXML();

		/// <summary>
		/// Keyed by one int; the bool result marshals as VARIANT_BOOL, the COM-interop default for
		/// bool on interface methods.
		/// </summary>
		[DispId(6)]
		bool GetByKey([In] int lCode);

		/// <summary>
		/// The int is the method's retval and is distinct from the HRESULT; a failing HRESULT
		/// throws before any int is returned.
		/// </summary>
		[DispId(7)]
		int Add();

		[DispId(8)]
		int Update();

		[DispId(9)]
		int Remove();
	}

	/// <summary>
	/// Declares only SetCurrentLine and Add, with the same DispIds 4 and 5 as the other line-set
	/// interfaces.
	/// </summary>
	[ComImport, Guid("D9A67DC0-2B5F-4540-AA79-5A7750C3AF77"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBPWithholdingTax
	{
		[DispId(4)]
		void SetCurrentLine(int LineNum);

		[DispId(5)]
		void Add();
	}

	/// <summary>
	/// Single data object with string-based XML members: the To members return or write a string,
	/// the From members take one, and the file variants take a path as an input-only BSTR.
	/// </summary>
	[ComImport, Guid("95968C8C-6866-4B59-BB03-E08A96684591"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankChargesAllocationCode
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Shares its base's GUID, so casting between the two requests the same IID. Without a CoClass
	/// attribute it cannot be created with new; instances come from the service, such as the return
	/// of GetBankChargesAllocationCode.
	/// </summary>
	[ComImport, Guid("95968C8C-6866-4B59-BB03-E08A96684591")]
	public interface BankChargesAllocationCode : IBankChargesAllocationCode
	{
	}

	[ComImport, Guid("53062C45-E05A-4717-909C-3C3073E10DDD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IBankChargesAllocationCodeParams
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Has no CoClass either; AddBankChargesAllocationCode returns values of this type.
	/// </summary>
	[ComImport, Guid("53062C45-E05A-4717-909C-3C3073E10DDD")]
	public interface BankChargesAllocationCodeParams : IBankChargesAllocationCodeParams
	{
	}

	/// <summary>
	/// Collection of BankChargesAllocationCodeParams returned by GetBankChargesAllocationCodeList.
	/// It declares XML output members but no From members, so it cannot be reloaded from XML
	/// through this interface.
	/// </summary>
	[Guid("46BCE59C-FCA9-4AC3-8A3D-07090C41E5F2"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
	public interface IBankChargesAllocationCodesParams : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum ID, and the custom marshaler turns the server's
		/// IEnumVARIANT into an IEnumerator so foreach works. The new modifier hides
		/// IEnumerable.GetEnumerator so this marshalled declaration is the one used, and
		/// FRestricted hides it from type browsers.
		/// </summary>
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default value ID and matches DefaultMember("Item"). The index travels as
		/// a VARIANT, so a boxed int or a string both marshal, and the server decides which it
		/// accepts.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		BankChargesAllocationCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no arguments and returns a new element in a runtime callable wrapper that holds a
		/// COM reference until it is released or collected.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		BankChargesAllocationCodeParams Add();

		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}

	[ComImport, Guid("46BCE59C-FCA9-4AC3-8A3D-07090C41E5F2"), CoClass(typeof(BankChargesAllocationCodesParamsClass))]
	public interface BankChargesAllocationCodesParams : IBankChargesAllocationCodesParams
	{
	}

	[Guid("E73F2CD8-14C2-4BDD-AEB2-7D7DCFF21571"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IBankChargesAllocationCodesService
	{
		/// <summary>
		/// The enum is passed by value, and the result is typed object. Casting it performs
		/// QueryInterface and throws InvalidCastException if the object lacks the requested
		/// interface.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] BankChargesAllocationCodesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes the full object and returns the Params type that Delete, Get and SetDefault
		/// accept, so keep the returned value to address the same code later.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BankChargesAllocationCodeParams AddBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);

		[DispId(11)]
		void UpdateBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCode pIBankChargesAllocationCode);

		[DispId(12)]
		void DeleteBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BankChargesAllocationCode GetBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);

		/// <summary>
		/// Takes no filter argument and returns an enumerable collection whose elements are Params
		/// values that Get and Delete accept.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BankChargesAllocationCodesParams GetBankChargesAllocationCodeList();

		[DispId(15)]
		void SetDefaultBankChargesAllocationCode([In, MarshalAs(UnmanagedType.Interface)] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
	}

	[ComImport, Guid("E73F2CD8-14C2-4BDD-AEB2-7D7DCFF21571"), CoClass(typeof(BankChargesAllocationCodesServiceClass))]
	public interface BankChargesAllocationCodesService : IBankChargesAllocationCodesService
	{
	}

	/// <summary>
	/// Record-style interface whose key has two parts, an account code string and an int sequence.
	/// DispIds jump from 5 to 27, which only late-bound callers see.
	/// </summary>
	[Guid("5BB202A1-E560-4E34-ACB3-2ECA52FFB274"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IBankPages
	{
		[DispId(1)]
		int Add();

		[DispId(2)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(3)]
		int Update();

		[DispId(4)]
		int Remove();

		[DispId(5)]
		bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string AccountCode, [In] int Sequence);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(27)]
		string GetAsXML();

		[DispId(28)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// CoClass lets new BankPages() create BankPagesClass.
	/// </summary>
	[ComImport, Guid("5BB202A1-E560-4E34-ACB3-2ECA52FFB274"), CoClass(typeof(BankPagesClass))]
	public interface BankPages : IBankPages
	{
	}

	[Guid("3E2080DD-AD4B-41E6-A55F-7758EBCF6922"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IBankStatement
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport, Guid("3E2080DD-AD4B-41E6-A55F-7758EBCF6922"), CoClass(typeof(BankStatementClass))]
	public interface BankStatement : IBankStatement
	{
	}

	[Guid("2B6AB89A-9C77-45B7-A2D0-17BE5AC94886"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IBankStatementParams
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport, Guid("2B6AB89A-9C77-45B7-A2D0-17BE5AC94886"), CoClass(typeof(BankStatementParamsClass))]
	public interface BankStatementParams : IBankStatementParams
	{
	}

	[Guid("2647D070-305A-43E8-89AE-B4D2C41E5168"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
	public interface IBankStatementRow
	{
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport, Guid("2647D070-305A-43E8-89AE-B4D2C41E5168"), CoClass(typeof(BankStatementRowClass))]
	public interface BankStatementRow : IBankStatementRow
	{
	}

	/// <summary>
	/// Row collection that, unlike the Params collections, also declares Remove; Item and Remove
	/// both take a VARIANT index.
	/// </summary>
	[Guid("7E9C6F20-F9A1-470C-B50D-D1EA112B030A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Item")]
	public interface IBankStatementRows : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		BankStatementRow Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BankStatementRow Add();

		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();

		/// <summary>
		/// Takes the same VARIANT index form as Item and leaves its interpretation to the server;
		/// any failure the server reports is thrown as a COMException.
		/// </summary>
		[DispId(6)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	/// <summary>
	/// With CoClass, new BankStatementRows() creates BankStatementRowsClass.
	/// </summary>
	[ComImport, Guid("7E9C6F20-F9A1-470C-B50D-D1EA112B030A"), CoClass(typeof(BankStatementRowsClass))]
	public interface BankStatementRows : IBankStatementRows
	{
	}
}
