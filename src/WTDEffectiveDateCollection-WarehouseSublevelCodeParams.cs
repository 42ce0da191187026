/*
 * Declares COM interop interfaces through which .NET code drives objects that live in an external
 * COM server: single elements that are written to and read from XML, collections that enumerate,
 * index and add those elements, a line selector, and a warehouse-location object with key lookup,
 * add and update. Each I-prefixed interface fixes the dispatch ids and the vtable order of its
 * members. A second interface with the same GUID names the class that new instantiates. Collection
 * Item and Add return the element interfaces, so data moves from a collection into its elements
 * and leaves again as XML strings, files or schemas. Strings cross the boundary as BSTR and
 * indexes as VARIANT, and a failing HRESULT surfaces as a .NET exception.
 */
namespace SAPbobsCOM
{
	
	
	/// <summary>
	/// Dual interface: early-bound callers reach members through vtable slots that follow the
	/// IDispatch slots in the order declared here, while late-bound callers use the dispatch ids.
	/// Inserting, removing or reordering members shifts every later slot, so the declaration must
	/// keep the server's order. DefaultMember Item matches dispatch id 0, so late-bound callers
	/// that omit a member name reach Item.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("8D3B9302-EA00-4DB7-848F-7F5EA602F6F0")]
	[System.Reflection.DefaultMemberAttribute("Item")]
	public interface IWTDEffectiveDateCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Dispatch id -4 is the standard COM new-enum id, so foreach over the collection lands
		/// here. The custom marshaler wraps the server's IEnumVARIANT as an IEnumerator. The new
		/// modifier replaces IEnumerable.GetEnumerator so these attributes apply. FRestricted keeps
		/// the member out of macro languages and type browsers, but foreach still uses it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
			", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
			"a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index travels as a VARIANT: a boxed int becomes VT_I4 and a string becomes VT_BSTR.
		/// Which index forms are accepted, and what an out-of-range index does, is decided by the
		/// server, and a failing HRESULT comes back as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WTDEffectiveDate Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no argument, so the new element is created by the server and filled in through the
		/// returned reference. This interface offers no way to insert an object built elsewhere.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		WTDEffectiveDate Add();
		
		/// <summary>
		/// Dispatch id 3 here, but 1 on the element interfaces. Late-bound calls resolve by number,
		/// so each interface keeps its own numbering.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The server serializes the whole collection; the marshaler copies the returned BSTR into
		/// a managed string and frees it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Schema text comes back as a managed string. None of the collection interfaces has a
		/// FromXML member, so XML is read back only into the single-element types.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Shares the GUID of IWTDEffectiveDateCollection and adds no members. CoClassAttribute lets C#
	/// write new WTDEffectiveDateCollection(), which the compiler turns into creating
	/// WTDEffectiveDateCollectionClass and casting the result to this interface.
	/// </summary>
	[System.Runtime.InteropServices.ComImportAttribute()]
	[System.Runtime.InteropServices.GuidAttribute("8D3B9302-EA00-4DB7-848F-7F5EA602F6F0")]
	[System.Runtime.InteropServices.CoClassAttribute(typeof(WTDEffectiveDateCollectionClass))]
	public interface WTDEffectiveDateCollection : IWTDEffectiveDateCollection
	{
	}

    /// <summary>
    /// Element interface whose dispatch ids run from 1 to 5: export to a file, export to a string,
    /// schema, then import from a file or from a string. Imports come after exports in the vtable,
    /// and that order must be kept.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4FA570BC-BD80-4791-BDF8-26D959DDA7FB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWTDFreight
    {

        /// <summary>
        /// The path is marshaled as an input-only BSTR, so nothing is written back to the caller's
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Replaces the element's state from the named file on the server. A malformed file or
        /// missing path is reported by the server as a failing HRESULT, which becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);

        /// <summary>
        /// Takes XML text instead of a path. A null .NET string marshals as a null BSTR, and the
        /// server decides how to treat it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXML);
    }

    /// <summary>
    /// Through CoClassAttribute, new WTDFreight() creates WTDFreightClass. An element obtained from
    /// WTDFreightCollection.Item or Add carries the same interface, so both routes expose the same
    /// members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4FA570BC-BD80-4791-BDF8-26D959DDA7FB")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDFreightClass))]
    public interface WTDFreight : IWTDFreight
    {
    }

