/*
 * Declares COM interop interfaces for a resource property params collection, resource warehouses,
 * resources, RetornoCode records, rounded data and route stages. Every call is a body-less
 * InternalCall that the runtime forwards to the unmanaged implementation. Both services here
 * follow one path: GetList returns a params collection, and its Item yields a params object. Get
 * turns that params object into the full object, Add takes a full object and hands back params,
 * and Update and Delete close the cycle. Business objects serialize to XML, and the services can
 * also build data objects from XML or from an enum value.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{


    /// <summary>Provides access to the ResourcePropertyParams collection.</summary>
    [System.Reflection.DefaultMember("Item")]
    [Guid("C3E8D3C1-1E6B-4FB7-BBD4-E9690FDC2E9E")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IResourcePropertyParamsCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM: the runtime fetches the COM enumerator there, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, which is what lets foreach
        /// walk the collection. The new modifier hides IEnumerable.GetEnumerator so this COM slot
        /// is the one used, and FRestricted keeps the member away from macro-language callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the IDispatch default member, matching the DefaultMember attribute
        /// on the interface. The index is marshaled as a VARIANT, so the COM implementation decides
        /// which index types and ranges it accepts; if it rejects an index, its failing HRESULT
        /// surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.ResourcePropertyParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Has no parameters, so nothing about the element can be passed in; it returns a
        /// ResourcePropertyParams, whose interface declares only XML members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.ResourcePropertyParams Add();
        
        /// <summary>
        /// Writes the collection as XML to the named file; the path crosses as a BSTR and the write
        /// happens on the COM side. The collection declares no FromXML member, so XML only goes out
        /// through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the collection's XML as a .NET string converted from the BSTR the COM side
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text as a string. Numbering here runs Item 0, Add 2, then 3 to 5 for the
        /// XML members; late-bound callers invoke by these numbers, so they must not change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Reuses the Guid of IResourcePropertyParamsCollection and adds nothing; with no CoClass
    /// attribute it cannot be created with new, so instances come from calls such as
    /// IResourcePropertiesService.GetList.
    /// </summary>
    [ComImport()]
    [Guid("C3E8D3C1-1E6B-4FB7-BBD4-E9690FDC2E9E")]
    public interface ResourcePropertyParamsCollection : IResourcePropertyParamsCollection
    {
    }

    /// <summary>
    /// Dual interface, callable through its vtable or through IDispatch, whose five members only
    /// move a warehouse's content out to XML or back in from it.
    /// </summary>
    [Guid("F8944D60-6B09-48F8-B9D3-F107F43AB510")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IResourceWarehouse
    {
        
        /// <summary>
        /// Members of a ComImport interface must keep this order, because early-bound calls go
        /// through vtable slots assigned in declaration order; the DispIds serve late-bound
        /// IDispatch calls separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the object's XML as a string instead of writing a file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the XML schema as text, converted from a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads content from the named XML file; the runtime turns a failing HRESULT from the COM
        /// side into an exception, often a COMException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads content from an XML string, which is marshaled as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares IResourceWarehouse's Guid and has no CoClass, so ResourceWarehouse objects come from
    /// IResourceWarehouses Item or Add, not from new.
    /// </summary>
    [ComImport()]
    [Guid("F8944D60-6B09-48F8-B9D3-F107F43AB510")]
    public interface ResourceWarehouse : IResourceWarehouse
    {
    }

    /// <summary>Provides access to the ResourceWarehouses collection.</summary>
    [System.Reflection.DefaultMember("Item")]
    [Guid("1C5632CF-A8AC-404A-A798-7764D8CDC4C6")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IResourceWarehouses : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Uses the same DISPID_NEWENUM pattern as the other collections: the marshaler adapts the
        /// COM enumerator so foreach yields the warehouse elements as objects to cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member at DispId 0; the COM side interprets the VARIANT index, and the element
        /// comes back as a ResourceWarehouse interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.ResourceWarehouse Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a ResourceWarehouse without taking arguments; its content can then be loaded
        /// through FromXMLString or FromXMLFile, the only loading members that interface declares.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.ResourceWarehouse Add();
        
        /// <summary>
        /// Exports the whole warehouse collection to an XML file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Exports the collection to an XML string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text for the collection's XML as a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Removes by VARIANT index, the same index form Item takes; among the collections here
        /// only the warehouse collection declares Remove, not the params collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>Provides methods to work with data interface and data objects of the Resources object.</summary>
    [Guid("B9C2DDBD-1BAC-4C29-AAA1-6D591B4D8D4F")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IResourcesService
    {
        
        /// <summary>
        /// Returns a data object selected by the ResourcesServiceDataInterfaces value, typed only
        /// as an IDispatch object; the caller casts it to the interface it wants, and a cast the
        /// object does not support throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] global::SAPbobsCOM.ResourcesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds the data object from XML in a file rather than from an enum value; the result is
        /// again an untyped IDispatch object that must be cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// String form of GetDataInterfaceFromXMLFile, taking the XML itself as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a ResourceParams, the type shared by GetList's elements and Add's result, and
        /// returns the matching Resource.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.Resource Get([In, MarshalAs(UnmanagedType.Interface)] global::SAPbobsCOM.ResourceParams pIResourceParams);
        
        /// <summary>
        /// Sends a Resource and returns a ResourceParams, which is what Get, Delete and
        /// CreateLinkedItem accept, so its result can be passed straight on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.ResourceParams Add([In, MarshalAs(UnmanagedType.Interface)] global::SAPbobsCOM.Resource pIResource);
        
        /// <summary>
        /// Writes back a Resource and returns nothing, so failure is reported only as an exception
        /// from the HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] global::SAPbobsCOM.Resource pIResource);
        
        /// <summary>
        /// Deletes by ResourceParams rather than by Resource, unlike Update.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] global::SAPbobsCOM.ResourceParams pIResourceParams);
        
        /// <summary>
        /// Returns a ResourceParamsCollection; each element from Item or foreach is a
        /// ResourceParams that can be used with Get, Delete or CreateLinkedItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.ResourceParamsCollection GetList();
        
        /// <summary>
        /// Takes the same ResourceParams as Get and Delete and returns nothing; DispId 15 is its
        /// fixed late-bound number.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        void CreateLinkedItem([In, MarshalAs(UnmanagedType.Interface)] global::SAPbobsCOM.ResourceParams pIResourceParams);
    }

    /// <summary>
    /// Has its own Guid, no base interface and no members; IResourcesService passes it to Add and
    /// Update and returns it from Get, and without a CoClass it cannot be created with new.
    /// </summary>
    [ComImport()]
    [Guid("248AA625-7213-40AF-9C2D-2919B5FE5719")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Resource
    {
    }

    /// <summary>
    /// Chooses what GetDataInterface returns; the values cross to COM as integers, so renumbering
    /// them changes what the COM side receives.
    /// </summary>
    [Guid("87E9FE8A-F4A0-48A6-A797-BBF6E567B399")]
    public enum ResourcesServiceDataInterfaces
    {
        /// <summary>
        /// Zero, so an uninitialized or default value of this enum selects this member.
        /// </summary>
        rsResource = 0,
        rsResourceParamsCollection = 1,
        rsResourceParams = 2,
    }

    /// <summary>Provides methods to work with RetornoCode Business Object</summary>
    [Guid("2C08600E-B9F0-432D-9D95-F934DDC01165")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRetornoCode
    {
        
        /// <summary>
        /// IRetornoCode repeats the five XML members and DispIds 1 to 5 of IResourceWarehouse under
        /// its own Guid; matching shapes do not make the two types interchangeable in C#.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the record's XML as a string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text for that XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the record from an XML file; errors come back as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the record from an XML string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same Guid as IRetornoCode and no CoClass, so RetornoCode objects are obtained from
    /// IRetornoCodesService.Get, not created with new.
    /// </summary>
    [ComImport()]
    [Guid("2C08600E-B9F0-432D-9D95-F934DDC01165")]
    public interface RetornoCode : IRetornoCode
    {
    }

    /// <summary>
    /// Params object that IRetornoCodesService returns from Add and takes in Get and Delete; its
    /// own members only serialize it.
    /// </summary>
    [Guid("8B7B4062-1A48-4DF3-9DFA-6E3684B9D0E5")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRetornoCodeParams
    {
        
        /// <summary>
        /// Writes the params to an XML file at the given path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the params as XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema for that XML as text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Fills the params from an XML file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Fills the params from XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same Guid as IRetornoCodeParams and no CoClass, so instances come from Add or from GetList's
    /// collection.
    /// </summary>
    [ComImport()]
    [Guid("8B7B4062-1A48-4DF3-9DFA-6E3684B9D0E5")]
    public interface RetornoCodeParams : IRetornoCodeParams
    {
    }

    /// <summary>Provides access to the RetornoCodes collection.</summary>
    [System.Reflection.DefaultMember("Item")]
    [Guid("6692DB25-3CF4-44C4-932D-1F6D13DF6E7C")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRetornoCodeParamsCollection : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DISPID_NEWENUM member that lets foreach walk the RetornoCodeParams elements through the
        /// enumerator marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Default member; returns the RetornoCodeParams at a VARIANT index whose meaning the COM
        /// side decides.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.RetornoCodeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a RetornoCodeParams without arguments; this collection has no Remove, so
        /// elements cannot be taken out through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.RetornoCodeParams Add();

        /// <summary>
        /// Exports the collection to an XML file; this interface has no FromXML counterpart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Exports the collection as XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns schema text for the collection's XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares the collection Guid, has no CoClass and is the return type of
    /// IRetornoCodesService.GetList.
    /// </summary>
    [ComImport()]
    [Guid("6692DB25-3CF4-44C4-932D-1F6D13DF6E7C")]
    public interface RetornoCodeParamsCollection : IRetornoCodeParamsCollection
    {
    }

    /// <summary>Provides methods to work with RetornoCode data interface and data objects.</summary>
    [Guid("EA19AA7D-6063-4C86-BC1C-27B0572209ED")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRetornoCodesService
    {
        
        /// <summary>
        /// Returns an IDispatch object chosen by RetornoCodesServiceDataInterfaces; the caller
        /// casts it to the interface it asked for, and an unsupported cast throws
        /// InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] global::SAPbobsCOM.RetornoCodesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Builds a data object from an XML file; the result still needs a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Builds a data object from XML text passed as a BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Numbering here starts at 10 with Add, while IResourcesService puts Get at 10; each
        /// service keeps its own DispIds, so they must not be copied across. Add returns the
        /// RetornoCodeParams that Get and Delete take.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.RetornoCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] global::SAPbobsCOM.RetornoCode pIRetornoCode);
        
        /// <summary>
        /// Writes back a whole RetornoCode and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] global::SAPbobsCOM.RetornoCode pIRetornoCode);
        
        /// <summary>
        /// Deletes the record named by a RetornoCodeParams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] global::SAPbobsCOM.RetornoCodeParams pIRetornoCodeParams);
        
        /// <summary>
        /// Returns the RetornoCode for a RetornoCodeParams, such as one from Add or GetList.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.RetornoCode Get([In, MarshalAs(UnmanagedType.Interface)] global::SAPbobsCOM.RetornoCodeParams pIRetornoCodeParams);
        
        /// <summary>
        /// Returns the RetornoCodeParamsCollection whose elements feed Get and Delete.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        global::SAPbobsCOM.RetornoCodeParamsCollection GetList();
    }

    /// <summary>
    /// Selects the object GetDataInterface returns; members go to COM as the integers shown, which
    /// must stay fixed.
    /// </summary>
    [Guid("1FAA8FBD-9B33-4073-87D4-0E7D9D876B0C")]
    public enum RetornoCodesServiceDataInterfaces
    {
        /// <summary>
        /// Zero, and so also the enum's default value.
        /// </summary>
        rcsRetornoCode = 0,
        rcsRetornoCodeParamsCollection = 1,
        rcsRetornoCodeParams = 2,
    }

    /// <summary>Provides methods to work with RoundedData Business Object</summary>
    [Guid("EF86275D-924A-4AC9-9461-E9AAF80894B6")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRoundedData
    {
        
        /// <summary>
        /// IRoundedData declares only the XML round trip: export to a file or string, a schema, and
        /// import from a file or string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the data as XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns schema text for that XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads the data from an XML file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads the data from XML text; a failing HRESULT becomes an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>Provides methods to work with RouteStage Business Object.</summary>
    [Guid("0A0AD114-CD64-468A-92CB-C2F69D89E8A2")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRouteStage
    {
        
        /// <summary>
        /// IRouteStage has the same five XML members and DispIds as the other business objects
        /// here; only its Guid tells it apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the route stage as XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema the stage's XML follows.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Reads the stage from an XML file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Reads the stage from XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>Provides methods to work with RouteStage Parameters object.</summary>
    [Guid("420CF7CC-D521-4836-9187-6FAFF5E11255")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRouteStageParams
    {
        
        /// <summary>
        /// IRouteStageParams carries the same XML members under a separate Guid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns the params as XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema for that XML.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Reads the params from an XML file.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Reads the params from XML text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
