/*
 * Declares the managed view of COM types for asset documents, document lines, area journals,
 * parameter objects, asset groups and the service that handles documents, plus the enums that
 * cross that boundary. Where both interfaces appear here, an I-prefixed dual interface fixes
 * dispatch IDs and vtable order. A second interface with the same GUID carries CoClass, so `new`
 * on it creates the matching ...Class, whose extern members run inside the COM object. Collections
 * add DISPID_NEWENUM enumeration and a default Item indexer. Data enters and leaves as XML strings
 * or files, and AssetDocumentService gets, adds, updates, deletes, cancels and lists documents.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Picks the kind of object GetDataInterface returns. Members take the implicit values 0, 1 and
    /// 2 (adsAssetDocumentParams is 2), and only that integer crosses COM, so inserting or
    /// reordering members changes what the server is asked for.
    /// </summary>
    [Guid("9435CCE9-7BBF-416C-8780-402E50B69A5A")]
    public enum AssetDocumentServiceDataInterfaces
    {
        adsAssetDocument,
        adsAssetDocumentParamsCollection,
        adsAssetDocumentParams
    }

    /// <summary>
    /// Implicit values adsPosted = 0, adsDraft = 1 and adsCancelled = 2 are what the server sees;
    /// reordering or inserting members shifts them and the server would read a different status.
    /// </summary>
    [Guid("197CF7A4-DDB6-455A-95E4-EBE88FDA426F")]
    public enum AssetDocumentStatusEnum
    {
        adsPosted,
        adsDraft,
        adsCancelled
    }

    /// <summary>
    /// Numbered implicitly from 0, so adtOrdinaryDepreciation is 0 and adtAssetClassTransfer is 7.
    /// The server sees only these integers, so existing members must keep their positions.
    /// </summary>
    [Guid("23FDF62F-101A-464D-B265-89ABA5E80231")]
    public enum AssetDocumentTypeEnum
    {
        adtOrdinaryDepreciation,
        adtUnplannedDepreciation,
        adtSpecialDepreciation,
        adtAppreciation,
        adtAssetTransfer,
        adtSales,
        adtScrapping,
        adtAssetClassTransfer
    }
}

namespace SAPbobsCOM
{
    /// <summary>
    /// Creatable COM class whose Guid is the CLSID used to instantiate it. ClassInterfaceType.None
    /// means no extra class interface is generated, so callers reach it only through the listed
    /// interfaces. DefaultMember("Item") makes Item the indexer that late-bound callers see.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("90B64345-88CB-4D28-A9E1-FAD7EAB5FD56")]
    [ComImport()]
    [DefaultMember("Item")]
    public class AssetDocumentAreaJournalCollectionClass : IAssetDocumentAreaJournalCollection, AssetDocumentAreaJournalCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. The server returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, which is what lets foreach
        /// walk the collection. FRestricted hides the member from scripting views of the type
        /// library.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the default-value slot paired with DefaultMember. The index is marshaled as
        /// a VARIANT, so a managed int becomes an integer VARIANT. The COM side decides which
        /// indexes it accepts, and a failing HRESULT comes back as an exception.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentAreaJournal Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns an AssetDocumentAreaJournal, so values are set on the
        /// returned object after the call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentAreaJournal Add();
        
        /// <summary>
        /// The path crosses as a BSTR and the COM object does the writing, so I/O problems surface
        /// as exceptions raised from the failing HRESULT.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns the schema as a BSTR string; ToXMLString output can be checked against it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Unlike the collection classes, this single-entity class also has FromXMLFile and
    /// FromXMLString, so a document can be loaded from XML as well as written out.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("263AD03F-294A-44A9-9943-FC29BB17C01D")]
    [ComImport()]
    public class AssetDocumentClass : IAssetDocument, AssetDocument
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        /// Attribute order does not matter here. Only the DispId value 5 has to match the
        /// corresponding interface member for late-bound calls to reach FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Has the same five XML members and DispIds 1 to 5 as AssetDocumentClass, under its own CLSID.
    /// AssetDocumentLineCollection.Item and Add return this type through the AssetDocumentLine
    /// interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2778F94C-3850-4737-B451-6D3C22394E36")]
    public class AssetDocumentLineClass : IAssetDocumentLine, AssetDocumentLine
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Like the other collection classes, it exports XML but has no FromXML members. Its items are
    /// reached with foreach, Item or Add.
    /// </summary>
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("01A34DC9-E150-4778-B025-782154806D35")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AssetDocumentLineCollectionClass : IAssetDocumentLineCollection, AssetDocumentLineCollection, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the line at vtIndex through the AssetDocumentLine interface. Because of
        /// MarshalAs Interface, the caller receives a runtime-callable wrapper around the server's
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentLine Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Dual interface: callers bind either by DispId through IDispatch or directly through the
    /// vtable. For a ComImport interface the vtable slots follow declaration order after
    /// IDispatch's, so members here must not be reordered, inserted or removed.
    /// AssetDocumentLineCollectionClass may list them in any order.
    /// </summary>
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1DA1AEE2-88D3-48C3-AC96-AA86908C387E")]
    [ComImport()]
    public interface IAssetDocumentLineCollection : IEnumerable
    {
        /// <summary>
        /// The new modifier redeclares IEnumerable.GetEnumerator, so this version, with its
        /// marshaler, occupies the first slot of the interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member (DispId 0). C# calls it as Item(index), while late-bound callers can
        /// index the collection directly.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDocumentLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDocumentLine Add();
        
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares IAssetDocumentLineCollection's GUID, so casting to it queries the same COM interface.
    /// CoClass makes `new AssetDocumentLineCollection()` create AssetDocumentLineCollectionClass.
    /// It adds no members of its own.
    /// </summary>
    [ComImport()]
    [Guid("1DA1AEE2-88D3-48C3-AC96-AA86908C387E")]
    [CoClass(typeof(AssetDocumentLineCollectionClass))]
    public interface AssetDocumentLineCollection : IAssetDocumentLineCollection
    {
    }

    /// <summary>
    /// Parameter object that AssetDocumentService.Add returns and that Get, Delete and Cancel take
    /// as their argument. It can also be filled from XML with FromXMLFile or FromXMLString.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("ABCEAA30-9B6F-4006-808D-97F1E1DFF737")]
    public class AssetDocumentParamsClass : IAssetDocumentParams, AssetDocumentParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Vtable order here is ToXMLFile, ToXMLString, GetXMLSchema, FromXMLFile, FromXMLString,
    /// matching DispIds 1 to 5. The COM object expects calls in these slots, so the order must
    /// stay.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("470CBF07-A9DD-481F-A6CA-C6FE75878428")]
    public interface IAssetDocumentParams
    {
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Shares IAssetDocumentParams' GUID. `new AssetDocumentParams()` creates an
    /// AssetDocumentParamsClass, which gives a caller a fresh argument for Get, Delete or Cancel.
    /// </summary>
    [ComImport()]
    [Guid("470CBF07-A9DD-481F-A6CA-C6FE75878428")]
    [CoClass(typeof(AssetDocumentParamsClass))]
    public interface AssetDocumentParams : IAssetDocumentParams
    {
    }

    /// <summary>
    /// Collection returned by AssetDocumentService.GetList. Enumerate it or call Item to reach each
    /// AssetDocumentParams, then pass one to Get to load its document.
    /// </summary>
    [Guid("AA537D9E-CF44-445D-A06B-9C5E625C7D0A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AssetDocumentParamsCollectionClass : IAssetDocumentParamsCollection, AssetDocumentParamsCollection, IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        /// <summary>
        /// Takes nothing and returns an AssetDocumentParams for the caller to fill in.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentParams Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Its GUID is shared with AssetDocumentParamsCollection. The two declarations must change
    /// together, or QueryInterface through the CoClass interface fails.
    /// </summary>
    [Guid("86FEB63E-8961-4D15-ADA6-4A60CEE07086")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface IAssetDocumentParamsCollection : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDocumentParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDocumentParams Add();
        
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport()]
    [Guid("86FEB63E-8961-4D15-ADA6-4A60CEE07086")]
    [CoClass(typeof(AssetDocumentParamsCollectionClass))]
    public interface AssetDocumentParamsCollection : IAssetDocumentParamsCollection
    {
    }

    /// <summary>
    /// Service object that moves whole documents between caller and server. A round trip is:
    /// GetList for parameter objects, then Get with one of them for an AssetDocument, then edit it
    /// and call Update. Add takes a document and returns an AssetDocumentParams, and Delete and
    /// Cancel take such a parameter object.
    /// </summary>
    [Guid("68ACC8C8-A131-4176-A118-65E15B9A383D")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AssetDocumentServiceClass : IAssetDocumentService, AssetDocumentService
    {
        /// <summary>
        /// Returns a late-bound IDispatch object chosen by enumMSDI, and the caller casts it to the
        /// interface that fits the requested value. The cast runs QueryInterface, so casting to an
        /// interface the object lacks throws InvalidCastException.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] AssetDocumentServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Same as GetDataInterface, but the returned object is produced from XML in the named file
        /// rather than from an enum value.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant, but reads the XML from an in-memory string passed as a BSTR.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        
        /// <summary>
        /// Fetches the document for the given parameter object. The returned AssetDocument can be
        /// edited and passed back to Update; a server-side failure arrives as an exception.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocument Get([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AssetDocumentParams Add([MarshalAs(UnmanagedType.Interface), In] AssetDocument pIAssetDocument);
        
        /// <summary>
        /// Sends the whole AssetDocument back to the server. Unlike Add, it returns nothing.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] AssetDocument pIAssetDocument);
        
        /// <summary>
        /// Delete and Cancel both take only a parameter object and return nothing, so a failure
        /// shows up only as an exception from the HRESULT.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);
        
        /// <summary>
        /// Takes no filter and returns an AssetDocumentParamsCollection, which foreach can
        /// enumerate through its DISPID_NEWENUM member.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDocumentParamsCollection GetList();
    }

    /// <summary>
    /// Vtable slots follow this declaration order even though the DispIds run 1 to 3 and then 10 to
    /// 15. Vtable callers depend on the order and IDispatch callers on the DispIds, and both must
    /// match AssetDocumentServiceClass.
    /// </summary>
    [Guid("052D2F68-0811-401E-A876-C42246990275")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAssetDocumentService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] AssetDocumentServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDocument Get([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDocumentParams Add([MarshalAs(UnmanagedType.Interface), In] AssetDocument pIAssetDocument);
        
        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In] AssetDocument pIAssetDocument);
        
        [DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);
        
        [DispId(14)]
        void Cancel([MarshalAs(UnmanagedType.Interface), In] AssetDocumentParams pIAssetDocumentParams);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDocumentParamsCollection GetList();
    }

    /// <summary>
    /// Shares IAssetDocumentService's GUID, and CoClass makes `new AssetDocumentService()` create
    /// AssetDocumentServiceClass.
    /// </summary>
    [ComImport()]
    [Guid("052D2F68-0811-401E-A876-C42246990275")]
    [CoClass(typeof(AssetDocumentServiceClass))]
    public interface AssetDocumentService : IAssetDocumentService
    {
    }

    /// <summary>
    /// Asset group data object with the same five XML members and DispIds as the document classes.
    /// It is created with `new AssetGroup()` through the CoClass interface.
    /// </summary>
    [Guid("F1E15C68-7F7D-4C91-B603-DDD864579F9F")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class AssetGroupClass : IAssetGroup, AssetGroup
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Dual interface identified by its GUID. Slot order and DispIds 1 to 5 must stay in step with
    /// AssetGroupClass.
    /// </summary>
    [Guid("6A8CE364-7B28-4692-9579-7894A9820EAF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IAssetGroup
    {
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport()]
    [Guid("6A8CE364-7B28-4692-9579-7894A9820EAF")]
    [CoClass(typeof(AssetGroupClass))]
    public interface AssetGroup : IAssetGroup
    {
    }

    /// <summary>
    /// Same XML import and export surface as AssetGroupClass, under its own CLSID.
    /// AssetGroupParamsCollection.Item and Add return it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("726E0F82-4F62-4552-A05E-62EE5608611F")]
    [ComImport()]
    public class AssetGroupParamsClass : IAssetGroupParams, AssetGroupParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    /// <summary>
    /// Slot order and DispIds 1 to 5 here must match AssetGroupParamsClass and the server's layout.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B85B5799-E0FE-43C8-87DE-7EF4BAAD0925")]
    [ComImport()]
    public interface IAssetGroupParams
    {
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport()]
    [Guid("B85B5799-E0FE-43C8-87DE-7EF4BAAD0925")]
    [CoClass(typeof(AssetGroupParamsClass))]
    public interface AssetGroupParams : IAssetGroupParams
    {
    }

    /// <summary>
    /// Collection of AssetGroupParams reached by foreach, Item or Add. Like the other collections,
    /// it can be exported to XML but not loaded from it.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("CC5C4553-0410-4026-83E3-4D7F1FF6AA0A")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AssetGroupParamsCollectionClass : IAssetGroupParamsCollection, AssetGroupParamsCollection, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetGroupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetGroupParams Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Dual, enumerable interface whose GUID is shared with AssetGroupParamsCollection.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("F7649756-D851-45AC-9A56-447C046B4EA3")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAssetGroupParamsCollection : IEnumerable
    {
        /// <summary>
        /// Declared first, so it takes the first vtable slot after IDispatch, ahead of Item and
        /// Add.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetGroupParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetGroupParams Add();
        
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares IAssetGroupParamsCollection's GUID, and CoClass makes `new
    /// AssetGroupParamsCollection()` create AssetGroupParamsCollectionClass.
    /// </summary>
    [ComImport()]
    [Guid("F7649756-D851-45AC-9A56-447C046B4EA3")]
    [CoClass(typeof(AssetGroupParamsCollectionClass))]
    public interface AssetGroupParamsCollection : IAssetGroupParamsCollection
    {
    }
}