    /// <summary>
    /// Collection over WTDFreight elements with the same layout as the effective-date collection:
    /// new-enum at -4, Item at 0 as the default member, Add at 2, and the three XML exports at 3 to
    /// 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0EE219B7-41C8-4A4B-AB91-AEFF2C048286")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IWTDFreightCollection : System.Collections.IEnumerable
    {

        /// <summary>
        /// MarshalType is split across string literals only for line length. The pieces concatenate
        /// into one assembly-qualified name, for example "...EnumVariantMarshal" + "er" gives
        /// EnumeratorToEnumVariantMarshaler, and that name must resolve to a loadable type when the
        /// call is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Declared as object rather than int, so one VARIANT can carry either a numeric position
        /// or another key type. A .NET value with no VARIANT mapping fails in the marshaler before
        /// the server is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WTDFreight Item(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object vtIndex);

        /// <summary>
        /// The returned interface pointer is wrapped for .NET as WTDFreight, the same type that
        /// Item returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WTDFreight Add();

        /// <summary>
        /// Writes the whole collection rather than one element. Use WTDFreight.ToXMLFile for a
        /// single entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Same member set and dispatch id as the other collections' schema call, though each
        /// interface keeps its own GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Coclass-bearing twin of IWTDFreightCollection. new WTDFreightCollection() yields a
    /// WTDFreightCollectionClass instance typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0EE219B7-41C8-4A4B-AB91-AEFF2C048286")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDFreightCollectionClass))]
    public interface WTDFreightCollection : IWTDFreightCollection
    {
    }

    /// <summary>
    /// Element interface for WTDItem, with the same five members and dispatch ids as IWTDFreight.
    /// Code can't treat the two as interchangeable, because they share no base interface and have
    /// different GUIDs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1CDCDAD7-E9EF-4387-8567-9061E7223BD8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWTDItem
    {

        /// <summary>
        /// Input-only BSTR path: the server writes the file and the caller's string stays
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loading happens on the server side; a failing HRESULT from a bad file surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);

        /// <summary>
        /// Pairs with ToXMLString above: one emits XML text and this one consumes it, both as BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXML);
    }

    /// <summary>
    /// Lets new WTDItem() create WTDItemClass through CoClassAttribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1CDCDAD7-E9EF-4387-8567-9061E7223BD8")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDItemClass))]
    public interface WTDItem : IWTDItem
    {
    }

    /// <summary>
    /// Here TypeLibType comes before Guid while some interfaces list them the other way; attribute
    /// order has no effect on the COM identity or on the layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("139D46EA-2277-4D25-B380-D1AACFF993E7")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IWTDItemCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// foreach over a WTDItemCollection calls this through dispatch id -4. Each element comes
        /// back as object and is cast to WTDItem by the caller or the foreach variable type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index sent as VARIANT; the result is typed WTDItem, so no cast is needed, unlike
        /// enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WTDItem Item(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object vtIndex);
        
        /// <summary>
        /// Returns the server-created element; the caller fills its fields through this reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WTDItem Add();
        
        /// <summary>
        /// Exports the collection to the named file, with the path as an input-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
        
        /// <summary>
        /// Collection-level string export with dispatch id 4, which differs from the element's id
        /// 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Dispatch id 5 returns schema text as a BSTR converted to a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares the GUID of IWTDItemCollection; new WTDItemCollection() instantiates
    /// WTDItemCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("139D46EA-2277-4D25-B380-D1AACFF993E7")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDItemCollectionClass))]
    public interface WTDItemCollection : IWTDItemCollection
    {
    }

    /// <summary>
    /// Element interface for WTDValueRange, using the same five-member layout as the other element
    /// types: exports at 1 to 3, imports at 4 and 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6C8C7CFF-4610-4F89-9DD9-09050E5CD6CB")]
    public interface IWTDValueRange
    {
        
        /// <summary>
        /// File export of one element; failures surface as exceptions translated from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Replaces the element's state from a file. The path goes only to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
        
        /// <summary>
        /// String counterpart of FromXMLFile; the XML text is marshaled once as a BSTR for the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXML);
    }

    /// <summary>
    /// CoClassAttribute maps new WTDValueRange() to WTDValueRangeClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6C8C7CFF-4610-4F89-9DD9-09050E5CD6CB")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDValueRangeClass))]
    public interface WTDValueRange : IWTDValueRange
    {
    }

