/*
 * Declares the COM interfaces that the coclasses of the previous declarations implement, plus a
 * service interface and several record, params and collection interfaces. Every I-prefixed
 * interface here is dual: its declaration order sets the vtable slots for early-bound calls, and
 * its DispIds serve late-bound calls. Each plain-named interface repeats the GUID and, where a
 * CoClass is given, lets `new` create that class. In both service interfaces, Add takes a record
 * and returns a params object, Get and Delete take that params object, and a list call returns a
 * collection of params.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{
	/// <summary>
	/// Its DispIds jump from 3 to 10. Late-bound callers depend on these exact numbers, so the gap
	/// must stay.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A60820F4-BCF8-4153-8E22-34DDF1E4F1E9")]
	public interface INatureOfAssesseesService
	{
		/// <summary>
		/// The enum argument is passed to the native side as its underlying int.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] NatureOfAssesseesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes the XML text itself rather than a path. The result is an IDispatch object that
		/// still has to be cast.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The returned params object is what later Get and Delete calls need. The record passed in
		/// is not used as the key for them.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NatureOfAssesseeParams AddNatureOfAssessee([In][MarshalAs(UnmanagedType.Interface)] NatureOfAssessee pINatureOfAssessee);

		/// <summary>
		/// Takes the full record, unlike Delete and Get, which take only the params object.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UpdateNatureOfAssessee([In][MarshalAs(UnmanagedType.Interface)] NatureOfAssessee pINatureOfAssessee);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteNatureOfAssessee([In][MarshalAs(UnmanagedType.Interface)] NatureOfAssesseeParams pINatureOfAssesseeParams);

		/// <summary>
		/// The reverse of Add: given a params object, it returns the full record.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NatureOfAssessee GetNatureOfAssessee([In][MarshalAs(UnmanagedType.Interface)] NatureOfAssesseeParams pINatureOfAssesseeParams);

		/// <summary>
		/// Each element of the returned collection is a NatureOfAssesseeParams that can be passed
		/// to GetNatureOfAssessee.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NatureOfAssesseesParams GetNatureOfAssesseeList();
	}

	/// <summary>
	/// The CoClass link makes `new NatureOfAssesseesService()` create
	/// NatureOfAssesseesServiceClass.
	/// </summary>
	[ComImport]
	[Guid("A60820F4-BCF8-4153-8E22-34DDF1E4F1E9")]
	[CoClass(typeof(NatureOfAssesseesServiceClass))]
	public interface NatureOfAssesseesService : INatureOfAssesseesService
	{
	}
	/// <summary>
	/// Its DispIds are 5 to 8 and then 10 to 12, with no 9. They must match the numbers on
	/// NotaFiscalCFOPClass member for member.
	/// </summary>
	[ComImport]
	[Guid("AFFB904C-0D52-4359-B44B-FB594DC5618A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalCFOP
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		/// <summary>
		/// Loads the object by ID. The native side sets the bool result, which is marshaled as a
		/// VARIANT_BOOL.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey(int ID);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();

		/// <summary>
		/// In/Out ref: the file name goes in as a BSTR, and the caller's variable holds whatever
		/// string comes back.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	[ComImport]
	[Guid("AFFB904C-0D52-4359-B44B-FB594DC5618A")]
	[CoClass(typeof(NotaFiscalCFOPClass))]
	public interface NotaFiscalCFOP : INotaFiscalCFOP
	{
	}
	/// <summary>
	/// The member order matches INotaFiscalCFOP, but GetAsXML, SaveXML and SaveToFile are 9, 10 and
	/// 11.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("54E2DDD8-87FE-415D-AA8E-2AC62C936C7A")]
	public interface INotaFiscalCST
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetByKey(int ID);

		[DispId(9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsXML();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	[ComImport]
	[Guid("54E2DDD8-87FE-415D-AA8E-2AC62C936C7A")]
	[CoClass(typeof(NotaFiscalCSTClass))]
	public interface NotaFiscalCST : INotaFiscalCST
	{
	}
	/// <summary>
	/// Its IDs start at 4 for Add, and 8 does not occur, so the numbers cannot be derived from
	/// another NotaFiscal interface.
	/// </summary>
	[ComImport]
	[Guid("E2C5A384-883B-4963-A4A4-30C6F553818F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface INotaFiscalUsage
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		/// <summary>
		/// The order of the attributes does not matter. DispId 5 is what binds Update for
		/// late-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int Update();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		bool GetByKey(int ID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	[ComImport]
	[Guid("E2C5A384-883B-4963-A4A4-30C6F553818F")]
	[CoClass(typeof(NotaFiscalUsageClass))]
	public interface NotaFiscalUsage : INotaFiscalUsage
	{
	}
	/// <summary>
	/// Here the vtable order is ToXMLFile, ToXMLString, GetXMLSchema, FromXMLFile, FromXMLString,
	/// following DispIds 1 to 5. Early-bound calls use this slot order.
	/// </summary>
	[ComImport]
	[Guid("04305B71-95D2-4327-B7A5-ED12DFB5FB1B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurenceCode
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Lets `new OccurenceCode()` create OccurenceCodeClass.
	/// </summary>
	[ComImport]
	[Guid("04305B71-95D2-4327-B7A5-ED12DFB5FB1B")]
	[CoClass(typeof(OccurenceCodeClass))]
	public interface OccurenceCode : IOccurenceCode
	{
	}
	/// <summary>
	/// Has the same layout as IOccurenceCode but is a distinct COM type under its own GUID.
	/// </summary>
	[ComImport]
	[Guid("418E7FC7-70AC-4443-B526-E3C154E6DA4B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurenceCodeParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[Guid("418E7FC7-70AC-4443-B526-E3C154E6DA4B")]
	[CoClass(typeof(OccurenceCodeParamsClass))]
	public interface OccurenceCodeParams : IOccurenceCodeParams
	{
	}
	/// <summary>
	/// A collection of OccurenceCodeParams with the same Item, Add and enumerator pattern as the
	/// other collections. XML can be read out of it but not loaded back in.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("116B0B02-4096-48F9-A00C-E99E6EE7ADA1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOccurenceCodeParamsCollection : IEnumerable
	{
		/// <summary>
		/// Redeclared with `new` so this interface has its own COM slot for DispId -4. The
		/// marshaler turns the native IEnumVARIANT into an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index is passed as a VARIANT holding whatever type the caller boxed.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		OccurenceCodeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		OccurenceCodeParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
	/// <summary>
	/// Follows the same pattern as INatureOfAssesseesService with shorter names: Add, Update,
	/// Delete, Get and GetList use DispIds 10 to 14.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("BB817262-453B-4151-9F56-BFD987164133")]
	public interface IOccurrenceCodesService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] OccurrenceCodesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Returns the params object that Get and Delete need later.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		OccurenceCodeParams Add([In][MarshalAs(UnmanagedType.Interface)] OccurenceCode pIOccurenceCode);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] OccurenceCode pIOccurenceCode);

		/// <summary>
		/// Identifies the record by its params object, not by the full OccurenceCode.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] OccurenceCodeParams pIOccurenceCodeParams);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		OccurenceCode Get([In][MarshalAs(UnmanagedType.Interface)] OccurenceCodeParams pIOccurenceCodeParams);

		/// <summary>
		/// Returns a collection whose elements are OccurenceCodeParams that can be passed to Get.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		OccurenceCodeParamsCollection GetList();
	}
	/// <summary>
	/// An XML-only record interface with the same five members and DispIds 1 to 5 as
	/// IOccurenceCode.
	/// </summary>
	[ComImport]
	[Guid("31BF39D4-A4A4-4FF6-A946-D7DFB4B37D5D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOpenningBalanceAccount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// Has the same XML member set as IOpenningBalanceAccount under a different GUID.
	/// </summary>
	[ComImport]
	[Guid("4631570A-DAE1-43BB-9E4A-BA9957E593E1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOriginalItem
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
	/// <summary>
	/// The params counterpart of IOriginalItem, with the same layout and DispIds.
	/// </summary>
	[ComImport]
	[Guid("BC7EF5B4-EEA5-4C83-8478-FBC484133A79")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IOriginalItemParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML text is passed as a BSTR. The native side decides how to handle empty or
		/// malformed input.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
