/*
 * Declares COM interop interfaces for period-category parameter collections, pick lists,
 * predefined texts and their service, price lists, product trees and production orders, plus the
 * data-interface selector enum for the predefined-texts service. The I-prefixed interfaces are
 * dual, so their methods run in the COM server through the runtime callable wrapper, reached by
 * vtable slot or by DispId. Class interfaces that carry CoClass can be created with new, while the
 * others are only obtained from calls that return them. The predefined-texts service follows an
 * add-returns-key, get-by-key, update-by-object, delete-by-key flow, and its list comes back as an
 * enumerable PredefinedTextsParams collection.
 */
namespace SAPbobsCOM
{
	/// <summary>
	/// Enumerable collection of PeriodCategoryParams; DefaultMember("Item") marks Item as its
	/// default member for late-bound and reflection callers.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("A31EC6FB-9B3A-439E-828D-C95CB0646555")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Reflection.DefaultMember("Item")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IPeriodCategoryParamsCollection : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Redeclares GetEnumerator at DispId -4 with the enumerator marshaler, which adapts the
		/// server's IEnumVARIANT to a .NET IEnumerator so foreach walks the COM items.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The index crosses as a VARIANT, so numeric and string values both compile; which ones
		/// are valid is up to the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		PeriodCategoryParams Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Returns the PeriodCategoryParams created by the call, so its values are set on the
		/// returned object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		PeriodCategoryParams Add();
		/// <summary>
		/// Serialises the whole collection to the file path given as a BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Same XML as ToXMLFile, returned as a string.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		/// <summary>
		/// Returns the schema text for the collection's XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
	/// <summary>
	/// Pick list record keyed by an int lAbsEntry; Add, Update, Close and UpdateReleasedAllocation
	/// return int, while GetByKey and GetReleasedAllocation return bool.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("A1CC204F-6BD1-417A-A6F8-9A3E7C96D28B")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IPickLists
	{
		/// <summary>
		/// Writes the loaded record to the given path; SaveXML below differs by taking the path by
		/// ref.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveToFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// In/out BSTR: the server may replace pbstrFileName, so the variable passed in can hold a
		/// different string afterwards.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveXML([global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] ref string pbstrFileName);
		/// <summary>
		/// Returns the record as XML text without touching the file system.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAsXML();
		/// <summary>
		/// Loads by lAbsEntry and reports the outcome as a bool instead of throwing for that case.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetByKey([global::System.Runtime.InteropServices.In] int lAbsEntry);
		/// <summary>
		/// Without PreserveSig, a failing HRESULT is thrown as a COMException; the int here is the
		/// method's result value, not the HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Add();
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Update();
		/// <summary>
		/// Returns int like the other write calls on this interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Close();
		/// <summary>
		/// A second lookup by the same lAbsEntry key as GetByKey, also returning bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetReleasedAllocation([global::System.Runtime.InteropServices.In] int lAbsEntry);
		/// <summary>
		/// Takes no key, so it works from state held by the COM object rather than from an
		/// argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int UpdateReleasedAllocation();
	}
	/// <summary>
	/// Row interface for pick lists with Add and SetCurrentLine only.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("8C5A86ED-4B60-46EB-A0D5-9F529DDF069E")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IPickLists_Lines
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Add();
		/// <summary>
		/// LineNum is passed by value with no managed range check; bounds are the server's concern.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}
	/// <summary>
	/// Data object for the predefined-texts service; only XML round-trip methods are declared.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("BFFF366B-1B1C-4EF6-8546-27C9BFF735CE")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IPredefinedText
	{
		/// <summary>
		/// Writes this text's data to the file path given.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Returns the same XML as ToXMLFile, as a string.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		/// <summary>
		/// Returns the schema text that this object's XML uses.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		/// <summary>
		/// Loads values from an XML file; the inverse of ToXMLFile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Loads values from XML text instead of a file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// No CoClass, so new PredefinedText() will not compile; obtain one by casting
	/// GetDataInterface's result or from GetPredefinedText.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("BFFF366B-1B1C-4EF6-8546-27C9BFF735CE")]
	public interface PredefinedText : IPredefinedText
	{
	}
	/// <summary>
	/// Key object that AddPredefinedText returns and that GetPredefinedText and
	/// DeletePredefinedText take.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("19E0EAD7-A9AF-41A7-84A8-3089A425A5B2")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IPredefinedTextParams
	{
		/// <summary>
		/// Serialises the key to a file so it can be reloaded with FromXMLFile.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The key as XML text.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		/// <summary>
		/// Schema text for the key's XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
		/// <summary>
		/// Loads key values from a file written by ToXMLFile or built by hand.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Loads key values from XML text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void FromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// No CoClass, so instances come from AddPredefinedText, the list's Item or Add, or a cast of
	/// GetDataInterface's result.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("19E0EAD7-A9AF-41A7-84A8-3089A425A5B2")]
	public interface PredefinedTextParams : IPredefinedTextParams
	{
	}
	/// <summary>
	/// Enumerable collection that GetPredefinedTextList returns; each Item is a
	/// PredefinedTextParams key usable with Get or Delete.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("A22E33CF-C423-4581-8C7C-382E5D59B301")]
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Reflection.DefaultMember("Item")]
	public interface IPredefinedTextsParams : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 with the enumerator marshaler lets foreach iterate the server's items; new
		/// hides the inherited IEnumerable method so this COM slot is used.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 default member; the index is a VARIANT, so the server decides which index types
		/// and ranges it accepts.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(0)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		PredefinedTextParams Item([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Returns the PredefinedTextParams created by the call for the caller to fill.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		PredefinedTextParams Add();
		/// <summary>
		/// Writes the whole list, not one key, to the named file.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ToXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Same XML as ToXMLFile, returned as a string.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string ToXMLString();
		/// <summary>
		/// Schema text for the collection's XML.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Class interface with the same IID and no CoClass; it comes back from GetPredefinedTextList.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("A22E33CF-C423-4581-8C7C-382E5D59B301")]
	public interface PredefinedTextsParams : IPredefinedTextsParams
	{
	}
	/// <summary>
	/// CRUD service for predefined texts: GetDataInterface yields an object to fill,
	/// AddPredefinedText stores it and returns the key, GetPredefinedText resolves a key,
	/// UpdatePredefinedText takes the full object, DeletePredefinedText takes only the key.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("17785C88-48FC-4D21-A790-81AC72C1D4CC")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IPredefinedTextsService
	{
		/// <summary>
		/// The enum value chooses which data object comes back; the result is an IDispatch-based
		/// object that must be cast, for example to PredefinedText.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterface([global::System.Runtime.InteropServices.In] PredefinedTextsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds a data object from an XML file; cast the result as for GetDataInterface.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);
		/// <summary>
		/// Same as the file form, reading the XML from the string passed in.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrXMLString);
		/// <summary>
		/// Sends a filled PredefinedText and returns its PredefinedTextParams key, which the caller
		/// keeps for later Get or Delete calls.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		PredefinedTextParams AddPredefinedText([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] PredefinedText pIPredefinedText);
		/// <summary>
		/// Takes the whole object, so the usual sequence is GetPredefinedText, change the returned
		/// object, then pass it back here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void UpdatePredefinedText([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] PredefinedText pIPredefinedText);
		/// <summary>
		/// Needs only the key; no full PredefinedText has to be loaded first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DeletePredefinedText([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] PredefinedTextParams pIPredefinedTextParams);
		/// <summary>
		/// Resolves a key from Add or from the list into the full PredefinedText.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		PredefinedText GetPredefinedText([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)][global::System.Runtime.InteropServices.In] PredefinedTextParams pIPredefinedTextParams);
		/// <summary>
		/// No filter argument; returns all keys as one enumerable PredefinedTextsParams.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispId(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		PredefinedTextsParams GetPredefinedTextList();
	}

	/// <summary>
	/// Selector for GetDataInterface; the integer values cross to COM, so renumbering a member
	/// changes which object the server returns.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("00D9B68E-3E45-4A8D-B222-BFAEA9B76C08")]
	public enum PredefinedTextsServiceDataInterfaces
	{
		/// <summary>
		/// Value 0; its name matches PredefinedText, the data object passed to Add and Update.
		/// </summary>
		ptsPredefinedText = 0,
		/// <summary>
		/// Value 1; its name matches the PredefinedTextsParams list type.
		/// </summary>
		ptsPredefinedTextsParams = 1,
		/// <summary>
		/// Value 2; its name matches the PredefinedTextParams key type.
		/// </summary>
		ptsPredefinedTextParams = 2,
	}
	/// <summary>
	/// Price list record whose GetByKey takes a BSTR named QueueID rather than an int; Update, Add
	/// and Remove return int.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("99FB9754-BDAE-4C8D-BA96-4F2263A73A6A")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IPriceLists
	{
		/// <summary>
		/// A null string is marshaled as a null BSTR; how the server treats it is decided there.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetByKey([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string QueueID);
		/// <summary>
		/// In/out BSTR: the server may write a different string back into FileName.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveXML([global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		/// <summary>
		/// A failing HRESULT throws COMException; the int is the server's own result value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Update();
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Add();
		/// <summary>
		/// Returns the loaded record as XML text.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAsXML();
		/// <summary>
		/// Takes the path by value, so the caller's string is never replaced.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveToFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Returns int like Add and Update.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Remove();
	}
	/// <summary>
	/// Product tree record keyed by a string Key; besides the usual write calls it offers
	/// UpdateFromXML, which applies a file by path and returns int.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("9BCDAE48-582B-4E76-BD8F-E8A77BC6CF6E")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IProductTrees
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Add();
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Update();
		/// <summary>
		/// Key has no In attribute, but a by-value string is marshaled in-only anyway, so the
		/// server cannot change the caller's string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetByKey([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Key);
		/// <summary>
		/// In/out BSTR, unlike SaveToFile, so FileName may change after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveXML([global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Remove();
		/// <summary>
		/// Returns int; a failing HRESULT surfaces as a COMException instead.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Cancel();
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Close();
		/// <summary>
		/// Returns the loaded record as XML text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAsXML();
		[global::System.Runtime.InteropServices.DispId(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveToFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Takes a file path, not XML text, and returns an int result like Update.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(27)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int UpdateFromXML([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string FileName);
	}
	/// <summary>
	/// Row interface for product trees with Add, SetCurrentLine and Delete.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4F14B45D-CEA3-4D0C-A13A-DC670324AF81")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IProductTrees_Lines
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Add();
		/// <summary>
		/// LineNum has no managed-side check; out-of-range handling belongs to the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
		/// <summary>
		/// Delete takes no index, so the row it removes comes from state held by the COM object,
		/// not from an argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(18)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
	}

	/// <summary>
	/// Same IID as IProductTrees_Lines; CoClass makes new ProductTrees_Lines() create
	/// ProductTrees_LinesClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("4F14B45D-CEA3-4D0C-A13A-DC670324AF81")]
	[global::System.Runtime.InteropServices.CoClass(typeof(ProductTrees_LinesClass))]
	public interface ProductTrees_Lines : IProductTrees_Lines
	{
	}
	/// <summary>
	/// Stage rows of a product tree; unlike the lines interface, its three methods sit at DispIds
	/// 1, 2 and 3.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("1F93B75D-23FA-4354-86CD-DA9E0C30343F")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IProductTrees_Stages
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Add();
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Class interface; new ProductTrees_Stages() creates ProductTrees_StagesClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("1F93B75D-23FA-4354-86CD-DA9E0C30343F")]
	[global::System.Runtime.InteropServices.CoClass(typeof(ProductTrees_StagesClass))]
	public interface ProductTrees_Stages : IProductTrees_Stages
	{
	}
	/// <summary>
	/// Production order record keyed by an int lAbsEntry; Add, Update and Cancel return int and
	/// GetByKey returns bool.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("1C7C966F-B713-42BF-9A74-0B15A649E63D")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IProductionOrders
	{
		/// <summary>
		/// Writes to the given path; the string is passed by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveToFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] string bstrFileName);
		/// <summary>
		/// In/out BSTR: the server may replace pbstrFileName.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveXML([global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)][global::System.Runtime.InteropServices.In] ref string pbstrFileName);
		/// <summary>
		/// Returns the loaded order as XML text.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAsXML();
		/// <summary>
		/// Reports the lookup outcome as a bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool GetByKey([global::System.Runtime.InteropServices.In] int lAbsEntry);
		/// <summary>
		/// The int is the server's result value; a failing HRESULT throws COMException.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Add();
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Update();
		/// <summary>
		/// Returns int like Add and Update.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int Cancel();
	}

	/// <summary>
	/// Class interface; new ProductionOrders() creates a ProductionOrdersClass instance.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("1C7C966F-B713-42BF-9A74-0B15A649E63D")]
	[global::System.Runtime.InteropServices.CoClass(typeof(ProductionOrdersClass))]
	public interface ProductionOrders : IProductionOrders
	{
	}
	/// <summary>
	/// Row interface for production orders; Delete sits at DispId 16, so late-bound callers must
	/// use that number.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("BEACEF84-4C88-45BE-ADC8-C866A8B755C6")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IProductionOrders_Lines
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Add();
		/// <summary>
		/// LineNum is passed unchecked to the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
		/// <summary>
		/// Takes no index, so the row removed comes from state held by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
	}

