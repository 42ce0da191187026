/*
 * Declares managed views of native COM objects so .NET code can create them and call into them.
 * Each ...Class type is a ComImport coclass whose extern InternalCall methods have no managed
 * body: the runtime forwards every call to the native object, so behaviour, validation and results
 * all come from the native side. A failing HRESULT surfaces as a managed exception. Each
 * plain-named interface has the same GUID as its I-prefixed interface and a CoClass attribute,
 * which lets `new X()` create the matching Class. Record types move their state as XML strings or
 * files, collection types expose Item, Add and a COM enumerator, and the service class links
 * records to params objects.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    using System.Collections;
    using System.Reflection;

    /// <summary>
    /// ComImport with FCanCreate means `new` creates the native object by this CLSID instead of
    /// running managed code. ClassInterfaceType.None means callers reach it only through
    /// INFTaxCategoryParams, so each member here must match that interface by name and signature.
    /// </summary>
    [Guid("4983843F-D49E-4B06-BE05-61CEC8E5119B"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NFTaxCategoryParamsClass : INFTaxCategoryParams, NFTaxCategoryParams
    {
        /// <summary>
        /// The runtime supplies the body and forwards the call to the native method. The managed
        /// file-name string is converted to a BSTR for the call, and a null string becomes a null
        /// BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The DispIds in this class run 1, 3, 4, 2, 5 in declaration order. Late-bound callers use
        /// the IDs, not the order, so each ID must stay equal to the one on the same-named
        /// interface member.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads state from the named file into this object. It has the same parameter shape as
        /// ToXMLFile, which goes the other way.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR the native side returns is converted into a new managed string.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// The in-memory counterpart of FromXMLFile: the XML text is passed as a BSTR instead of a
        /// path.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// FDual|FDispatchable allows two kinds of binding. Early-bound calls use vtable slots, which
    /// follow the declaration order of these members. Late-bound calls use the DispIds. Inserting
    /// or reordering members shifts the slots and sends early-bound calls to a different native
    /// method.
    /// </summary>
    [Guid("B2D78515-B265-4F69-8DBD-BDA29D71CB04"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INFTaxCategoryParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Adds no members. CoClass makes `new NFTaxCategoryParams()` compile into creating
    /// NFTaxCategoryParamsClass and casting the result to this interface.
    /// </summary>
    [ComImport, Guid("B2D78515-B265-4F69-8DBD-BDA29D71CB04"), CoClass(typeof(NFTaxCategoryParamsClass))]
    public interface NFTaxCategoryParams : INFTaxCategoryParams
    {
    }
    /// <summary>
    /// DefaultMember("Item") matches Item's DispId 0, the standard default-member ID, so late-bound
    /// callers that index the object reach Item. The IEnumerable implementation lets foreach walk
    /// the collection.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("269545A7-E8D3-4C8B-8BAF-F4DA9DDB8BBE"), DefaultMember("Item")]
    public class NFTaxCategoryParamsCollectionClass : INFTaxCategoryParamsCollection, NFTaxCategoryParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The native side hands back an IEnumVARIANT,
        /// and EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator for foreach. FRestricted
        /// hides the member from type-library browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so whatever the caller boxes passes through with its
        /// type tag. For example, a boxed int 0 arrives as VT_I4. The native collection decides how
        /// to read the index and what to do when it is out of range.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NFTaxCategoryParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no data, so any values for the new element have to be set on the returned
        /// NFTaxCategoryParams object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NFTaxCategoryParams Add();
        /// <summary>
        /// This collection has ToXMLFile and ToXMLString but no From methods, so XML only leaves
        /// the collection. It cannot be loaded back through this type.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Has the same member set as the class above. The DispIds here are what late-bound callers
    /// use.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("397C0E59-D634-4976-A2AD-6978761B37A7"), DefaultMember("Item")]
    public interface INFTaxCategoryParamsCollection : IEnumerable
    {
        /// <summary>
        /// `new` redeclares IEnumerable.GetEnumerator so this COM interface has its own slot for
        /// it, with DispId -4 and the custom marshaler. The inherited managed method does not add a
        /// slot to the COM vtable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns the element as an interface pointer typed NFTaxCategoryParams. Casting it to
        /// another interface performs a QueryInterface.
        /// </summary>
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        NFTaxCategoryParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        NFTaxCategoryParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The CoClass link makes `new NFTaxCategoryParamsCollection()` create
    /// NFTaxCategoryParamsCollectionClass.
    /// </summary>
    [ComImport, Guid("397C0E59-D634-4976-A2AD-6978761B37A7"), CoClass(typeof(NFTaxCategoryParamsCollectionClass))]
    public interface NFTaxCategoryParamsCollection : INFTaxCategoryParamsCollection
    {
    }

    /// <summary>
    /// Has the same five XML members and DispIds as NFTaxCategoryParamsClass but its own CLSID.
    /// This is the record type that AddNatureOfAssessee and UpdateNatureOfAssessee take and
    /// GetNatureOfAssessee returns.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2E43D661-7B70-4889-95E8-63B49DF0CDFE")]
    public class NatureOfAssesseeClass : INatureOfAssessee, NatureOfAssessee
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The dual interface for the record. Its declaration order sets the vtable slots the coclass
    /// is called through.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9E82DC2B-98CB-439D-919C-08DEE693D255")]
    public interface INatureOfAssessee
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Lets `new NatureOfAssessee()` create a NatureOfAssesseeClass instance.
    /// </summary>
    [ComImport, Guid("9E82DC2B-98CB-439D-919C-08DEE693D255"), CoClass(typeof(NatureOfAssesseeClass))]
    public interface NatureOfAssessee : INatureOfAssessee
    {
    }

    /// <summary>
    /// The params type. AddNatureOfAssessee returns it, DeleteNatureOfAssessee and
    /// GetNatureOfAssessee take it, and NatureOfAssesseesParams holds it as its element type.
    /// </summary>
    [Guid("31A74034-7CDC-4A30-AE5A-2F237201F390"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class NatureOfAssesseeParamsClass : INatureOfAssesseeParams, NatureOfAssesseeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same member layout as INatureOfAssessee, but a different GUID keeps the two types
    /// distinct. A cast between them is a QueryInterface that the native object decides.
    /// </summary>
    [Guid("73EE7E7F-C7BB-4899-8FD8-F8FCAE833B12"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface INatureOfAssesseeParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Makes `new NatureOfAssesseeParams()` create NatureOfAssesseeParamsClass, for example to
    /// build a params object from XML before calling GetNatureOfAssessee.
    /// </summary>
    [ComImport, Guid("73EE7E7F-C7BB-4899-8FD8-F8FCAE833B12"), CoClass(typeof(NatureOfAssesseeParamsClass))]
    public interface NatureOfAssesseeParams : INatureOfAssesseeParams
    {
    }
    /// <summary>
    /// The collection GetNatureOfAssesseeList returns. Item and Add hand out NatureOfAssesseeParams
    /// elements, and GetEnumerator lets foreach go through them.
    /// </summary>
    [DefaultMember("Item"), Guid("1CDABF4D-2512-4C50-8387-3D5661526475"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NatureOfAssesseesParamsClass : INatureOfAssesseesParams, NatureOfAssesseesParams, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index arrives as a VARIANT, and the native collection interprets it.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NatureOfAssesseeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NatureOfAssesseeParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// The order of the attribute groups has no effect, and the member keeps DispId 5 like its
        /// interface counterpart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)][DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Redeclares the enumerator with `new` for the same reason as INFTaxCategoryParamsCollection,
    /// so DispId -4 has a COM slot.
    /// </summary>
    [DefaultMember("Item"), Guid("DB7987DD-66CF-43DC-8175-EEDADAA931F1"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface INatureOfAssesseesParams : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        NatureOfAssesseeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        NatureOfAssesseeParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Allows `new NatureOfAssesseesParams()` to create NatureOfAssesseesParamsClass directly.
    /// </summary>
    [ComImport, Guid("DB7987DD-66CF-43DC-8175-EEDADAA931F1"), CoClass(typeof(NatureOfAssesseesParamsClass))]
    public interface NatureOfAssesseesParams : INatureOfAssesseesParams
    {
    }
    /// <summary>
    /// The signatures chain together: a data object comes from GetDataInterface or from XML and is
    /// passed as a NatureOfAssessee to AddNatureOfAssessee, which returns a NatureOfAssesseeParams.
    /// That params object is the argument GetNatureOfAssessee and DeleteNatureOfAssessee need, and
    /// GetNatureOfAssesseeList supplies such params objects in bulk.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), Guid("F3801C93-51D8-48E9-9018-0CAB9A4FCBC2")]
    public class NatureOfAssesseesServiceClass : INatureOfAssesseesService, NatureOfAssesseesService
    {
        /// <summary>
        /// The result is marshaled as IDispatch into a plain object, so the caller must cast it.
        /// For example, GetDataInterface(noasNatureOfAssessee) is cast to NatureOfAssessee. The
        /// cast performs a QueryInterface and throws InvalidCastException if the native object does
        /// not support the interface.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] NatureOfAssesseesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from the XML in the named file instead of from an enum value. The
        /// object still comes back as IDispatch and needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Keep the returned params object, because Get and Delete take params rather than the
        /// record.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NatureOfAssesseeParams AddNatureOfAssessee([In, MarshalAs(UnmanagedType.Interface)] NatureOfAssessee pINatureOfAssessee);
        /// <summary>
        /// Returns nothing, so a failure shows up only as an exception raised from the native
        /// HRESULT.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateNatureOfAssessee([In, MarshalAs(UnmanagedType.Interface)] NatureOfAssessee pINatureOfAssessee);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void DeleteNatureOfAssessee([In, MarshalAs(UnmanagedType.Interface)] NatureOfAssesseeParams pINatureOfAssesseeParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NatureOfAssessee GetNatureOfAssessee([In, MarshalAs(UnmanagedType.Interface)] NatureOfAssesseeParams pINatureOfAssesseeParams);
        /// <summary>
        /// The list comes back as the collection type, whose elements are NatureOfAssesseeParams.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern NatureOfAssesseesParams GetNatureOfAssesseeList();
    }

    /// <summary>
    /// The members have the implicit values 0, 1 and 2 and are passed to GetDataInterface as those
    /// integers. Reordering them changes the numbers sent to the native side. For example, moving
    /// noasNatureOfAssesseeParams first would send 0.
    /// </summary>
    [Guid("C25F0E3C-C931-4887-8685-71E410763FB9")]
    public enum NatureOfAssesseesServiceDataInterfaces
    {
        noasNatureOfAssessee,
        noasNatureOfAssesseesParams,
        noasNatureOfAssesseeParams
    }

    /// <summary>
    /// Unlike the record and service pairs, this object holds its own state and acts on it with
    /// Add, Update, Remove and GetByKey. XML only goes out, through GetAsXML, SaveXML and
    /// SaveToFile.
    /// </summary>
    [Guid("9A38EECB-D61C-469C-9425-C66BAAA0623E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class NotaFiscalCFOPClass : INotaFiscalCFOP, NotaFiscalCFOP
    {
        /// <summary>
        /// Returns the int the native method produces. The native side decides what each value
        /// means.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Remove();
        /// <summary>
        /// In a COM interop signature the bool result is marshaled as a VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool GetByKey(int ID);
        /// <summary>
        /// DispIds skip 9 here: GetAsXML is 10, SaveXML 11 and SaveToFile 12. INotaFiscalCST uses 9
        /// to 11 for the same names, so the IDs belong to each interface.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// The BSTR is copied in, and whatever the native side writes back replaces the caller's
        /// variable. The argument must therefore be a writable string variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    /// <summary>
    /// Has the same member shape as NotaFiscalCFOPClass, but GetAsXML is DispId 9.
    /// </summary>
    [Guid("7CD6F364-32D1-4862-8470-E27D69A03F08"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NotaFiscalCSTClass : INotaFiscalCST, NotaFiscalCST
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool GetByKey(int ID);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    /// <summary>
    /// Its numbering starts lower: Add is DispId 4 and GetByKey 7.
    /// </summary>
    [Guid("2C3D3B79-8BCD-4CF4-981D-1033A54CBF17"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class NotaFiscalUsageClass : INotaFiscalUsage, NotaFiscalUsage
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern int Update();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey(int ID);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
    /// <summary>
    /// The record type IOccurrenceCodesService.Add and Update take and Get returns. It uses the
    /// same XML member set as NatureOfAssesseeClass.
    /// </summary>
    [Guid("2A2351A9-3BB7-4FD0-807C-2D1FEAB7477D"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OccurenceCodeClass : IOccurenceCode, OccurenceCode
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The params type the occurrence-code service returns from Add and takes in Get and Delete.
    /// </summary>
    [Guid("62CDCF16-DA97-4440-AED9-3C1FB8C60D4B"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OccurenceCodeParamsClass : IOccurenceCodeParams, OccurenceCodeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
