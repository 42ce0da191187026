/*
 * COM interop contracts for three parallel families of Brazilian indexer data: beverage, fuel and
 * multi. Each family has an item interface and a Params interface that both write themselves to
 * XML and load from it, plus an enumerable Params collection indexed by a VARIANT and grown
 * through Add; beverage and fuel also get a service interface and a selector enum. Through a
 * service, GetList yields Params entries, Get turns one into its full item, Add stores an item and
 * returns its Params, and Delete removes by Params. Each I-interface has an empty mirror with the
 * same GUID, and the signatures use that mirror.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	
	
	/// <summary>
	/// Dual and dispatchable, so callers may bind early through the vtable, which follows
	/// declaration order, or late through IDispatch by DispId. Reordering members or changing a
	/// DispId breaks callers bound the matching way.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("F17A759E-0E4E-448D-BA57-E6EF3760A591")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IBrazilBeverageIndexer        {
		
		/// <summary>
		/// Writes this object's XML to the named file. The name crosses as a BSTR, and because
		/// PreserveSig is not set, a failing HRESULT is thrown as a .NET exception rather than
		/// returned.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Gives the same XML back as a string instead of writing a file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema as BSTR-marshalled text, not as a parsed schema object.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Reads XML from the named file into this object, the reading side of ToXMLFile.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same load as FromXMLFile, but from XML text already in memory.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Carries the same GUID as IBrazilBeverageIndexer, so both names reach one COM interface; the
	/// service's Add and Get use this name.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("F17A759E-0E4E-448D-BA57-E6EF3760A591")]
	public interface BrazilBeverageIndexer : IBrazilBeverageIndexer {
	}
	
	/// <summary>
	/// Same five XML members at the same DispIds as IBrazilBeverageIndexer, under a different GUID.
	/// The service takes this type as the handle for Get and Delete.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("9FCE9DA7-9D0A-4973-86DC-37F6ED59AD35")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IBrazilBeverageIndexerParams        {
		
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same GUID as IBrazilBeverageIndexerParams; the collection's Item and Add return this name.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("9FCE9DA7-9D0A-4973-86DC-37F6ED59AD35")]
	public interface BrazilBeverageIndexerParams : IBrazilBeverageIndexerParams {
	}
	
	/// <summary>
	/// DefaultMember Item, together with DispId 0 on Item, routes default indexing by late-bound
	/// callers to Item. Inheriting IEnumerable lets C# code enumerate the collection.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("C9C4DE1F-9409-446D-AC6A-0FAD12624939")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface IBrazilBeverageIndexersParams : System.Collections.IEnumerable        {
		
		/// <summary>
		/// DispId -4 is the standard new-enum slot. The custom marshaler wraps the COM enumerator
		/// it returns as an IEnumerator, so foreach works, and FRestricted hides the member from
		/// type-library browsers.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default member. The index is marshalled as a VARIANT, so the
		/// kinds of index accepted are up to the COM server.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		BrazilBeverageIndexerParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no argument: it creates an entry in this collection and returns it, and the caller
		/// then fills it in through the returned object.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		BrazilBeverageIndexerParams Add();
		
		/// <summary>
		/// On the collection the XML members start at DispId 3, not at 1 as on single items, and no
		/// FromXML pair is declared, so a list can be written out but not loaded back through this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the whole collection as one XML string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Schema text for the collection's XML form.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Same GUID as IBrazilBeverageIndexersParams; the service's GetList returns this name.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("C9C4DE1F-9409-446D-AC6A-0FAD12624939")]
	public interface BrazilBeverageIndexersParams : IBrazilBeverageIndexersParams {
	}
	
	/// <summary>
	/// Service entry point for beverage indexers. Its factory members occupy DispIds 1 to 3 and its
	/// operations 10 to 13.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("80E28887-F468-4172-9043-D442BCAB1F55")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IBrazilBeverageIndexersService        {
		
		/// <summary>
		/// Returns the data object that enumMSDI selects, typed only as an IDispatch-backed object.
		/// The caller must cast it to the matching interface, for example bbisBrazilBeverageIndexer
		/// (0) to BrazilBeverageIndexer, before calling members early-bound.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()] BrazilBeverageIndexersServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from the XML in the named file and returns it untyped, so the
		/// caller must cast it.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Same as GetDataInterfaceFromXMLFile, but reads the XML from the string.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Stores the given indexer and returns its Params object, which is the handle that Get and
		/// Delete take.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		BrazilBeverageIndexerParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilBeverageIndexer pIBrazilBeverageIndexer);
		
		/// <summary>
		/// Removes the indexer named by the Params handle, such as one returned by Add or found
		/// through GetList.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilBeverageIndexerParams pIBrazilBeverageIndexerParams);
		
		/// <summary>
		/// Turns a Params handle back into the full indexer, the reverse direction of Add.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		BrazilBeverageIndexer Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilBeverageIndexerParams pIBrazilBeverageIndexerParams);
		
		/// <summary>
		/// Returns a Params collection; iterate it and pass each entry to Get to load that indexer.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		BrazilBeverageIndexersParams GetList();
	}

	/// <summary>
	/// Integer values passed to GetDataInterface, which must stay as numbered because they cross
	/// COM as integers. Unlike BranchesServiceDataInterfaces, here 1 selects the collection and 2
	/// the single Params.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("912F583E-24FF-4AC5-A667-B88D359ADD4B")]
	public enum BrazilBeverageIndexersServiceDataInterfaces {
		bbisBrazilBeverageIndexer = 0,
		bbisBrazilBeverageIndexersParams = 1,
		bbisBrazilBeverageIndexerParams = 2,
	}
	
	/// <summary>
	/// Fuel counterpart of IBrazilBeverageIndexer: the same five XML members at DispIds 1 to 5,
	/// under a GUID of its own.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("45CD0988-1275-4D2C-BF2C-5D04CB984489")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IBrazilFuelIndexer        {
		
		/// <summary>
		/// Writes this fuel indexer's XML to the named file; a failing HRESULT is thrown.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the same XML as a string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Returns the schema text for this item's XML.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Loads this object from XML in the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads this object from XML text held in memory.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same-GUID mirror of IBrazilFuelIndexer, used in the fuel service's signatures.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("45CD0988-1275-4D2C-BF2C-5D04CB984489")]
	public interface BrazilFuelIndexer : IBrazilFuelIndexer {
	}
	
	/// <summary>
	/// Fuel Params interface, the handle the fuel service's Get and Delete take; it has the same
	/// XML members as the item.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("24D0CDB0-8592-4CD3-A247-9A51C55D060F")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IBrazilFuelIndexerParams        {
		
		/// <summary>
		/// Writes these Params as XML to the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns these Params as an XML string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Schema text for the Params XML.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Loads these Params from an XML file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads these Params from XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same GUID as IBrazilFuelIndexerParams; the fuel collection's Item and Add return this name.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("24D0CDB0-8592-4CD3-A247-9A51C55D060F")]
	public interface BrazilFuelIndexerParams : IBrazilFuelIndexerParams {
	}
	
	/// <summary>
	/// Fuel Params collection, laid out like the beverage one: enumerator at -4, Item at 0, Add at
	/// 2 and XML output from 3 on.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("C7037B05-9DF8-47CA-8819-4D9460F03794")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface IBrazilFuelIndexersParams : System.Collections.IEnumerable        {
		
		/// <summary>
		/// The marshaler wraps the COM enumerator returned through DispId -4 as an IEnumerator so
		/// foreach can walk the fuel Params.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Default member; the index arrives as a VARIANT and its accepted kinds are up to the
		/// server.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		BrazilFuelIndexerParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Creates an entry in the collection and returns it to be filled in.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		BrazilFuelIndexerParams Add();
		
		/// <summary>
		/// Writes the whole collection's XML to the named file; no matching load member is declared
		/// here.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the collection's XML as a string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Schema text for the collection's XML.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Same-GUID mirror of IBrazilFuelIndexersParams, returned by the fuel service's GetList.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("C7037B05-9DF8-47CA-8819-4D9460F03794")]
	public interface BrazilFuelIndexersParams : IBrazilFuelIndexersParams {
	}
	
	/// <summary>
	/// Fuel service with the same shape and DispIds as the beverage service, each signature
	/// switched to the fuel types.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("40BA4F6D-54E1-41DD-A912-C9D3A4C5EA28")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IBrazilFuelIndexersService        {
		
		/// <summary>
		/// Returns the object that a BrazilFuelIndexersServiceDataInterfaces value selects; the
		/// caller casts it before early-bound use.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		object GetDataInterface([System.Runtime.InteropServices.InAttribute()] BrazilFuelIndexersServiceDataInterfaces enumMSDI);
		
		/// <summary>
		/// Builds a data object from an XML file and returns it untyped.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Builds a data object from XML text and returns it untyped.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
		
		/// <summary>
		/// Stores a fuel indexer and returns its Params handle.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		BrazilFuelIndexerParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilFuelIndexer pIBrazilFuelIndexer);
		
		/// <summary>
		/// Removes the fuel indexer identified by the Params handle.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilFuelIndexerParams pIBrazilFuelIndexerParams);
		
		/// <summary>
		/// Loads the full fuel indexer for a Params handle.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		BrazilFuelIndexer Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BrazilFuelIndexerParams pIBrazilFuelIndexerParams);
		
		/// <summary>
		/// Returns the fuel Params collection for iteration.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		BrazilFuelIndexersParams GetList();
	}

	/// <summary>
	/// Selector values for the fuel service, ordered like the beverage enum: 0 item, 1 collection,
	/// 2 single Params.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("931FDE37-8B5B-44C0-80F6-9666E72E710A")]
	public enum BrazilFuelIndexersServiceDataInterfaces {
		bfisBrazilFuelIndexer = 0,
		bfisBrazilFuelIndexersParams = 1,
		bfisBrazilFuelIndexerParams = 2,
	}
	
	/// <summary>
	/// Multi indexer item: the usual five XML members plus one lookup at DispId 17.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("EB892090-5B7A-48F1-849C-5F4A0048B2DA")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IBrazilMultiIndexer        {
		
		/// <summary>
		/// Writes this multi indexer's XML to the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the same XML as a string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Schema text for this item's XML.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Loads this object from XML in the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads this object from XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
		
		/// <summary>
		/// Takes referenceIndex and gives back an indexer type and an integer through out
		/// parameters, plus a bool result. A failing HRESULT is thrown, so the bool is separate
		/// from error reporting, and what false means is decided by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		bool GetReferencedIndexerType([System.Runtime.InteropServices.InAttribute()] int referenceIndex, out BrazilIndexerTypes penumRsltType, out int plRsltValue);
	}

	/// <summary>
	/// A COM-imported dual interface with no members and its own GUID; GetReferencedIndexerType
	/// hands back a value of this type through its first out parameter.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("CF23AADE-481E-4B1B-B838-F5B06FD47E7D")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface BrazilIndexerTypes {
	}
	
	/// <summary>
	/// Multi Params interface with the same five XML members at DispIds 1 to 5.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("A87B0CFB-B0A7-49E7-AF5A-2B77AA6AB227")]
	[System.Runtime.InteropServices.ComImport()]
	public interface IBrazilMultiIndexerParams        {
		
		/// <summary>
		/// Writes these Params as XML to the named file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns these Params as an XML string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Schema text for the Params XML.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Loads these Params from an XML file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads these Params from XML text.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same GUID as IBrazilMultiIndexerParams; the multi collection's Item and Add return this
	/// name.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.GuidAttribute("A87B0CFB-B0A7-49E7-AF5A-2B77AA6AB227")]
	public interface BrazilMultiIndexerParams : IBrazilMultiIndexerParams {
	}
	
	/// <summary>
	/// Multi Params collection, laid out like the beverage and fuel collections.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("292717A3-9E69-4C34-BE56-A61A52CA8AA2")]
	[System.Runtime.InteropServices.ComImport()]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface IBrazilMultiIndexersParams : System.Collections.IEnumerable        {
		
		/// <summary>
		/// DispId -4 enumerator, wrapped by the custom marshaler so foreach works from C#.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Default member; the index arrives as a VARIANT.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		BrazilMultiIndexerParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Creates an entry and returns it to be filled in.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		BrazilMultiIndexerParams Add();
		
		/// <summary>
		/// Writes the collection's XML to the named file, starting at DispId 3 like the other
		/// collections.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the collection's XML as a string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Schema text for the collection's XML, the last member of the file.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
#pragma warning restore 1591
