#pragma warning disable 1591

namespace SAPbobsCOM
{
	
	
	/// <summary>
	/// Members carry no explicit values, so C# numbers them from zero in declaration order:
	/// fvtDaily is 0, fvtWeekly 1 and fvtMonthly 2. These integers are what the COM side receives.
	/// Inserting or reordering a member changes the number sent for every member after it, while
	/// appending at the end keeps existing values. The GUID links the enum to its type-library
	/// entry.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("321A05A3-0402-4942-B5E5-88EC442602E5")]
	public enum ForecastViewTypeEnum
	{
		
		/// <summary>
		/// Value 0, which is also what an uninitialized field of this enum type holds, so an unset
		/// value reads as this member.
		/// </summary>
		fvtDaily,
		
		fvtWeekly,
		
		fvtMonthly,
	}
	

	/// <summary>
	/// Implicit numbering gives fLetterA 0, fLetterB 1, fLetterC 2, fLetterE 3, fLetterM 4 and
	/// fLetterR 5. Only a member's position sets its value, not the letter in its name. Adding a
	/// member between two existing ones shifts the value of every member after it.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("62DE8DE8-AAAF-4BEF-9936-610EFE917C35")]
	public enum FolioLetterEnum
	{
		
		/// <summary>
		/// Value 0 and the default for an unset variable of this type.
		/// </summary>
		fLetterA,
		
		fLetterB,
		
		fLetterC,
		
		fLetterE,
		
		fLetterM,
		
		fLetterR,
	}
	

	/// <summary>
	/// Selector passed to FormPreferencesService.GetDataInterface. fpsdiColumnsPreferences is 0 and
	/// fpsdiColumnsPreferencesParams is 1. The service returns a plain object for whichever member
	/// is passed, and the caller casts it to the type it expects for that member.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("E3EA66A3-F21F-4E96-9DC1-739B0F13B7F1")]
	public enum FormPreferencesServiceDataInterfaces
	{
		
		fpsdiColumnsPreferences,
		
		fpsdiColumnsPreferencesParams,
	}
	

	/// <summary>
	/// Selector for FixedAssetItemsService.GetDataInterface, numbered from 0 in declaration order:
	/// faisFixedAssetValues 0, faisFixedAssetValuesCollection 1, faisFixedAssetValuesParams 2 and
	/// faisFixedAssetEndBalance 3. Appending a member keeps these values, but inserting one shifts
	/// every member after it.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("F8910009-C516-4545-94AF-865588690800")]
	public enum FixedAssetItemsServiceDataInterfaces
	{
		
		faisFixedAssetValues,
		
		faisFixedAssetValuesCollection,
		
		faisFixedAssetValuesParams,
		
		faisFixedAssetEndBalance,
	}
	

	/// <summary>
	/// Selector for FiscalPrinterService.GetDataInterface: fpsFiscalPrinter 0,
	/// fpsFiscalPrintersParams 1 and fpsFiscalPrinterParams 2. The two params names differ by a
	/// single letter, so picking the wrong one sends a different number to the COM side.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("90216CA8-F0C8-4B1B-9E47-548B1B518DA8")]
	public enum FiscalPrinterServiceDataInterfaces
	{
		
		fpsFiscalPrinter,
		
		fpsFiscalPrintersParams,
		
		fpsFiscalPrinterParams,
	}
	
