/*
 * Declares dual COM interfaces for dimensions, discount groups and lines, and distribution rules.
 * Each one is paired with a second interface that has the same GUID, whose CoClass attribute makes
 * new on that interface create the matching COM class. Data moves between them as interface
 * pointers: DimensionsService.GetDimensionList returns a DimensionsParams collection, its
 * DimensionParams items can be passed to GetDimension to get a Dimension, and a Dimension can be
 * passed to UpdateDimension. Element interfaces exchange their state as XML in BSTR strings or
 * files. Collections enumerate through IEnumVARIANT, bridged to IEnumerator. No method is
 * PreserveSig, so a failing HRESULT reaches C# as an exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;


namespace SAPbobsCOM
{
	/// <summary>
	/// Interface IDimension
	/// </summary>
	[Guid("0C349981-9E5F-4814-910B-8995D5E9D32E")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

	public interface IDimension
	{
		/// <summary>
		/// [Method] 
		/// Wirte Object to XML
		/// </summary>
		/// <param name="bstrFileName"> XML File name </param>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// [Method] 
		/// Wirte Object to XML
		/// </summary>
		/// <returns> XML string </returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// [Method] 
		/// Get object XML Schema
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// [Method] 
		/// Load Obect from XML
		/// </summary>
		/// <param name="bstrFileName"> XML file name </param>
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// [Method] 
		/// Load Obect from XML
		/// </summary>
		/// <param name="bstrXML"> XML string </param>
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Uses the same GUID as IDimension, so a single QueryInterface serves both. In C#, new
	/// Dimension() creates a DimensionClass instance and returns it typed as this interface.
	/// </summary>
	[ComImport]
	[Guid("0C349981-9E5F-4814-910B-8995D5E9D32E")]
	[CoClass(typeof(DimensionClass))]
	public interface Dimension : IDimension
	{
	}

	/// <summary>
	/// The interface is declared dual, so each member has a vtable slot set by its declaration
	/// order and a DispId for late-bound IDispatch calls. Reordering these members changes which
	/// native method an early-bound call reaches, even if every DispId stays the same.
	/// </summary>
	[Guid("D50B349A-0226-4D72-9FEC-B38D21C65FE0")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]

	public interface IDimensionParams
	{
		/// <summary>
		/// The file name is passed as a BSTR, and the COM object writes the file itself. A failing
		/// HRESULT is raised as an exception, not returned.
		/// </summary>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The marshaler copies the returned BSTR into a .NET string and frees the native copy, so
		/// the caller holds only the managed string.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Takes a path, while FromXMLString at DispId 5 takes the XML text itself. Both return
		/// nothing, so a failure shows up only as an exception.
		/// </summary>
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Pairs IDimensionParams with DimensionParamsClass. An instance made with new
	/// DimensionParams() and an item taken from a DimensionsParams collection share this interface,
	/// so either can be passed to GetDimension.
	/// </summary>
	[ComImport]
	[Guid("D50B349A-0226-4D72-9FEC-B38D21C65FE0")]
	[CoClass(typeof(DimensionParamsClass))]
	public interface DimensionParams : IDimensionParams
	{
	}

	/// <summary>
	/// A collection of DimensionParams. DefaultMember names Item, which lets late-bound and
	/// VB-style callers index the object directly. C# must call Item(index) explicitly, because
	/// Item is declared as a method and not as an indexer.
	/// </summary>
	[Guid("7055A28F-3019-4826-A4CC-FC4E5D5E42C7")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[DefaultMember("Item")]
	public interface IDimensionsParams : IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT as an
		/// IEnumerator, which is what lets foreach walk the collection. FRestricted keeps macro
		/// languages from calling the member directly. The new modifier replaces
		/// IEnumerable.GetEnumerator, so this COM slot is the one that is used.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the default member for IDispatch callers. vtIndex is marshaled as a
		/// VARIANT, so the COM server decides which index kinds it accepts, such as an int position
		/// or a string, and what happens when an index is out of range. A rejected index surfaces
		/// as an exception.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DimensionParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Takes no arguments and returns the new element as a DimensionParams interface pointer,
		/// which the caller then sets up.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DimensionParams Add();
		/// <summary>
		/// These DispIds start at 3 because 0 and 2 belong to Item and Add. Late-bound callers
		/// depend on these exact numbers, so none of them may be renumbered.
		/// </summary>
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	[ComImport]
	[Guid("7055A28F-3019-4826-A4CC-FC4E5D5E42C7")]
	[CoClass(typeof(DimensionsParamsClass))]
	public interface DimensionsParams : IDimensionsParams
	{
	}

	/// <summary>
	/// The service's first three members each return a data object, and the dimension operations
	/// start at DispId 10. Every call crosses into the COM object and reports a failure by
	/// exception.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("17854208-BA31-4EAB-9481-C0806F815FA0")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]

	public interface IDimensionsService
	{
		/// <summary>
		/// The result is typed only as object, holding an IDispatch pointer. Callers cast it to the
		/// interface that matches the enum value they passed. A cast to an interface the object
		/// does not support throws InvalidCastException.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] DimensionsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Takes a file name where GetDataInterface takes an enum value. The result is again an
		/// untyped IDispatch object that the caller must cast.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Takes the XML text directly instead of a path. The returned object needs the same cast
		/// as the other two variants.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Takes a Dimension, such as one returned by GetDimension. The method returns nothing, so
		/// success is known only because no exception was thrown.
		/// </summary>
		[DispId(10)]
		void UpdateDimension([In, MarshalAs(UnmanagedType.Interface)] Dimension pIDimension);
		/// <summary>
		/// Takes a DimensionParams and returns a Dimension. The usual order of calls is
		/// GetDimensionList, then picking an item, then passing it here.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dimension GetDimension([In, MarshalAs(UnmanagedType.Interface)] DimensionParams pIDimensionParams);
		/// <summary>
		/// The returned DimensionsParams can be walked with foreach or indexed through Item.
		/// </summary>
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DimensionsParams GetDimensionList();
	}

	[ComImport]
	[Guid("17854208-BA31-4EAB-9481-C0806F815FA0")]
	[CoClass(typeof(DimensionsServiceClass))]
	public interface DimensionsService : IDimensionsService
	{
	}

	/// <summary>
	/// Element type of DiscountGroupLineCollection. It has the same five XML members as IDimension,
	/// at DispIds 1 to 5.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("30DFAD10-88A0-42D0-895D-D25802749056")]
	[ComImport]

	public interface IDiscountGroupLine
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

	[ComImport]
	[Guid("30DFAD10-88A0-42D0-895D-D25802749056")]
	[CoClass(typeof(DiscountGroupLineClass))]
	public interface DiscountGroupLine : IDiscountGroupLine
	{
	}

	/// <summary>
	/// Besides Item and Add, this collection declares Remove at DispId 6. Remove takes the same
	/// kind of VARIANT index that Item accepts.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("05BA78BD-0F5D-40F4-9F0A-B7CCF6498104")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IDiscountGroupLineCollection : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DiscountGroupLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DiscountGroupLine Add();
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Like Item, vtIndex is marshaled as a VARIANT. The method returns nothing and reports a
		/// bad index only by throwing an exception.
		/// </summary>
		[DispId(6)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	[ComImport]
	[Guid("05BA78BD-0F5D-40F4-9F0A-B7CCF6498104")]
	[CoClass(typeof(DiscountGroupLineCollectionClass))]
	public interface DiscountGroupLineCollection : IDiscountGroupLineCollection
	{
	}

	/// <summary>
	/// Declares Add, Delete and SetCurrentLine, and none of them returns a value. Any change
	/// happens inside the COM object, and a failure arrives as an exception.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("7B78B94A-9F54-4A05-9A64-0A1E89484ECB")]

	public interface IDiscountGroups
	{
		[DispId(1)]
		void Add();
		[DispId(2)]
		void Delete();
		/// <summary>
		/// LineNum has no [In] attribute, but an int passed by value is only ever copied in, so the
		/// attribute would make no difference.
		/// </summary>
		[DispId(3)]
		void SetCurrentLine(int LineNum);
	}

	[ComImport]
	[Guid("7B78B94A-9F54-4A05-9A64-0A1E89484ECB")]
	[CoClass(typeof(DiscountGroupsClass))]
	public interface DiscountGroups : IDiscountGroups
	{
	}

	[Guid("73042DE8-A510-4C53-B256-FD249BA13723")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]

	public interface IDiscountLine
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

	[ComImport]
	[Guid("73042DE8-A510-4C53-B256-FD249BA13723")]
	[CoClass(typeof(DiscountLineClass))]
	public interface DiscountLine : IDiscountLine
	{
	}

	/// <summary>
	/// Has the same shape as IDiscountGroupLineCollection, typed for DiscountLine, including Remove
	/// at DispId 6.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("E14BAC45-1772-407F-B255-178FF23F91E3")]
	public interface IDiscountLines : IEnumerable
	{
		/// <summary>
		/// The attributes are listed in a different order than in the other collections, which has
		/// no effect. What counts is the DispId, the restricted flag and the marshaler.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DiscountLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DiscountLine Add();
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[DispId(6)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	[ComImport]
	[Guid("E14BAC45-1772-407F-B255-178FF23F91E3")]
	[CoClass(typeof(DiscountLinesClass))]
	public interface DiscountLines : IDiscountLines
	{
	}

	/// <summary>
	/// Element type used with DistributionRulesService, which takes and returns it as a
	/// DistributionRule. It has the usual XML members at DispIds 1 to 5.
	/// </summary>
	[Guid("FC2AB5F1-3242-42D2-985E-D23052C9834A")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]

	public interface IDistributionRule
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

	[ComImport]
	[Guid("FC2AB5F1-3242-42D2-985E-D23052C9834A")]
	[CoClass(typeof(DistributionRuleClass))]
	public interface DistributionRule : IDistributionRule
	{
	}

	[Guid("BAA78C65-59B2-419C-82A7-0BE5CCA96EA2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]

	public interface IDistributionRuleLine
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

	[ComImport]
	[Guid("BAA78C65-59B2-419C-82A7-0BE5CCA96EA2")]
	[CoClass(typeof(DistributionRuleLineClass))]
	public interface DistributionRuleLine : IDistributionRuleLine
	{
	}

	/// <summary>
	/// Declares Item and Add for DistributionRuleLine elements, plus XML output members at DispIds
	/// 3 to 5. Enumeration works the same way as in the other collections here.
	/// </summary>
	[Guid("0B5DE094-FB49-4B4C-AA7C-F87F5E3A932F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]

	public interface IDistributionRuleLines : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DistributionRuleLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DistributionRuleLine Add();
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Under the same IID, new DistributionRuleLines() creates a DistributionRuleLinesClass
	/// instance.
	/// </summary>
	[ComImport]
	[Guid("0B5DE094-FB49-4B4C-AA7C-F87F5E3A932F")]
	[CoClass(typeof(DistributionRuleLinesClass))]
	public interface DistributionRuleLines : IDistributionRuleLines
	{
	}
}