    /// <summary>
    /// Collection over WTDValueRange elements, with the same -4, 0, then 2 to 5 dispatch layout as
    /// the other collections.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("40D17A26-FF3D-48CF-9370-D4CAED244F3C")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IWTDValueRangeCollection : System.Collections.IEnumerable
    {

        /// <summary>
        /// The new-enum entry point that foreach uses; the custom marshaler bridges IEnumVARIANT to
        /// IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The default member at dispatch id 0, so late-bound code calling the collection with only
        /// an index reaches it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WTDValueRange Item(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object vtIndex);
        
        /// <summary>
        /// Appends through the server and hands back the new WTDValueRange for the caller to fill
        /// in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WTDValueRange Add();
        
        /// <summary>
        /// Writes the whole collection to the file path passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// The last vtable slot of this interface, so any member added to the server's interface
        /// would have to be declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// new WTDValueRangeCollection() creates WTDValueRangeCollectionClass through this attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("40D17A26-FF3D-48CF-9370-D4CAED244F3C")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDValueRangeCollectionClass))]
    public interface WTDValueRangeCollection : IWTDValueRangeCollection
    {
    }

    /// <summary>
    /// Declares one member, SetCurrentLine, reached late-bound through dispatch id 3 and
    /// early-bound through the first slot after IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("56287CA2-AEA5-4D3A-B17E-AB6BDCA6C33A")]
    public interface IWTGroups
    {
        
        /// <summary>
        /// The int is passed by value as a 32-bit integer with no marshaling attribute. Which line
        /// numbers are valid, and what an out-of-range number does, is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Gives WTGroups a creatable class, WTGroupsClass, for new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("56287CA2-AEA5-4D3A-B17E-AB6BDCA6C33A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTGroupsClass))]
    public interface WTGroups : IWTGroups
    {
    }

    /// <summary>
    /// Object with persistence calls: save to a file or to XML, export as XML, load by key, add and
    /// update. Its dispatch ids are 1, 2, 3, 6, 7 and 8, but vtable slots follow declaration order,
    /// so the gaps in the ids do not create gaps in the slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("18E244C5-2925-44E3-9DF7-3D8E38583DE0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWarehouseLocations
    {
        
        /// <summary>
        /// The file name is input only; the server writes the object's data to that path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
        
        /// <summary>
        /// In plus Out on a ref BSTR sends the current string to the server and replaces the
        /// caller's variable with whatever comes back. Pass a variable whose old value you no
        /// longer need.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.OutAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            ref string pbstrFileName);
        
        /// <summary>
        /// Returns the object's XML as a new managed string copied from the BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Looks up the object by an integer key and reports through the bool return. A failing
        /// HRESULT still becomes an exception and does not turn into false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey(
            [System.Runtime.InteropServices.InAttribute()] 
            int lCode);
        
        /// <summary>
        /// The int is the method's own return value, separate from the HRESULT. Its meaning is
        /// defined by the server, so callers inspect it in addition to catching exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        /// <summary>
        /// Also returns an int result in addition to HRESULT translation, with the same checking
        /// rule as Add.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
    }

    /// <summary>
    /// CoClassAttribute makes new WarehouseLocations() create WarehouseLocationsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("18E244C5-2925-44E3-9DF7-3D8E38583DE0")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WarehouseLocationsClass))]
    public interface WarehouseLocations : IWarehouseLocations
    {
    }

    /// <summary>
    /// Element interface with the five-member XML layout: exports at 1 to 3, imports at 4 and 5.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("02823FEB-5051-4BC9-B1FF-26C637AB251B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWarehouseSublevelCode
    {
        
        /// <summary>
        /// Writes one element's XML to the given path, which is passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Replaces the element's state from a file on the server; errors arrive as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
        
        /// <summary>
        /// Reads XML text directly; a null string reaches the server as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXML);
    }

    /// <summary>
    /// new WarehouseSublevelCode() creates WarehouseSublevelCodeClass via this attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("02823FEB-5051-4BC9-B1FF-26C637AB251B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WarehouseSublevelCodeClass))]
    public interface WarehouseSublevelCode : IWarehouseSublevelCode
    {
    }

    /// <summary>
    /// Collection whose Item and Add return WarehouseSublevelCodeParams, not WarehouseSublevelCode,
    /// so its elements use the Params interface below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FEC0DA39-37F8-43AA-A797-2AF65DDEDDF5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IWarehouseSublevelCodeCollectionParams : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// foreach entry point at dispatch id -4; enumerated items arrive as object and are cast to
        /// WarehouseSublevelCodeParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is a VARIANT-marshaled object, and the result is typed as the Params element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WarehouseSublevelCodeParams Item(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] 
            object vtIndex);
        
        /// <summary>
        /// The server creates the Params element and returns it, and this interface is the route
        /// that yields new elements of that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        WarehouseSublevelCodeParams Add();
        
        /// <summary>
        /// Collection-wide file export with dispatch id 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
        
        /// <summary>
        /// Collection-wide string export at dispatch id 4, which differs from the element's id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// new WarehouseSublevelCodeCollectionParams() instantiates
    /// WarehouseSublevelCodeCollectionParamsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FEC0DA39-37F8-43AA-A797-2AF65DDEDDF5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WarehouseSublevelCodeCollectionParamsClass))]
    public interface WarehouseSublevelCodeCollectionParams : IWarehouseSublevelCodeCollectionParams
    {
    }

    /// <summary>
    /// Element interface for the Params collection, with the same export and import layout as the
    /// other elements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("45B33169-FB6A-437B-B700-3EC99B4A3356")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWarehouseSublevelCodeParams
    {
        
        /// <summary>
        /// Writes this element to a file given as an input-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads state from a file; a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrFileName);
        
        /// <summary>
        /// Loads state from XML text passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.InAttribute()] 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] 
            string bstrXML);
    }

    /// <summary>
    /// The only coclass-style interface here without CoClassAttribute, so new
    /// WarehouseSublevelCodeParams() does not compile. Instances come from Item or Add on
    /// WarehouseSublevelCodeCollectionParams.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("45B33169-FB6A-437B-B700-3EC99B4A3356")]
    public interface WarehouseSublevelCodeParams : IWarehouseSublevelCodeParams
    {
    }
}