	/// <summary>
	/// Creatable wrapper for the fiscal printer service. With ClassInterfaceType.None, no class
	/// interface is built from these members, so callers reach them only through the interfaces
	/// listed. Every method is extern with InternalCall, which means there is no managed body: the
	/// runtime forwards each call to the COM object. Each DispId must match the identifier the COM
	/// object uses for that member.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("51FD2E4E-6BB3-4E4A-9F62-1E95AFAC16A4")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FiscalPrinterServiceClass : SAPbobsCOM.IFiscalPrinterService, FiscalPrinterService
	{
		
		/// <summary>
		/// The enum value picks which data object comes back. The object arrives through IDispatch
		/// as an untyped object that the caller must cast. DispIds 1 to 3 form the same factory
		/// trio in every service of this file, and the domain operations start at 10.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] FiscalPrinterServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from the XML stored in the named file. The path is marshaled as a
		/// BSTR, and the result arrives untyped like GetDataInterface, so the caller still casts
		/// it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Does the same as the file variant, but parses XML text passed directly, so no temporary
		/// file is needed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes a FiscalPrinterParams and returns a FiscalPrinter. Both cross as COM interface
		/// pointers rather than IDispatch, so the result is already typed and needs no cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FiscalPrinter GetFiscalPrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FiscalPrinterParams pIFiscalPrinterParams);
		
		/// <summary>
		/// Sends a filled FiscalPrinter and returns a FiscalPrinterParams. That is the same type
		/// GetFiscalPrinter and DeleteFiscalPrinter accept, so a caller can hold on to the returned
		/// value for later calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FiscalPrinterParams AddFiscalPrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FiscalPrinter pIFiscalPrinter);
		
		/// <summary>
		/// Sends a FiscalPrinter back to the COM object and returns nothing. A failing HRESULT from
		/// the COM side therefore surfaces as an exception instead of a result value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateFiscalPrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FiscalPrinter pIFiscalPrinter);
		
		/// <summary>
		/// Takes the params form rather than a full FiscalPrinter, which is the same input type
		/// GetFiscalPrinter uses.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DeleteFiscalPrinter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FiscalPrinterParams pIFiscalPrinterParams);
		
		/// <summary>
		/// Takes no input and returns a FiscalPrintersParams collection. Its class form,
		/// FiscalPrintersParamsClass, supports enumeration and Item, and each item is a
		/// FiscalPrinterParams that can be fed to GetFiscalPrinter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FiscalPrintersParams GetFiscalPrinterList();
	}
	
	/// <summary>
	/// Collection wrapper. DefaultMemberAttribute naming Item, together with DispId 0 on Item,
	/// makes Item the default member, so late-bound callers reach it without naming it.
	/// Implementing IEnumerable, with GetEnumerator at DispId -4, lets foreach walk the COM
	/// collection.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("A17FA640-7FAC-453E-A20A-C0F3DEC56DEC")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class FiscalPrintersParamsClass : SAPbobsCOM.IFiscalPrintersParams, FiscalPrintersParams, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator identifier. The custom marshaler turns the
		/// IEnumVARIANT returned by the COM object into a .NET IEnumerator, which is what foreach
		/// consumes. FRestricted hides the member from type-library browsers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index is marshaled as a VARIANT, since UnmanagedType.Struct applied to an object
		/// means VARIANT, so it can carry an integer or a string. The COM object decides which
		/// kinds and ranges it accepts, and a failing lookup surfaces as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FiscalPrinterParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns an element of the collection's item type through an interface pointer, so the
		/// caller does not need to cast it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FiscalPrinterParams Add();
		
		/// <summary>
		/// Writes the collection as XML to the given path. The path is marshaled as a BSTR, and the
		/// COM object performs the file access.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the XML directly as a .NET string converted from the BSTR, so nothing touches
		/// the file system.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema text as a string, which a caller can use to check XML before handing
		/// it to the service's FromXML-style methods.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
	
