/*
 * Declares managed views of COM interfaces for inventory countings, counting cycles and opening
 * balances, so C# code can call a COM server through runtime-generated wrappers; none of this code
 * runs logic itself. Each member forwards to the server by its DispId or vtable slot, and strings
 * cross as BSTRs. Single records can write themselves to XML and load from it, and collections
 * return records by index and through Add. The counting service links them: Add takes a counting
 * and returns params, which Get, Close and GetList use. Each I-prefixed interface is paired with a
 * bare-named interface of the same GUID, which callers use as the type.
 */
namespace SAPbobsCOM {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual means the server can be called through the vtable or through IDispatch; for vtable
    /// calls the runtime maps members to slots by declaration order, so members must keep this
    /// order and none may be inserted or dropped.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("89A43B44-0710-4877-9664-CCD8D84C9C41")]
    [DefaultMember("Item")]
    public interface IInventoryCountingParamsCollection : System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the server's
        /// enumerator as a .NET IEnumerator so foreach works, and new redeclares
        /// IEnumerable.GetEnumerator with that marshaling attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0." +
            "0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member; vtIndex is marshaled as a VARIANT, so which
        /// index types are accepted and what an out-of-range index does are up to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryCountingParams Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryCountingParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        /// <summary>
        /// Collections here have ToXML methods but no FromXML methods, so their XML cannot be
        /// loaded back through these interfaces.
        /// </summary>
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
    /// Shares the GUID of IInventoryCountingParamsCollection, so both names refer to one COM
    /// interface; it has no CoClass, so C# cannot create it with new and obtains it from calls such
    /// as GetList.
    /// </summary>
    [ComImport()]
    [Guid("89A43B44-0710-4877-9664-CCD8D84C9C41")]
    public interface InventoryCountingParamsCollection : IInventoryCountingParamsCollection {
    }

