/*
 * Declares managed views of COM interfaces for finance periods, financial years, fiscal printers
 * and fixed-asset end balances; nothing runs here, and every call goes through a runtime callable
 * wrapper into the unmanaged server. Each I-prefixed dual interface holds the members and is
 * paired with a plain-named interface of the same GUID whose CoClass attribute makes new usable on
 * it. The two services link the rest by signature: Add takes a data object and returns a params
 * object, Get and Delete take a params object, and the list method returns a params collection.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	/// <summary>
	/// Collection interface whose elements are FinancePeriod objects. FDual with FDispatchable
	/// means callers can bind early through the vtable or late through IDispatch, so both the
	/// member order below and the DispIds are part of the contract: reordering members shifts
	/// vtable slots, and changing a DispId breaks late-bound callers. DefaultMember names Item, so
	/// languages with default-property syntax can index the collection directly.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("4CA3F302-7EC4-4514-9F07-CB688C56A2ED")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	public interface IFinancePeriods : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum dispatch ID; the custom marshaler wraps the
		/// IEnumVARIANT from the server in an IEnumerator, so foreach works on the collection and
		/// yields elements typed as object that must be cast. The new modifier hides
		/// IEnumerable.GetEnumerator so this marshaled version is the one bound, and FHidden keeps
		/// it out of object browsers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
			"mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the default value member. vtIndex is marshaled as a VARIANT, so the
		/// boxed type the caller passes, such as an int or a string, reaches the server as the
		/// matching VARIANT type; since PreserveSig is not set, any failing HRESULT for an index is
		/// thrown as an exception instead of returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancePeriod Item([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object vtIndex);
		/// <summary>
		/// Takes no arguments and returns a FinancePeriod wrapped in a runtime callable wrapper,
		/// the same type Item yields.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancePeriod Add();
		/// <summary>
		/// The file name crosses as a BSTR the marshaler allocates and frees after the call; a null
		/// string is passed as a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		/// <summary>
		/// The returned BSTR is copied into a managed string and freed by the marshaler, so the
		/// caller holds only the managed copy.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Returns its BSTR the same way as ToXMLString; the collection declares nothing at DispId
		/// 1, so late-bound numbering jumps from Item at 0 to Add at 2.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Companion of IFinancePeriods with the same GUID and no extra members; its CoClass attribute
	/// makes the C# compiler turn new FinancePeriods() into creation of FinancePeriodsClass,
	/// returned as this interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("4CA3F302-7EC4-4514-9F07-CB688C56A2ED")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(FinancePeriodsClass))]
	public interface FinancePeriods : IFinancePeriods
	{
	}
	/// <summary>
	/// Single-object interface: unlike the collection interfaces it does not extend IEnumerable and
	/// has no Item or Add, only five members at DispIds 1 to 5. Early-bound calls depend on this
	/// declared order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("C29BB9BD-1EC7-4427-A484-E79EC58F7224")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFinancialYear
	{
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// Uses DispId 3 here, while the collection interfaces put GetXMLSchema at 5, so the number
		/// is not shared across interfaces for late-bound code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Declared void: with no return value, the only sign of failure is the exception raised
		/// from the server's HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		/// <summary>
		/// bstrXML is marshaled In only; the caller's managed string is not changed by the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrXML);
	}

	/// <summary>
	/// Companion of IFinancialYear; the service's AddFinancialYear and UpdateFinancialYear take
	/// this type, and GetFinancialYear returns it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("C29BB9BD-1EC7-4427-A484-E79EC58F7224")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(FinancialYearClass))]
	public interface FinancialYear : IFinancialYear
	{
	}
	/// <summary>
	/// Same five-member layout as IFinancialYear under a different GUID; the service takes this
	/// type in GetFinancialYear and DeleteFinancialYear, returns it from AddFinancialYear, and the
	/// list's Item yields it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("83C6551A-5E1D-4651-8272-88BA8B56E728")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFinancialYearParams
	{
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Void like FromXMLString below; a failing HRESULT arrives only as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrXML);
	}

	/// <summary>
	/// Companion of IFinancialYearParams; new FinancialYearParams() creates
	/// FinancialYearParamsClass, giving a caller an object to pass to GetFinancialYear or
	/// DeleteFinancialYear without calling AddFinancialYear first.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("83C6551A-5E1D-4651-8272-88BA8B56E728")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(FinancialYearParamsClass))]
	public interface FinancialYearParams : IFinancialYearParams
	{
	}
	/// <summary>
	/// Collection returned by GetFinancialYearList, with the same DispId layout as IFinancePeriods:
	/// new-enum at -4, Item at 0, Add at 2 and the XML members at 3 to 5.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("9306DAC4-5FDE-4695-AF50-96349ABA5F74")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	public interface IFinancialYearsParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// Same new-enum wrapping as in IFinancePeriods; enumerated elements come back as object
		/// and need a cast before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
			"mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Returns a FinancialYearParams, the type GetFinancialYear and DeleteFinancialYear accept,
		/// so an entry taken from the list can be passed straight to them; vtIndex is marshaled as
		/// a VARIANT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancialYearParams Item([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object vtIndex);
		/// <summary>
		/// Returns a FinancialYearParams wrapped in a runtime callable wrapper; nothing is passed
		/// in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancialYearParams Add();
		/// <summary>
		/// The file name crosses as an In-only BSTR, with a null string sent as a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Companion of IFinancialYearsParams; CoClass maps new FinancialYearsParams() to
	/// FinancialYearsParamsClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("9306DAC4-5FDE-4695-AF50-96349ABA5F74")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(FinancialYearsParamsClass))]
	public interface FinancialYearsParams : IFinancialYearsParams
	{
	}
	/// <summary>
	/// Service interface: DispIds 1 to 3 return untyped dispatch objects, and 10 to 14 work on
	/// financial years. DispIds jump from 3 to 10, so a late-bound caller must use these exact
	/// numbers, not member positions, while early-bound calls rely on the declared order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("58A42D29-DF69-4C14-9467-656666D09CD5")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFinancialYearsService
	{
		/// <summary>
		/// Returns an IDispatch as object; the enum value chooses what comes back, and the caller
		/// must cast it to the interface it expects, where a cast the server's QueryInterface
		/// refuses fails with InvalidCastException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([global::System.Runtime.InteropServices.In()]
		SAPbobsCOM.FinancialYearsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Same IDispatch result as GetDataInterface, chosen here by a BSTR argument instead of the
		/// enum; the result still needs a cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		/// <summary>
		/// Takes its input as a BSTR string and returns an IDispatch object to be cast like
		/// GetDataInterface's result.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrXMLString);
		/// <summary>
		/// Takes a FinancialYear and returns a FinancialYearParams, the type GetFinancialYear and
		/// DeleteFinancialYear take, so the result can be kept for later calls. A null argument is
		/// marshaled as a null interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancialYearParams AddFinancialYear([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancialYear pIFinancialYear);
		/// <summary>
		/// Void, so an exception is the only failure signal; it takes the same FinancialYear type
		/// GetFinancialYear returns, so an object read that way can be passed back here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		void UpdateFinancialYear([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancialYear pIFinancialYear);
		/// <summary>
		/// Takes the params type, not the data type; passing a FinancialYear here does not compile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		void DeleteFinancialYear([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancialYearParams pIFinancialYearParams);
		/// <summary>
		/// Maps a FinancialYearParams to a FinancialYear; the result can feed UpdateFinancialYear.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancialYear GetFinancialYear([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancialYearParams pIFinancialYearParams);
		/// <summary>
		/// Takes no arguments and returns the FinancialYearsParams collection, whose Item yields
		/// the FinancialYearParams that GetFinancialYear and DeleteFinancialYear accept.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FinancialYearsParams GetFinancialYearList();
	}

	/// <summary>
	/// new FinancialYearsService() creates FinancialYearsServiceClass through the CoClass
	/// attribute.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("58A42D29-DF69-4C14-9467-656666D09CD5")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(FinancialYearsServiceClass))]
	public interface FinancialYearsService : IFinancialYearsService
	{
	}
	/// <summary>
	/// Single-object interface with the same five members and DispIds as IFinancialYear but its own
	/// GUID; FiscalPrinterService takes it in AddFiscalPrinter and UpdateFiscalPrinter and returns
	/// it from GetFiscalPrinter.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("82E0C05C-6103-42D8-8CC9-F8F4BF53C97A")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFiscalPrinter
	{
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Void; a failing HRESULT from the server is thrown as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrXML);
	}

	/// <summary>
	/// Companion of IFiscalPrinter; new FiscalPrinter() creates FiscalPrinterClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("82E0C05C-6103-42D8-8CC9-F8F4BF53C97A")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(FiscalPrinterClass))]
	public interface FiscalPrinter : IFiscalPrinter
	{
	}
	/// <summary>
	/// Same five-member layout as IFiscalPrinter under its own GUID; AddFiscalPrinter returns it,
	/// GetFiscalPrinter and DeleteFiscalPrinter take it, and the printer list's Item yields it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("01E34798-7980-4346-A844-E32237378A76")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFiscalPrinterParams
	{
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrXML);
	}

	/// <summary>
	/// Companion of IFiscalPrinterParams; new FiscalPrinterParams() creates
	/// FiscalPrinterParamsClass, an object that can go to GetFiscalPrinter or DeleteFiscalPrinter.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("01E34798-7980-4346-A844-E32237378A76")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(FiscalPrinterParamsClass))]
	public interface FiscalPrinterParams : IFiscalPrinterParams
	{
	}
	/// <summary>
	/// Same shape as IFinancialYearsService, but the order differs: here Get is DispId 10 and Add
	/// 11, while the financial-year service has Add at 10 and Get at 13, so DispIds do not line up
	/// by operation and late-bound code must not reuse numbers across the two services.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("2D9E5ED7-08AC-4BC1-8ECC-2BF9B5844CA0")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFiscalPrinterService
	{
		/// <summary>
		/// The enum type here is FiscalPrinterServiceDataInterfaces, not the financial-year one;
		/// the result is an IDispatch object to cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([global::System.Runtime.InteropServices.In()]
		SAPbobsCOM.FiscalPrinterServiceDataInterfaces enumMSDI);
		/// <summary>
		/// The argument crosses as a BSTR; the result is an untyped dispatch object like
		/// GetDataInterface's.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrXMLString);
		/// <summary>
		/// Declared first of the printer methods, so it takes the vtable slot right after
		/// GetDataInterfaceFromXMLString; moving it would send early-bound calls to the wrong
		/// method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FiscalPrinter GetFiscalPrinter([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FiscalPrinterParams pIFiscalPrinterParams);
		/// <summary>
		/// Returns a FiscalPrinterParams that GetFiscalPrinter and DeleteFiscalPrinter accept; a
		/// null argument goes as a null interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FiscalPrinterParams AddFiscalPrinter([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FiscalPrinter pIFiscalPrinter);
		/// <summary>
		/// Takes the data interface and returns nothing, so failures arrive only as exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(12)]
		void UpdateFiscalPrinter([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FiscalPrinter pIFiscalPrinter);
		/// <summary>
		/// Takes the params type, the one AddFiscalPrinter returns and the list's Item yields.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(13)]
		void DeleteFiscalPrinter([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FiscalPrinterParams pIFiscalPrinterParams);
		/// <summary>
		/// Returns the FiscalPrintersParams collection, whose Item gives FiscalPrinterParams for
		/// GetFiscalPrinter and DeleteFiscalPrinter.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(14)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FiscalPrintersParams GetFiscalPrinterList();
	}

	/// <summary>
	/// new FiscalPrinterService() creates FiscalPrinterServiceClass through the CoClass attribute.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("2D9E5ED7-08AC-4BC1-8ECC-2BF9B5844CA0")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(FiscalPrinterServiceClass))]
	public interface FiscalPrinterService : IFiscalPrinterService
	{
	}
	/// <summary>
	/// Collection returned by GetFiscalPrinterList, with the same layout as the other collections:
	/// new-enum at -4, Item at 0, Add at 2, XML members at 3 to 5.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("D6B4885E-9D9D-4B56-8AF4-8616CEDA0E5E")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	public interface IFiscalPrintersParams : System.Collections.IEnumerable
	{
		/// <summary>
		/// The custom marshaler turns the server's IEnumVARIANT into an IEnumerator, so foreach
		/// works and yields object elements to cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
			"mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// vtIndex is marshaled as a VARIANT; the result is a FiscalPrinterParams.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FiscalPrinterParams Item([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		object vtIndex);
		/// <summary>
		/// Returns a FiscalPrinterParams wrapped in a runtime callable wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.FiscalPrinterParams Add();
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Companion of IFiscalPrintersParams; CoClass maps new FiscalPrintersParams() to
	/// FiscalPrintersParamsClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("D6B4885E-9D9D-4B56-8AF4-8616CEDA0E5E")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(FiscalPrintersParamsClass))]
	public interface FiscalPrintersParams : IFiscalPrintersParams
	{
	}
	/// <summary>
	/// Single-object interface with five members at DispIds 1 to 5; nothing else in this file
	/// refers to it besides its companion interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("CB3BA2B0-07DF-4B05-9A18-E40C5E816AC4")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFixedAssetEndBalance
	{
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrFileName);
		/// <summary>
		/// Void; the BSTR is In only, and a failing HRESULT surfaces as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.In()]
		[global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string bstrXML);
	}

	/// <summary>
	/// new FixedAssetEndBalance() creates FixedAssetEndBalanceClass; this is the last type before
	/// the warning restore, so XML-doc warnings stay suppressed for every type declared above.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("CB3BA2B0-07DF-4B05-9A18-E40C5E816AC4")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(FixedAssetEndBalanceClass))]
	public interface FixedAssetEndBalance : IFixedAssetEndBalance
	{
	}
}
#pragma warning restore 1591