	/// <summary>
	/// Class interface; new ProductionOrders_Lines() creates ProductionOrders_LinesClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("BEACEF84-4C88-45BE-ADC8-C866A8B755C6")]
	[global::System.Runtime.InteropServices.CoClass(typeof(ProductionOrders_LinesClass))]
	public interface ProductionOrders_Lines : IProductionOrders_Lines
	{
	}
	/// <summary>
	/// Sales-order rows linked to a production order; only the line selector is declared, so rows
	/// cannot be added here.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("DF6C475B-AD8D-4E52-A412-9500E69DB54B")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IProductionOrders_SalesOrderLines
	{
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Class interface; new ProductionOrders_SalesOrderLines() creates
	/// ProductionOrders_SalesOrderLinesClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("DF6C475B-AD8D-4E52-A412-9500E69DB54B")]
	[global::System.Runtime.InteropServices.CoClass(typeof(ProductionOrders_SalesOrderLinesClass))]
	public interface ProductionOrders_SalesOrderLines : IProductionOrders_SalesOrderLines
	{
	}
	/// <summary>
	/// Stage rows of a production order, with Add, Delete and SetCurrentLine at DispIds 1, 2 and 3,
	/// matching ProductTrees_Stages rather than ProductionOrders_Lines.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("4A5DA072-70E4-438F-B2F3-5780DE75B3F9")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IProductionOrders_Stages
	{
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Add();
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Class interface with the same IID; new ProductionOrders_Stages() creates
	/// ProductionOrders_StagesClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("4A5DA072-70E4-438F-B2F3-5780DE75B3F9")]
	[global::System.Runtime.InteropServices.CoClass(typeof(ProductionOrders_StagesClass))]
	public interface ProductionOrders_Stages : IProductionOrders_Stages
	{
	}
}