    /// <summary>
    /// Declares no members, so in C# it can only be passed between calls such as the counting
    /// service's Get and Close; anything it holds is reachable only by late binding through
    /// IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("4E3777CC-21B3-4D26-BAA8-9587ACA0F619")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InventoryCountingParams {
    }
    
    /// <summary>
    /// Single serial-number record whose only members convert it to and from XML; GetXMLSchema
    /// returns the schema as a string.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("722B65C3-1936-4F71-BA87-5B3AC361BF80")]
    public interface IInventoryCountingSerialNumber {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        /// <summary>
        /// bstrXML carries the XML text itself, whereas FromXMLFile takes a file path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }

    [ComImport()]
    [Guid("722B65C3-1936-4F71-BA87-5B3AC361BF80")]
    public interface InventoryCountingSerialNumber : IInventoryCountingSerialNumber {
    }
    
    /// <summary>
    /// Among the collections here, only this one declares Remove; the others offer Add but no way
    /// to take entries out through these interfaces.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3BED641A-F0D3-4072-A747-8122AFD1C522")]
    [DefaultMember("Item")]
    public interface IInventoryCountingSerialNumbers : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0." +
            "0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryCountingSerialNumber Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryCountingSerialNumber Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Takes the same VARIANT-marshaled index as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);
    }
    
    /// <summary>
    /// Data moves between calls by type: Add takes an InventoryCounting and returns
    /// InventoryCountingParams, which Get and Close accept, and GetList returns a collection of
    /// such params. Params therefore act as the handle between calls, while a full counting is only
    /// passed to Add and Update and returned from Get.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("53610AC2-AD8E-4790-B390-B002765FA893")]
    public interface IInventoryCountingsService {
        /// <summary>
        /// The result is typed object and marshaled as IDispatch, so callers cast it to the
        /// interface matching the enum value they passed, for example InventoryCounting for
        /// icsInventoryCounting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] SAPbobsCOM.InventoryCountingsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Returns an IDispatch object built from the XML in the named file; as with
        /// GetDataInterface, the caller casts it to the expected interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryCounting Get([MarshalAs(UnmanagedType.Interface)] [In] SAPbobsCOM.InventoryCountingParams pIInventoryCountingParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryCountingParams Add([MarshalAs(UnmanagedType.Interface)] [In] SAPbobsCOM.InventoryCounting pIInventoryCounting);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface)] [In] SAPbobsCOM.InventoryCounting pIInventoryCounting);
        
        /// <summary>
        /// Like Get, Close takes params rather than a full counting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void Close([MarshalAs(UnmanagedType.Interface)] [In] SAPbobsCOM.InventoryCountingParams pIInventoryCountingParams);
        
        /// <summary>
        /// Each entry of the returned collection is an InventoryCountingParams that can be passed
        /// to Get or Close.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryCountingParamsCollection GetList();
    }

    /// <summary>
    /// Declares no members; in C# it is only a typed value passed to Add and Update and returned by
    /// Get.
    /// </summary>
    [ComImport()]
    [Guid("C8E0F49A-41CF-46FA-8BE1-F1754BE4C3D1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface InventoryCounting {
    }

    /// <summary>
    /// These values are passed to GetDataInterface as they stand, so renumbering them changes which
    /// object the server is asked for.
    /// </summary>
    [Guid("5D628DC8-22B9-4624-9D63-F45CED6AC58C")]
    public enum InventoryCountingsServiceDataInterfaces {
        icsInventoryCounting = 0,
        icsInventoryCountingParamsCollection = 1,
        icsInventoryCountingParams = 2,
    }

    /// <summary>
    /// Unlike the XML-only records, this object is loaded by an integer key and written back with
    /// Add, Update and Remove, each returning an int. The DispIds jump from 3 to 6; dispatch calls
    /// use these numbers, so they must match the server.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("C9C6EE8B-66E6-4C3E-91ED-49482CF4B903")]
    public interface IInventoryCycles {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
        /// <summary>
        /// pbstrFileName is passed in and out, so the server may write a different string back into
        /// the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void SaveXML([MarshalAs(UnmanagedType.BStr)] [Out] [In] ref string pbstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// lCode is an integer key; the bool is the only outcome this call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool GetByKey([In] int lCode);
        
        /// <summary>
        /// Add, Update and Remove take no arguments, so they act on whatever state the object
        /// currently holds, such as a record loaded by GetByKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        int Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        int Update();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int Remove();
    }
    
    /// <summary>
    /// Opening-balance record with XML members only: the ToXML methods write it out, the FromXML
    /// methods fill it from XML, and GetXMLSchema returns the schema text.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F0667485-9E8E-4A2C-9F5D-2602E4959EFA")]
    public interface IInventoryOpeningBalance {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }

    /// <summary>
    /// The CoClass attribute lets C# code write new InventoryOpeningBalance(), which creates an
    /// instance of the named class and returns it through this interface.
    /// </summary>
    [ComImport()]
    [Guid("F0667485-9E8E-4A2C-9F5D-2602E4959EFA")]
    [CoClass(typeof(InventoryOpeningBalanceClass))]
    public interface InventoryOpeningBalance : IInventoryOpeningBalance {
    }
    
    /// <summary>
    /// Same XML members and DispIds 1 to 5 as the other single records, but its paired interface
    /// has no CoClass, so C# cannot create it with new; the batch-number collection's Add and Item
    /// return it.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5532EA94-3B2E-4E7B-BEC5-4390263BC48A")]
    public interface IInventoryOpeningBalanceBatchNumber {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }

    [ComImport()]
    [Guid("5532EA94-3B2E-4E7B-BEC5-4390263BC48A")]
    public interface InventoryOpeningBalanceBatchNumber : IInventoryOpeningBalanceBatchNumber {
    }
    
    /// <summary>
    /// Collection of batch-number records with Add but no Remove; Item takes a VARIANT index as in
    /// the other collections.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5747B2A5-0F97-4D2C-B04D-DF1ECAF7716E")]
    [DefaultMember("Item")]
    public interface IInventoryOpeningBalanceBatchNumbers : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0." +
            "0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryOpeningBalanceBatchNumber Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryOpeningBalanceBatchNumber Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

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
    /// The CoClass lets C# create this collection with new, unlike the counting params collection.
    /// </summary>
    [ComImport()]
    [Guid("5747B2A5-0F97-4D2C-B04D-DF1ECAF7716E")]
    [CoClass(typeof(InventoryOpeningBalanceBatchNumbersClass))]
    public interface InventoryOpeningBalanceBatchNumbers : IInventoryOpeningBalanceBatchNumbers {
    }
    
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DE566B02-3C7D-4D6A-A55A-23EFB6B32368")]
    public interface IInventoryOpeningBalanceCCDNumber {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }

    /// <summary>
    /// Unlike the batch-number record, this CCD-number record carries a CoClass, so C# can create
    /// one directly with new as well as get one from its collection.
    /// </summary>
    [ComImport()]
    [Guid("DE566B02-3C7D-4D6A-A55A-23EFB6B32368")]
    [CoClass(typeof(InventoryOpeningBalanceCCDNumberClass))]
    public interface InventoryOpeningBalanceCCDNumber : IInventoryOpeningBalanceCCDNumber {
    }
    
    /// <summary>
    /// Same shape as the batch-number collection, with Item at DispId 0, Add at 2 and the XML
    /// methods at 3 to 5; only the element type differs.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5C7F5C24-BB9F-4618-9781-FC28EA819272")]
    [DefaultMember("Item")]
    public interface IInventoryOpeningBalanceCCDNumbers : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0." +
            "0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryOpeningBalanceCCDNumber Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SAPbobsCOM.InventoryOpeningBalanceCCDNumber Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport()]
    [Guid("5C7F5C24-BB9F-4618-9781-FC28EA819272")]
    [CoClass(typeof(InventoryOpeningBalanceCCDNumbersClass))]
    public interface InventoryOpeningBalanceCCDNumbers : IInventoryOpeningBalanceCCDNumbers {
    }
    
    /// <summary>
    /// Opening-balance line record with the same XML members as the other records; its paired
    /// interface has a CoClass, so lines can be created with new.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("70E69078-D2D2-4B9E-9E07-1CF776F9D719")]
    public interface IInventoryOpeningBalanceLine {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);
        
        /// <summary>
        /// Takes XML text, not a path; passing a file name here sends the name itself to the server
        /// as XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
    }

    /// <summary>
    /// Shares the GUID of IInventoryOpeningBalanceLine, so both names refer to one COM interface;
    /// new goes through the CoClass.
    /// </summary>
    [ComImport()]
    [Guid("70E69078-D2D2-4B9E-9E07-1CF776F9D719")]
    [CoClass(typeof(InventoryOpeningBalanceLineClass))]
    public interface InventoryOpeningBalanceLine : IInventoryOpeningBalanceLine {
    }
}