	/// <summary>
	/// Data object returned by GetAssetEndBalance and passed back into UpdateAssetEndBalance. The
	/// only members declared here are XML methods: the To methods write out the current state and
	/// the From methods load state from a file or from text.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("B65C6F63-31A2-4563-B1C9-284066FB71EF")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FixedAssetEndBalanceClass : SAPbobsCOM.IFixedAssetEndBalance, FixedAssetEndBalance
	{
		
		/// <summary>
		/// Writes the object's XML to the named file, with the path passed as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the same kind of XML as a string, leaving the file system untouched.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the XML schema that the XML written by the To methods is expected to follow.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads state from the XML in the named file. Malformed input fails inside the COM object
		/// and surfaces as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads state from XML text instead of a file, the in-memory counterpart of FromXMLFile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}
	
	/// <summary>
	/// Creatable wrapper for the fixed asset service. Like the other service classes, it has no
	/// class interface and only extern InternalCall methods forwarded to the COM object. Its
	/// DispIds must stay equal to those in IFixedAssetItemsService, because both describe the same
	/// COM members.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("63C56181-2373-43BA-A08C-FC56A688C061")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FixedAssetItemsServiceClass : SAPbobsCOM.IFixedAssetItemsService, FixedAssetItemsService
	{
		
		/// <summary>
		/// Returns the data object chosen by the FixedAssetItemsServiceDataInterfaces value as an
		/// untyped IDispatch object that the caller casts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] FixedAssetItemsServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from an XML file. The result is untyped and must be cast by the
		/// caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Builds a data object from XML text. The result is untyped and must be cast by the
		/// caller.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes one FixedAssetValuesParams and returns a FixedAssetValuesParamsCollection. The
		/// collection's Item and enumerator yield FixedAssetValues, so a single query produces a
		/// list of value objects.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FixedAssetValuesParamsCollection GetAssetValuesList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams);
		
		/// <summary>
		/// Takes the same input type as GetAssetValuesList but returns a single
		/// FixedAssetEndBalance instead of a list.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FixedAssetEndBalance GetAssetEndBalance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams);
		
		/// <summary>
		/// Takes two arguments in a fixed order, params first and balance second. Swapping them is
		/// a compile error for early-bound C# callers because the types differ, but late-bound
		/// callers using DispId 12 get no such check.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateAssetEndBalance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FixedAssetEndBalance pIFixedAssetEndBalance);
	}

	/// <summary>
	/// Dual interface. FDual lets callers bind through the vtable, whose slot order is the
	/// declaration order below, and FDispatchable lets them call through IDispatch by DispId.
	/// Reordering the members breaks early-bound calls, and changing a DispId breaks late-bound
	/// ones.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("11EA0DCD-B554-4032-8DA0-880DE1B45F18")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFixedAssetItemsService
	{
		
		/// <summary>
		/// Declared first, so it takes the first vtable slot after the IDispatch methods. All
		/// members after it depend on this order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()] FixedAssetItemsServiceDataInterfaces enumMSDI);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		FixedAssetValuesParamsCollection GetAssetValuesList([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams);
		
		[System.Runtime.InteropServices.DispId(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		FixedAssetEndBalance GetAssetEndBalance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams);
		
		[System.Runtime.InteropServices.DispId(12)]
		void UpdateAssetEndBalance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FixedAssetValuesParams pIFixedAssetValuesParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FixedAssetEndBalance pIFixedAssetEndBalance);
	}

	/// <summary>
	/// Shares the GUID of IFixedAssetItemsService and adds no members. The CoClass attribute lets
	/// C# code write new FixedAssetItemsService(), which creates a FixedAssetItemsServiceClass and
	/// returns it typed as this interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("11EA0DCD-B554-4032-8DA0-880DE1B45F18")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(FixedAssetItemsServiceClass))]
	public interface FixedAssetItemsService : IFixedAssetItemsService
	{
	}
	
	/// <summary>
	/// Creatable wrapper for a single asset value record. It is the element type returned by
	/// FixedAssetValuesParamsCollection.Item and Add, and its only members are the five XML
	/// methods.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("FAC2D191-0CCB-4516-BE85-85386775AA84")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FixedAssetValuesClass : SAPbobsCOM.IFixedAssetValues, FixedAssetValues
	{
		
		/// <summary>
		/// Writes the record's XML to the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the record's XML as a string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema that the record's XML follows.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads the record from an XML file. Parse failures come back as exceptions from the COM
		/// call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads the record from XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Declares the five XML members in vtable order, with DispIds 1 through 5, the same numbers
	/// FixedAssetValuesClass uses.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("94A7A8E0-5070-4E9F-8DB5-87AFC9376E66")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFixedAssetValues
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same GUID as IFixedAssetValues. The CoClass link makes new FixedAssetValues() create a
	/// FixedAssetValuesClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("94A7A8E0-5070-4E9F-8DB5-87AFC9376E66")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(FixedAssetValuesClass))]
	public interface FixedAssetValues : IFixedAssetValues
	{
	}
	
	/// <summary>
	/// Creatable wrapper for the query argument that GetAssetValuesList, GetAssetEndBalance and
	/// UpdateAssetEndBalance all accept. Only the XML methods are declared, so from this code its
	/// contents can be set only through FromXMLFile or FromXMLString.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("418CF798-C0FC-4E2F-BC9F-FD4E8C48CCC6")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class FixedAssetValuesParamsClass : SAPbobsCOM.IFixedAssetValuesParams, FixedAssetValuesParams
	{
		
		/// <summary>
		/// Writes the params as XML to a file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the params as XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema for the params XML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads the params from an XML file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads the params from XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface for the params object. The declaration order fixes the vtable slots, and the
	/// DispIds must stay equal to those on FixedAssetValuesParamsClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("27118B3E-2EB0-45DB-BD00-C78432168313")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFixedAssetValuesParams
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispId(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same GUID as IFixedAssetValuesParams. The CoClass link lets callers construct the params
	/// object directly with new instead of going through GetDataInterface.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("27118B3E-2EB0-45DB-BD00-C78432168313")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(FixedAssetValuesParamsClass))]
	public interface FixedAssetValuesParams : IFixedAssetValuesParams
	{
	}
	
	/// <summary>
	/// Collection wrapper returned by GetAssetValuesList. Item is the default member through DispId
	/// 0 and DefaultMemberAttribute, and enumeration goes through the marshaled COM enumerator.
	/// Elements are FixedAssetValues.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("3C3DCC70-857C-4F2C-B9C3-43A7256B039E")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class FixedAssetValuesParamsCollectionClass : SAPbobsCOM.IFixedAssetValuesParamsCollection, FixedAssetValuesParamsCollection, System.Collections.IEnumerable
	{
		
		/// <summary>
		/// The marshaler converts the COM IEnumVARIANT into an IEnumerator, so foreach over this
		/// collection yields each FixedAssetValues as an object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index travels as a VARIANT, so it can carry an integer or a string. The COM object
		/// validates it, and a rejected index surfaces as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FixedAssetValues Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a FixedAssetValues typed through an interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern FixedAssetValues Add();
		
		/// <summary>
		/// Writes the whole collection as XML to a file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the whole collection as XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema for the collection's XML.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// The interface extends IEnumerable, so the collection can be used in foreach even when it is
	/// held only as this interface type. DispIds -4, 0 and 2 to 5 match the class.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("ED612290-D1E1-4556-BCBF-F074728FDC78")]
	[System.Reflection.DefaultMemberAttribute("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFixedAssetValuesParamsCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator, so the COM-marshaled version, with its
		/// custom marshaler, is the one bound for this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
			"omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Default member at DispId 0. A VARIANT index such as 0 or a key string is passed through
		/// unchanged for the COM object to resolve.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		FixedAssetValues Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		FixedAssetValues Add();
		
		[System.Runtime.InteropServices.DispId(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Same GUID as IFixedAssetValuesParamsCollection. The CoClass link makes new
	/// FixedAssetValuesParamsCollection() create the class above.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("ED612290-D1E1-4556-BCBF-F074728FDC78")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(FixedAssetValuesParamsCollectionClass))]
	public interface FixedAssetValuesParamsCollection : IFixedAssetValuesParamsCollection
	{
	}
	
	/// <summary>
	/// Creatable wrapper for the form preferences service, with the same factory trio at DispIds 1
	/// to 3 and its operations at 10 and 11. All methods are forwarded to the COM object.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("08F86A95-6E92-4287-AA3A-8B044183ED1F")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FormPreferencesServiceClass : SAPbobsCOM.IFormPreferencesService, FormPreferencesService
	{
		
		/// <summary>
		/// The FormPreferencesServiceDataInterfaces value chooses the data object, which arrives
		/// untyped for the caller to cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] FormPreferencesServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from an XML file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Builds a data object from XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Takes a ColumnsPreferencesParams and returns a ColumnsPreferences, both typed interface
		/// pointers.
		/// </summary>
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern ColumnsPreferences GetColumnsPreferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ColumnsPreferencesParams pIColumnsPreferencesParams);
		
		/// <summary>
		/// Takes the params first and the preferences second. This is the same argument order as
		/// UpdateAssetEndBalance in the fixed asset service.
		/// </summary>
		[System.Runtime.InteropServices.DispId(11)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void UpdateColumnsPreferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ColumnsPreferencesParams pIColumnsPreferencesParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ColumnsPreferences pIColumnsPreferences);
	}

	/// <summary>
	/// Dual interface whose declaration order sets the vtable layout. Its DispIds must match
	/// FormPreferencesServiceClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("1EDD5C6C-8BD3-44CD-9C39-D74E1B7A0C0E")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFormPreferencesService
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()] FormPreferencesServiceDataInterfaces enumMSDI);
		
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		[System.Runtime.InteropServices.DispId(10)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ColumnsPreferences GetColumnsPreferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ColumnsPreferencesParams pIColumnsPreferencesParams);
		
		[System.Runtime.InteropServices.DispId(11)]
		void UpdateColumnsPreferences([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ColumnsPreferencesParams pIColumnsPreferencesParams, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ColumnsPreferences pIColumnsPreferences);
	}

	/// <summary>
	/// Same GUID as IFormPreferencesService. The CoClass link makes new FormPreferencesService()
	/// create FormPreferencesServiceClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("1EDD5C6C-8BD3-44CD-9C39-D74E1B7A0C0E")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(FormPreferencesServiceClass))]
	public interface FormPreferencesService : IFormPreferencesService
	{
	}

	/// <summary>
	/// Dual interface with no members declared. Code written against these declarations can only
	/// obtain instances, from GetColumnsPreferences or GetDataInterface, and pass them back to
	/// UpdateColumnsPreferences.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("7A096779-CDA1-434B-98B1-AE15FE698408")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ColumnsPreferences
	{
	}

	/// <summary>
	/// Dual interface with no members declared, used here only as the argument type of
	/// GetColumnsPreferences and UpdateColumnsPreferences.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("CF366FC5-6872-4E41-945F-A9A43C1C3387")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ColumnsPreferencesParams
	{
	}
	
	/// <summary>
	/// Creatable wrapper for a standalone object rather than a service. GetByKey loads a record by
	/// integer key, Add, Update and Remove act on the loaded or filled state, and the XML members
	/// export it.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("B4031DD0-97CA-4315-8ED6-211B8368E96F")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class FormattedSearchesClass : SAPbobsCOM.IFormattedSearches, FormattedSearches
	{
		
		/// <summary>
		/// Writes the object's XML to the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The path parameter is passed by reference and marked both In and Out, so the COM side
		/// can write a value back into the caller's variable. The caller must pass a variable, not
		/// a literal.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
		
		/// <summary>
		/// Returns the object's XML as a string, with no file involved.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// Takes a 32-bit integer key and reports through a bool whether loading succeeded, so a
		/// missing key gives false instead of an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lIndex);
		
		/// <summary>
		/// Returns an int result whose meaning is defined by the COM object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		
		/// <summary>
		/// Returns an int result, like Add.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		
		/// <summary>
		/// Returns an int result, like Add and Update.
		/// </summary>
		[System.Runtime.InteropServices.DispId(9)]
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
	}

	/// <summary>
	/// Dual interface for FormattedSearches. The member order fixes the vtable slots, and the
	/// DispIds, 1 to 3 and 6 to 9, must match the class.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("FF9F6E7E-60FB-45DB-8FA9-A43522FD27E2")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IFormattedSearches
	{
		
		[System.Runtime.InteropServices.DispId(1)]
		void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// ref with In and Out, like the class member, so the caller's string variable may be
		/// changed after the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
		
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		
		/// <summary>
		/// A key that fails to load returns false, so check the result before calling Update or
		/// Remove.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lIndex);
		
		[System.Runtime.InteropServices.DispId(7)]
		int Add();
		
		[System.Runtime.InteropServices.DispId(8)]
		int Update();
		
		[System.Runtime.InteropServices.DispId(9)]
		int Remove();
	}

	/// <summary>
	/// Same GUID as IFormattedSearches. The CoClass link makes new FormattedSearches() create a
	/// FormattedSearchesClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("FF9F6E7E-60FB-45DB-8FA9-A43522FD27E2")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(FormattedSearchesClass))]
	public interface FormattedSearches : IFormattedSearches
	{
	}
}

#pragma warning restore 1591
