/*
 * Declares the COM interop contracts through which .NET code reaches a COM server's
 * project-management lists. Collection interfaces enumerate their elements and hand them out
 * through Item or Add, and data interfaces describe those elements. Collections and elements both
 * write XML through ToXMLFile or ToXMLString and report a schema through GetXMLSchema, while only
 * the element interfaces also read XML back. Calls run through the runtime's callable wrapper, so
 * member order, DispIds and marshaling attributes form a binary contract with the server's type
 * library. Empty interfaces that repeat a Guid and carry CoClass give C# a type it can construct
 * with new.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{

	/// <summary>
	/// As a dual interface it is reached both through its vtable, whose slots follow the
	/// declaration order of the members below, and through IDispatch by DispId. Reordering members
	/// or changing an ID breaks one of those two paths. The Guid is the interface ID requested by
	/// QueryInterface when a server object is cast to this type.
	/// </summary>
	[ComImport]
	[System.Reflection.DefaultMember("Item")]
	[Guid("1B710A64-9449-4086-920D-DF04EBAE8522")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_ActivityCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enumerator ID. The server returns an IEnumVARIANT, and the
		/// named custom marshaler wraps it as an IEnumerator, which is what lets foreach run over
		/// the collection. The new modifier makes this interop-declared method stand in for
		/// IEnumerable.GetEnumerator, and FRestricted keeps it out of reach of macro-language
		/// callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the COM default-value member, which DefaultMember also points to. The index
		/// crosses as a VARIANT, because UnmanagedType.Struct on an object parameter means VARIANT,
		/// so the caller picks its runtime type and the server decides what it accepts. A failing
		/// HRESULT is thrown as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_ActivityData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper that holds a COM
		/// reference until it is released or collected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_ActivityData Add();

		/// <summary>
		/// The file name crosses as a BSTR that the marshaler allocates for the call and frees
		/// afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The marshaler copies the returned BSTR into a managed string and frees the native one,
		/// so the caller owns no native memory.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// The schema comes back as plain text; parsing it or validating against it is left to the
		/// caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Element interfaces have no enumerator and no default member. Their five IDs run from 1,
	/// pairing the three output members with the two input ones.
	/// </summary>
	[ComImport]
	[Guid("4B3AFBD2-599D-489D-B236-9A3E6987ADE5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_ActivityData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Reads element state from the named file; like every call here, it blocks until the COM
		/// server returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Counterpart of ToXMLString: the argument is the XML text itself, whereas FromXMLFile
		/// takes a path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Has the same members, order and DispIds as the activity collection; only the Guid and the
	/// element type of Item and Add differ.
	/// </summary>
	[ComImport]
	[System.Reflection.DefaultMember("Item")]
	[Guid("E131E91E-C1C6-4ABF-88D6-69F059ED0EF7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_AreaCollection : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_AreaData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_AreaData Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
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
	/// Shares no .NET base interface with the other element interfaces despite identical members.
	/// Code that handles several element kinds must therefore treat each type separately or call
	/// late-bound.
	/// </summary>
	[ComImport]
	[Guid("A0B15366-7DF2-4C17-8B7D-6114FF5DB017")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_AreaData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[System.Reflection.DefaultMember("Item")]
	[Guid("AFF8A25A-98F2-4931-81A9-A9D909C26239")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_PriorityCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// Current on the wrapped enumerator returns object, so each element needs a cast to its
		/// element interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// PMC_PriorityData derives from IPMC_PriorityData, so the result works through either
		/// interface without a further cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_PriorityData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_PriorityData Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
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
	/// Repeats the Guid of IPMC_PriorityCollection, so both names denote one COM interface. CoClass
	/// lets C# compile new PMC_PriorityCollection() into creating PMC_PriorityCollectionClass and
	/// casting it to this type. It adds no members of its own.
	/// </summary>
	[ComImport]
	[Guid("AFF8A25A-98F2-4931-81A9-A9D909C26239")]
	[CoClass(typeof(PMC_PriorityCollectionClass))]
	public interface PMC_PriorityCollection : IPMC_PriorityCollection
	{
	}

	[ComImport]
	[Guid("C2C9AAE6-F218-4BB7-921C-57D0A64D9146")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_PriorityData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Applies the same twin pattern to the element type; this is the type that the priority
	/// collection's Item and Add return.
	/// </summary>
	[ComImport]
	[Guid("C2C9AAE6-F218-4BB7-921C-57D0A64D9146")]
	[CoClass(typeof(PMC_PriorityDataClass))]
	public interface PMC_PriorityData : IPMC_PriorityData
	{
	}

	[ComImport]
	[System.Reflection.DefaultMember("Item")]
	[Guid("9B010B6E-C344-4328-819C-F7AE04029EA4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_StageTypeCollection : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_StageTypeData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_StageTypeData Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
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
	/// Constructible twin of the stage-type collection, built the same way through CoClass.
	/// </summary>
	[ComImport]
	[Guid("9B010B6E-C344-4328-819C-F7AE04029EA4")]
	[CoClass(typeof(PMC_StageTypeCollectionClass))]
	public interface PMC_StageTypeCollection : IPMC_StageTypeCollection
	{
	}

	/// <summary>
	/// Stage-type element interface. Its IDs 1 to 5 match the other element interfaces, so
	/// late-bound code can call the XML members by the same numbers on any element.
	/// </summary>
	[ComImport]
	[Guid("63C034B8-8C53-4D73-BBBC-D69EC6E7E72D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_StageTypeData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[Guid("63C034B8-8C53-4D73-BBBC-D69EC6E7E72D")]
	[CoClass(typeof(PMC_StageTypeDataClass))]
	public interface PMC_StageTypeData : IPMC_StageTypeData
	{
	}

	/// <summary>
	/// The subproject-type element interface comes before its collection; C# resolves type
	/// references regardless of declaration order.
	/// </summary>
	[ComImport]
	[Guid("42005630-4DA3-4B8D-81C9-E9D167CACF08")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_SubprojectTypeData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Twin of IPMC_SubprojectTypeData; new on this name creates PMC_SubprojectTypeDataClass
	/// directly, without going through a collection's Add.
	/// </summary>
	[ComImport]
	[Guid("42005630-4DA3-4B8D-81C9-E9D167CACF08")]
	[CoClass(typeof(PMC_SubprojectTypeDataClass))]
	public interface PMC_SubprojectTypeData : IPMC_SubprojectTypeData
	{
	}

	[ComImport]
	[System.Reflection.DefaultMember("Item")]
	[Guid("12980707-8B94-419C-8099-A99D95DB1B78")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPMC_SubprojectTypesCollection : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_SubprojectTypeData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_SubprojectTypeData Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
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

	[ComImport]
	[Guid("12980707-8B94-419C-8099-A99D95DB1B78")]
	[CoClass(typeof(PMC_SubprojectTypesCollectionClass))]
	public interface PMC_SubprojectTypesCollection : IPMC_SubprojectTypesCollection
	{
	}

	/// <summary>
	/// The attributes appear in a different order from the other collections, but attribute order
	/// has no effect; the contract matches theirs.
	/// </summary>
	[ComImport]
	[Guid("9E25137C-0E2B-4231-907E-E54E15A5CAF3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("Item")]
	public interface IPMC_TaskCollection : System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Returns PMC_TaskData, the CoClass-backed twin of IPMC_TaskData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_TaskData Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SAPbobsCOM.PMC_TaskData Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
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
	/// Lets client code create a task collection with new; the COM server supplies every member.
	/// </summary>
	[ComImport]
	[Guid("9E25137C-0E2B-4231-907E-E54E15A5CAF3")]
	[CoClass(typeof(PMC_TaskCollectionClass))]
	public interface PMC_TaskCollection : IPMC_TaskCollection
	{
	}
}
