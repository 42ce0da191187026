/*
 * Declares .NET bindings for COM classes, interfaces and enums from a type library, so managed
 * code can create those objects and call them. No method here has a managed body. Each class
 * carries a class id and inherits its interfaces. Each method is an InternalCall extern, so the
 * runtime forwards the call to the COM object, and its dispatch id serves late-bound callers.
 * Collection classes return parameter objects through Item and Add and give foreach an enumerator,
 * and the service class takes and returns those parameter and data objects. Strings cross the
 * boundary as BSTRs, and the enums give the integer codes the COM side expects.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Reflection;
    
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach these methods through the interfaces the class implements. FCanCreate marks the class
    /// as one COM can instantiate, and the GUID below is its class id. SetCurrentLine takes a plain
    /// int line number and Add takes nothing, so the line to work on is chosen before it is used.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("41172218-C619-4E35-9D03-59EAF1E0F300")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BatchNumbersClass : IBatchNumbers, BatchNumbers {
        
        // Methods
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Add here returns nothing, unlike the Add on BillOfExchangeTransactionClass, which
        /// returns an int; each keeps the dispatch id the COM side gives it.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Unlike the XML-capable classes below, this class pairs a file save that passes its name by
    /// reference with GetByKey, an int-returning Add and GetAsXML, all at dispatch ids 2, 3, 5, 19
    /// and 20. The gaps in those ids are the COM side's numbering and must stay as they are.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("CFAA1E6C-53D8-4C8E-A7DE-78ABE1601F30")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BillOfExchangeTransactionClass : IBillOfExchangeTransaction, BillOfExchangeTransaction {
        
        // Methods
        [DispIdAttribute(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In()] [Out()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string FileName);
        /// <summary>
        /// SaveXML just above marks its BSTR [In][Out] and by ref, so the COM side may write a new
        /// string back into the caller's FileName variable.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        /// <summary>
        /// GetByKey takes an int key and reports its outcome as a bool rather than throwing for
        /// that case.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In()] int InternalKey);
        /// <summary>
        /// GetAsXML returns the XML as a BSTR-marshalled string instead of writing a file.
        /// </summary>
        [DispIdAttribute(19)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// SaveToFile passes its file name by value, so, unlike SaveXML, the caller's string is
        /// never replaced.
        /// </summary>
        [DispIdAttribute(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// This class uses the same SetCurrentLine and Add pair, with dispatch ids 3 and 4, as
    /// BatchNumbersClass, so one calling pattern covers both.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("A8A658F8-0A8A-4CEF-B5F4-481C3D4652FA")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BillOfExchangeTransaction_LinesClass : IBillOfExchangeTransaction_Lines, BillOfExchangeTransaction_Lines {
        
        // Methods
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// The integer values are what crosses to COM. Members can be reordered in source, but their
    /// numbers must not change.
    /// </summary>
    [GuidAttribute("1D98DCE1-7804-465F-890E-7F31AC218CC1")]
    public enum BinActionTypeEnum {
        
        // Fields
        batFromWarehouse = 2,
        /// <summary>
        /// batToWarehouse is 1 and batFromWarehouse is 2. Declaration order does not matter, but
        /// casting (BinActionTypeEnum)2 gives batFromWarehouse.
        /// </summary>
        batToWarehouse = 1,
    }

    /// <summary>
    /// This is a data object with an XML round trip. ToXMLFile and ToXMLString write its state,
    /// GetXMLSchema returns the schema text, and FromXMLFile and FromXMLString load state back.
    /// These methods hold dispatch ids 1 to 5, the same as the other data and params classes in
    /// this file.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("117F8FD9-3B3D-4248-8561-F94168B912C3")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BinLocationAttributeClass : IBinLocationAttribute, BinLocationAttribute {
        
        // Methods
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// ToXMLString returns the serialized state as a BSTR string and does not touch the file
        /// system.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString fill this object in place and return nothing, so callers
        /// read the result from the same instance.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember names Item, which sits at dispatch id 0, as the default member. Implementing
    /// IEnumerable lets foreach walk the collection through GetEnumerator at dispatch id -4, whose
    /// IEnumVARIANT result the custom marshaler turns into an IEnumerator. FRestricted hides that
    /// enumerator from type-library browsers.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("F355E6CF-D41E-4920-97A7-0B3800824AA3")]
    [ComImportAttribute()]
    public class BinLocationAttributeCollectionParamsClass : IBinLocationAttributeCollectionParams, BinLocationAttributeCollectionParams, System.Collections.IEnumerable {
        
        // Methods
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispIdAttribute(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshalled as a VARIANT, so the declared object type is passed through to
        /// COM, which decides what index values it accepts.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BinLocationAttributeParams Item([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no argument and returns a BinLocationAttributeParams, so the caller fills in
        /// the returned object rather than building one and passing it in.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BinLocationAttributeParams Add();
        /// <summary>
        /// This collection can be written to a file or string and report its schema, but it has no
        /// FromXML methods, so it cannot be loaded from XML through this class.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// This class has the same five XML members and dispatch ids as BinLocationAttributeClass. The
    /// service's Get and Delete take it as their argument, and its Add returns one.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("7805D65E-D3D1-4171-81EB-DA12317E848F")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BinLocationAttributeParamsClass : IBinLocationAttributeParams, BinLocationAttributeParams {
        
        // Methods
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Service that ties the attribute types together. GetDataInterface, or one of its XML
    /// variants, hands out an empty data object. Get takes a params object and returns the
    /// attribute, Add takes an attribute and returns a params object, Update and Delete act on an
    /// attribute and a params object respectively, and GetList returns the collection of params
    /// objects.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("A1472A21-5EBB-40B5-AD2F-FC73D4B55E31")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BinLocationAttributesServiceClass : IBinLocationAttributesService, BinLocationAttributesService {
        
        // Methods
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In()] BinLocationAttributesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The three GetDataInterface methods return a late-bound IDispatch object typed as object,
        /// so callers must cast it to the interface they expect.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get and Add run in opposite directions: Get turns a params object into a full attribute,
        /// and Add turns a full attribute into the params object that can later be passed to Get,
        /// Delete or Update's counterpart calls.
        /// </summary>
        [DispIdAttribute(10)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BinLocationAttribute Get([In()] [MarshalAsAttribute(UnmanagedType.Interface)] BinLocationAttributeParams pIBinLocationAttributeParams);
        [DispIdAttribute(11)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BinLocationAttributeParams Add([In()] [MarshalAsAttribute(UnmanagedType.Interface)] BinLocationAttribute pIBinLocationAttribute);
        /// <summary>
        /// Update takes the full attribute object and returns nothing.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In()] [MarshalAsAttribute(UnmanagedType.Interface)] BinLocationAttribute pIBinLocationAttribute);
        [DispIdAttribute(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In()] [MarshalAsAttribute(UnmanagedType.Interface)] BinLocationAttributeParams pIBinLocationAttributeParams);
        /// <summary>
        /// GetList takes no filter and returns a BinLocationAttributeCollectionParams. Its elements
        /// can be walked with foreach or read with Item and then passed to Get.
        /// </summary>
        [DispIdAttribute(14)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BinLocationAttributeCollectionParams GetList();
    }

    /// <summary>
    /// The value is passed to BinLocationAttributesServiceClass.GetDataInterface, which chooses
    /// from it which data object to return.
    /// </summary>
    [GuidAttribute("A989581E-72DB-4211-9236-BECD3F4E22FC")]
    public enum BinLocationAttributesServiceDataInterfaces {
        
        // Fields
        blasBinLocationAttributeCollectionParams = 1,
        blasBinLocationAttributeParams = 2,
        /// <summary>
        /// Zero is a named member here, so default(BinLocationAttributesServiceDataInterfaces) is
        /// blasBinLocationAttribute rather than an unnamed value.
        /// </summary>
        blasBinLocationAttribute = 0,
    }

    /// <summary>
    /// This class has the same creatable-class attributes and the same XML round-trip members, with
    /// dispatch ids 1 to 5, as the attribute data class.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("FD5C1313-E4B1-42C8-8193-8264A6952D39")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BinLocationClass : IBinLocation, BinLocation {
        
        // Methods
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The attributes are in a different order from the other collection classes, but attribute
    /// order has no effect. The class behaves like the attribute collection, except that Item and
    /// Add return BinLocationParams.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("A8221476-1B94-4607-9A0F-60880AE61B16")]
    [ComImportAttribute()]
    public class BinLocationCollectionParamsClass : IBinLocationCollectionParams, BinLocationCollectionParams, System.Collections.IEnumerable {
        
        // Methods
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item, at dispatch id 0, is what the DefaultMember attribute above refers to.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BinLocationParams Item([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BinLocationParams Add();
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// This dual, dispatchable interface declares no members and names no class, so code gets
    /// instances only as returns from the collection's Item and Add.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6F6C7351-29D7-4BFB-AB9C-519B7B678EC9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface BinLocationParams {
    }

    /// <summary>
    /// This data class has the same XML round-trip members and dispatch ids as the other data
    /// classes here.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("4982D526-4324-4589-96F7-445975FD1F42")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BinLocationFieldClass : IBinLocationField, BinLocationField {
        
        // Methods
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This collection follows the same pattern and dispatch ids as the other two collection
    /// classes, typed to BinLocationFieldParams elements.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("DB0BF950-2836-4721-BB2C-884A45A3B5DF")]
    [ComImportAttribute()]
    public class BinLocationFieldCollectionParamsClass : IBinLocationFieldCollectionParams, BinLocationFieldCollectionParams, System.Collections.IEnumerable {
        
        // Methods
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        [DispIdAttribute(0)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BinLocationFieldParams Item([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object vtIndex);
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern BinLocationFieldParams Add();
        [DispIdAttribute(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The GUID here is the class id, which differs from the D81AC250 interface id that
    /// IBinLocationFieldParams and BinLocationFieldParams share.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("250CDA9F-0D5C-490A-AF07-1BDD03CD7967")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class BinLocationFieldParamsClass : IBinLocationFieldParams, BinLocationFieldParams {
        
        // Methods
        [DispIdAttribute(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispIdAttribute(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// For a ComImport dual interface, the declaration order of members fixes their vtable slots,
    /// so reordering, inserting or removing members breaks early-bound calls even if the dispatch
    /// ids stay the same.
    /// </summary>
    [GuidAttribute("D81AC250-5AE9-457F-82A2-1F25549EFBBF")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBinLocationFieldParams {
        
        // Methods
        [DispIdAttribute(1)]
        void ToXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ToXMLString();
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispIdAttribute(4)]
        void FromXMLFile([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrFileName);
        [DispIdAttribute(5)]
        void FromXMLString([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// This interface reuses the IBinLocationFieldParams interface id and adds no members. Its
    /// CoClass attribute lets `new BinLocationFieldParams()` compile and create a
    /// BinLocationFieldParamsClass instance.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D81AC250-5AE9-457F-82A2-1F25549EFBBF")]
    [CoClassAttribute(typeof(BinLocationFieldParamsClass))]
    public interface BinLocationFieldParams : IBinLocationFieldParams {
    }

    /// <summary>
    /// blftWarehouseSublevel is 0, so it is also the default value of a freshly declared field of
    /// this enum type.
    /// </summary>
    [GuidAttribute("55881AFB-4AD1-4C08-8086-3AC53A1AED2B")]
    public enum BinLocationFieldTypeEnum {
        
        // Fields
        blftWarehouseSublevel = 0,
        blftBinLocationAttribute = 1,
    }
}
