/*
 * Declares managed views of COM interfaces for batch number details, batch number lines, bill of
 * exchange transactions, and bin locations with their attributes and fields, so .NET code can call
 * a native COM library through runtime-generated wrappers. Each I-prefixed interface holds the
 * members and their DispIds. A second interface with the same Guid derives from it and, where it
 * carries CoClass, lets C# code write new on it. Services hand out data objects through
 * GetDataInterface or load them from XML, and take them back through Get, Add, Update and Delete.
 * The collection interfaces expose indexed, enumerable lists of parameter objects.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// The Guid must equal the native interface identifier, because the wrapper asks the COM object
    /// for that exact interface. FDual and FDispatchable describe it as reachable both through the
    /// vtable and through IDispatch by DispId.
    /// </summary>
    [Guid("CF02E105-3575-467B-9AD6-5BF719C9BC8B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBatchNumberDetailParams
    {
        
        /// <summary>
        /// No method here has a managed body. InternalCall with the Runtime code type makes the CLR
        /// route the call through the COM wrapper, passing the file name as a BSTR. Declaration
        /// order fixes the vtable slots, so moving members changes which native entry an
        /// early-bound call reaches.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The order of the attributes on a member has no effect. The returned BSTR is turned into
        /// a managed string, and the interop marshaler frees the native buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        
        /// <summary>
        /// The schema comes back as a string in the same BSTR form as ToXMLString, so the two can
        /// be read side by side.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXMLSchema();
        
        /// <summary>
        /// Both load methods mark their argument In only, so nothing flows back into the caller's
        /// string. This one takes a path, while FromXMLString takes the XML text itself.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In()][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// It shares the Guid of IBatchNumberDetailParams, so both names mean one COM interface. It has
    /// no CoClass, unlike every other derived interface here, so C# cannot use new on it and an
    /// instance must come from a call that returns one.
    /// </summary>
    [ComImport()]
    [Guid("CF02E105-3575-467B-9AD6-5BF719C9BC8B")]
    public interface BatchNumberDetailParams : IBatchNumberDetailParams
    {
    }
    
    /// <summary>
    /// Entry point for batch number details. GetDataInterface returns an object chosen by the enum,
    /// Get turns a BatchNumberDetailParams into a BatchNumberDetail, and Update takes a
    /// BatchNumberDetail back.
    /// </summary>
    [Guid("3B0A3979-DE99-4162-8B2F-A8D4C9737B71")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBatchNumberDetailsService
    {
        
        /// <summary>
        /// The result is marshaled as IDispatch and typed as object, so a caller must cast it
        /// before using any interface member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] BatchNumberDetailsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Same untyped IDispatch result as GetDataInterface, but the object is built from the XML
        /// in the named file instead of from an enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// String counterpart of GetDataInterfaceFromXMLFile: the XML text itself goes in as a
        /// BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In()][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here. Late-bound callers dispatch by these numbers, so they
        /// must stay as the native type library defines them.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update([In()][MarshalAs(UnmanagedType.Interface)] BatchNumberDetail pIBatchNumberDetail);
        
        /// <summary>
        /// The result is marshaled as Interface rather than IDispatch, so it arrives already typed
        /// as BatchNumberDetail and needs no cast. It is the same type that Update accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        BatchNumberDetail Get([In()][MarshalAs(UnmanagedType.Interface)] BatchNumberDetailParams pIBatchNumberDetailParams);
    }

    /// <summary>
    /// The Guid attribute publishes this enum in the type library. Its values cross COM as plain
    /// integers.
    /// </summary>
    [Guid("B44BEA98-71A4-4D28-821D-7FA2B85CF9BC")]
    public enum BatchNumberDetailsServiceDataInterfaces
    {
        /// <summary>
        /// Passed to GetDataInterface as 0. Changing the number would make that call ask the native
        /// side for a different object.
        /// </summary>
        bndsBatchNumberDetail = 0,
        /// <summary>
        /// Passed as 1. The value must match the native enum, not the member's position here.
        /// </summary>
        bndsBatchNumberDetailParams = 1,
    }
    
    /// <summary>
    /// Exposes SetCurrentLine(int) and a void Add at DispIds 3 and 4, the same shape that
    /// IBillOfExchangeTransaction_Lines has.
    /// </summary>
    [Guid("1FEF5698-93E1-4167-AEA0-4BB151792623")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBatchNumbers
    {
        
        /// <summary>
        /// An int is blittable, so LineNum needs no In or MarshalAs attribute and is passed by
        /// value unchanged.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCurrentLine(int LineNum);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void Add();
    }

    /// <summary>
    /// CoClass lets code write new BatchNumbers(), which the compiler turns into creating a
    /// BatchNumbersClass instance and casting it to this interface.
    /// </summary>
    [ComImport()]
    [Guid("1FEF5698-93E1-4167-AEA0-4BB151792623")]
    [CoClass(typeof(BatchNumbersClass))]
    public interface BatchNumbers : IBatchNumbers
    {
    }
    
    /// <summary>
    /// Mixes record-level operations, Add and GetByKey, with three XML outputs: SaveXML and
    /// SaveToFile write to a path, while GetAsXML returns text.
    /// </summary>
    [Guid("DB038EC5-97EC-4D04-8E6A-AF01A5C05900")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBillOfExchangeTransaction
    {
        
        /// <summary>
        /// ref combined with In and Out makes the BSTR travel both ways. The path goes in, and
        /// whatever string the native side leaves in it is copied back into the caller's variable.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveXML([Out()][In()][MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// Unlike the void Add on the line interfaces, this Add returns an int produced by the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        int Add();
        
        /// <summary>
        /// The key goes in by value. The bool return is converted by the marshaler from the COM
        /// boolean form used for interface methods.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetByKey([In()] int InternalKey);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// Takes the file name In only, whereas SaveXML takes it by reference and may hand back a
        /// changed string.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In()][MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport()]
    [Guid("DB038EC5-97EC-4D04-8E6A-AF01A5C05900")]
    [CoClass(typeof(BillOfExchangeTransactionClass))]
    public interface BillOfExchangeTransaction : IBillOfExchangeTransaction
    {
    }
    
    /// <summary>
    /// It has the same members and DispIds as IBatchNumbers but a different Guid. The runtime
    /// treats the two as unrelated interfaces, and a cast from one to the other fails.
    /// </summary>
    [Guid("2DBFED56-4DB4-455A-9C22-E2C01C052D39")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBillOfExchangeTransaction_Lines
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add();
    }

    [ComImport()]
    [Guid("2DBFED56-4DB4-455A-9C22-E2C01C052D39")]
    [CoClass(typeof(BillOfExchangeTransaction_LinesClass))]
    public interface BillOfExchangeTransaction_Lines : IBillOfExchangeTransaction_Lines
    {
    }
    
    /// <summary>
    /// Carries the full XML round trip, both To and From methods at DispIds 1 through 5, in the
    /// same layout as IBatchNumberDetailParams.
    /// </summary>
    [Guid("B29857A0-D030-4252-944C-09F1DF6D94ED")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBinLocation
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In()][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport()]
    [Guid("B29857A0-D030-4252-944C-09F1DF6D94ED")]
    [CoClass(typeof(BinLocationClass))]
    public interface BinLocation : IBinLocation
    {
    }
    
    /// <summary>
    /// Same five-member XML layout and DispIds as IBinLocation. Only the Guid tells the two apart
    /// at the COM level.
    /// </summary>
    [Guid("80DAB03F-CCFE-4B89-99F4-D4ACC64C22A3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBinLocationAttribute
    {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FromXMLString([In()][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport()]
    [Guid("80DAB03F-CCFE-4B89-99F4-D4ACC64C22A3")]
    [CoClass(typeof(BinLocationAttributeClass))]
    public interface BinLocationAttribute : IBinLocationAttribute
    {
    }
    
    /// <summary>
    /// DefaultMember names Item, which matches DispId 0 below, so late-bound languages can index
    /// the object directly. Inheriting IEnumerable lets foreach walk the elements.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("F2A04094-DDDC-4CF8-B3EE-1F731FD218B0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBinLocationAttributeCollectionParams : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId -4 is the standard COM id for the enumerator. The custom marshaler wraps the
        /// native IEnumVARIANT as a managed IEnumerator, and new hides IEnumerable.GetEnumerator so
        /// this marshaled version is the one called.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct), so the boxed value's type is
        /// converted and passed through, and the native side decides what it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BinLocationAttributeParams Item([In()][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a BinLocationAttributeParams, the same element type Item returns, already typed
        /// through Interface marshaling.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BinLocationAttributeParams Add();
        
        /// <summary>
        /// The collection declares only output XML members plus the schema, at DispIds 3 to 5. It
        /// has no From methods, so it cannot be filled from XML through this interface.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXMLSchema();
    }

    [ComImport()]
    [Guid("F2A04094-DDDC-4CF8-B3EE-1F731FD218B0")]
    [CoClass(typeof(BinLocationAttributeCollectionParamsClass))]
    public interface BinLocationAttributeCollectionParams : IBinLocationAttributeCollectionParams
    {
    }
    
    /// <summary>
    /// Parameter object of the attributes service. Get and Delete take it, Add returns it, and it
    /// round-trips through XML like the entity itself.
    /// </summary>
    [Guid("195590D9-C242-492C-B355-85FD776B911D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBinLocationAttributeParams
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void FromXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void FromXMLString([In()][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport()]
    [Guid("195590D9-C242-492C-B355-85FD776B911D")]
    [CoClass(typeof(BinLocationAttributeParamsClass))]
    public interface BinLocationAttributeParams : IBinLocationAttributeParams
    {
    }
    
    /// <summary>
    /// Full create, read, update, delete and list service for bin location attributes. The params
    /// type is what identifies an entry: Add returns one that can be passed straight to Get or
    /// Delete.
    /// </summary>
    [Guid("FFA2D6EA-AB4C-462C-BC76-BAB8A78491B3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBinLocationAttributesService
    {
        
        /// <summary>
        /// Returns an untyped IDispatch object chosen by a
        /// BinLocationAttributesServiceDataInterfaces value, which the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] BinLocationAttributesServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In()][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes params and returns the full BinLocationAttribute, already typed through Interface
        /// marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        BinLocationAttribute Get([In()][MarshalAs(UnmanagedType.Interface)] BinLocationAttributeParams pIBinLocationAttributeParams);
        
        /// <summary>
        /// Takes a BinLocationAttribute and returns its BinLocationAttributeParams, the type that
        /// Get and Delete expect.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BinLocationAttributeParams Add([In()][MarshalAs(UnmanagedType.Interface)] BinLocationAttribute pIBinLocationAttribute);
        
        /// <summary>
        /// Takes the whole BinLocationAttribute object, the same type Get returns, and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        void Update([In()][MarshalAs(UnmanagedType.Interface)] BinLocationAttribute pIBinLocationAttribute);
        
        /// <summary>
        /// Takes only the params object, not the full attribute, and returns nothing.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In()][MarshalAs(UnmanagedType.Interface)] BinLocationAttributeParams pIBinLocationAttributeParams);
        
        /// <summary>
        /// Returns the enumerable collection whose Item and enumerator yield
        /// BinLocationAttributeParams, so each element can be fed back into Get or Delete.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BinLocationAttributeCollectionParams GetList();
    }

    /// <summary>
    /// Same Guid as IBinLocationAttributesService. CoClass lets new create a
    /// BinLocationAttributesServiceClass instance.
    /// </summary>
    [ComImport()]
    [Guid("FFA2D6EA-AB4C-462C-BC76-BAB8A78491B3")]
    [CoClass(typeof(BinLocationAttributesServiceClass))]
    public interface BinLocationAttributesService : IBinLocationAttributesService
    {
    }
    
    /// <summary>
    /// Same structure as IBinLocationAttributeCollectionParams, but its elements are
    /// BinLocationParams.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("44FA0ECD-35B2-4CB8-82ED-08C3CE677793")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBinLocationCollectionParams : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Enumerator at DispId -4, bridged from IEnumVARIANT by the custom marshaler so foreach
        /// works over BinLocationParams.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member at DispId 0. The VARIANT-marshaled index lets the native side interpret
        /// the boxed key.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BinLocationParams Item([In()][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BinLocationParams Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetXMLSchema();
    }

    [ComImport()]
    [Guid("44FA0ECD-35B2-4CB8-82ED-08C3CE677793")]
    [CoClass(typeof(BinLocationCollectionParamsClass))]
    public interface BinLocationCollectionParams : IBinLocationCollectionParams
    {
    }
    
    /// <summary>
    /// Five-member XML round trip at DispIds 1 to 5, matching IBinLocation and
    /// IBinLocationAttribute apart from the Guid.
    /// </summary>
    [Guid("E9A55409-DAAB-48F0-8501-61E5A4CD91B1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBinLocationField
    {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        void FromXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        void FromXMLString([In()][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport()]
    [Guid("E9A55409-DAAB-48F0-8501-61E5A4CD91B1")]
    [CoClass(typeof(BinLocationFieldClass))]
    public interface BinLocationField : IBinLocationField
    {
    }
    
    /// <summary>
    /// Enumerable, indexable list of BinLocationFieldParams, with the same DispId layout as the
    /// other two collection interfaces here.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("9C793A09-A874-46AE-9E16-B24227F286F7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBinLocationFieldCollectionParams : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// MethodImpl appears first here, but attribute order does not matter; DispId -4 and the
        /// custom marshaler still expose the native enumerator as IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both the return value and the index follow the same marshaling as the other Item
        /// members. Only the element type, BinLocationFieldParams, differs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BinLocationFieldParams Item([In()][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BinLocationFieldParams Add();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        void ToXMLFile([In()][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same Guid as IBinLocationFieldCollectionParams. CoClass lets code write new to create a
    /// BinLocationFieldCollectionParamsClass instance.
    /// </summary>
    [ComImport()]
    [Guid("9C793A09-A874-46AE-9E16-B24227F286F7")]
    [CoClass(typeof(BinLocationFieldCollectionParamsClass))]
    public interface BinLocationFieldCollectionParams : IBinLocationFieldCollectionParams
    {
    }
}
