/*
 * Declares early-bound COM interfaces for inventory postings, their lines, line units of measure,
 * serial numbers, params and copy option. It also covers the postings service that works on them,
 * and bar code and item group objects. Most objects have a dual I-interface carrying the methods
 * plus a memberless interface under the same IID. The ones marked CoClass can be created with new;
 * the rest have to come from another COM call, such as a collection's Add. Value objects move data
 * through XML. The service exchanges InventoryPosting and InventoryPostingParams through Get, Add,
 * Update and GetList, and ItemGroups has its own Add, Update, Remove and GetByKey calls.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Value-object pattern used by the posting interfaces below: five XML calls at DispIds 1 to 5,
    /// declared in the order that is also their vtable order. Members must not be moved, and none
    /// may be inserted between them.
    /// </summary>
    [ComImport]
    [Guid("BA30DEE0-8031-477F-8B81-4A9BE4782890")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IInventoryPostingCopyOption
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Memberless interface under the same IID but without a CoClass attribute, so C# cannot create
    /// it with new. An instance has to come from a COM call, and SetCopyOption on the postings
    /// service is the member here that takes one.
    /// </summary>
    [ComImport]
    [Guid("BA30DEE0-8031-477F-8B81-4A9BE4782890")]
    public interface InventoryPostingCopyOption : IInventoryPostingCopyOption
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("238C0147-45CB-4951-91E6-FBD8960622FD")]
    public interface IInventoryPostingLine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Also has no CoClass, so lines are obtained from InventoryPostingLines.Add or Item rather
    /// than constructed.
    /// </summary>
    [ComImport]
    [Guid("238C0147-45CB-4951-91E6-FBD8960622FD")]
    public interface InventoryPostingLine : IInventoryPostingLine
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D070BDAA-DD50-4E3C-9686-1223C082CAA3")]
    public interface IInventoryPostingLineUoM
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport]
    [Guid("D070BDAA-DD50-4E3C-9686-1223C082CAA3")]
    public interface InventoryPostingLineUoM : IInventoryPostingLineUoM
    {
    }

    /// <summary>
    /// Collection interface for line units of measure. DefaultMember("Item") and DispId 0 make Item
    /// the default member, and the IEnumerable base together with DispId -4 supports foreach.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("729C331B-EA23-4542-8DEC-C980CEAAC91E")]
    public interface IInventoryPostingLineUoMs : IEnumerable
    {
        /// <summary>
        /// The custom marshaler wraps the object's IEnumVARIANT in an IEnumerator that yields each
        /// element as object. A typed foreach variable casts every element and throws
        /// InvalidCastException on one that lacks the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT: an int 1 goes as VT_I4 with value 1, a string as
        /// VT_BSTR. Whether indexing starts at 0 or 1, and what an out-of-range index does, is up
        /// to the COM object, with failures thrown as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPostingLineUoM Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPostingLineUoM Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
    [Guid("D22990DC-F68A-43E2-ACFD-85A086085525")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IInventoryPostingLines : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPostingLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPostingLine Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
    /// CoClass link: new InventoryPostingLines() creates InventoryPostingLinesClass and returns it
    /// through this interface.
    /// </summary>
    [ComImport]
    [Guid("D22990DC-F68A-43E2-ACFD-85A086085525")]
    [CoClass(typeof(InventoryPostingLinesClass))]
    public interface InventoryPostingLines : IInventoryPostingLines
    {
    }

    [ComImport]
    [Guid("2612DD15-832C-42CA-8DCF-AD269237EFC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IInventoryPostingParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has a CoClass, so a params object can be created with new and filled through FromXMLString
    /// or FromXMLFile. It can then be handed to IInventoryPostingsService.Get, which takes this
    /// type.
    /// </summary>
    [ComImport]
    [Guid("2612DD15-832C-42CA-8DCF-AD269237EFC4")]
    [CoClass(typeof(InventoryPostingParamsClass))]
    public interface InventoryPostingParams : IInventoryPostingParams
    {
    }

    /// <summary>
    /// Collection type returned by IInventoryPostingsService.GetList. Each element is an
    /// InventoryPostingParams, so it can be passed straight to Get.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("2437222E-CFD0-4276-8738-7E34BCCA4E2D")]
    public interface IInventoryPostingParamsCollection : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPostingParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPostingParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
    [Guid("2437222E-CFD0-4276-8738-7E34BCCA4E2D")]
    [CoClass(typeof(InventoryPostingParamsCollectionClass))]
    public interface InventoryPostingParamsCollection : IInventoryPostingParamsCollection
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1387535F-7DCF-4F79-856B-4E4FDF9952F9")]
    public interface IInventoryPostingSerialNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport]
    [Guid("1387535F-7DCF-4F79-856B-4E4FDF9952F9")]
    [CoClass(typeof(InventoryPostingSerialNumberClass))]
    public interface InventoryPostingSerialNumber : IInventoryPostingSerialNumber
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6A2C6BC6-1698-484B-87DE-B2D379EEB9B4")]
    [DefaultMember("Item")]
    public interface IInventoryPostingSerialNumbers : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPostingSerialNumber Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPostingSerialNumber Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
    [Guid("6A2C6BC6-1698-484B-87DE-B2D379EEB9B4")]
    [CoClass(typeof(InventoryPostingSerialNumbersClass))]
    public interface InventoryPostingSerialNumbers : IInventoryPostingSerialNumbers
    {
    }

    /// <summary>
    /// Service interface that ties the types above together. GetDataInterface and its two XML
    /// variants produce data objects. Add takes an InventoryPosting and returns the
    /// InventoryPostingParams that Get accepts. Update writes back a posting, GetList returns a
    /// params collection whose elements also fit Get, and SetCopyOption takes a copy option.
    /// DispIds jump from 3 to 10, and late-bound callers depend on these exact ids.
    /// </summary>
    [ComImport]
    [Guid("C1E8EEBB-A791-460B-AFC9-C28B922DE912")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IInventoryPostingsService
    {
        /// <summary>
        /// Returns the object as IDispatch typed object. The caller picks the kind through the
        /// InventoryPostingsServiceDataInterfaces value, which is passed as its integer, and then
        /// casts. The cast runs QueryInterface, so casting to an interface the returned object does
        /// not support throws InvalidCastException; the as operator yields null instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] InventoryPostingsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds the data object from XML in a file; the name goes in as a BSTR, and the result
        /// needs the same cast as GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a params object identifying the posting and returns the InventoryPosting. Both
        /// travel as interface pointers, and a lookup the COM object rejects comes back as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPosting Get([In] [MarshalAs(UnmanagedType.Interface)] InventoryPostingParams pIInventoryPostingParams);

        /// <summary>
        /// Mirror of Get: takes a filled InventoryPosting and returns InventoryPostingParams, the
        /// type Get expects, so the result can be kept and passed to Get later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPostingParams Add([In] [MarshalAs(UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);

        /// <summary>
        /// Returns nothing, so returning normally is the only success signal. A rejected update
        /// surfaces as an exception raised from the failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Update([In] [MarshalAs(UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryPostingParamsCollection GetList();

        /// <summary>
        /// Takes an InventoryPostingCopyOption, which has no CoClass, so the argument has to be an
        /// object already obtained from a COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SetCopyOption([In] [MarshalAs(UnmanagedType.Interface)] InventoryPostingCopyOption pIInventoryPostingCopyOption);
    }

    [ComImport]
    [Guid("C1E8EEBB-A791-460B-AFC9-C28B922DE912")]
    [CoClass(typeof(InventoryPostingsServiceClass))]
    public interface InventoryPostingsService : IInventoryPostingsService
    {
    }

    /// <summary>
    /// Bar code interface whose DispIds start at 3. Add and Delete take no arguments, and the only
    /// input the interface accepts is the int passed by value to SetCurrentLine.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("75BA37A5-DE2D-436E-AE87-51052B8CB62D")]
    public interface IItemBarCodes
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(int LineNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void Delete();
    }

    [ComImport]
    [Guid("75BA37A5-DE2D-436E-AE87-51052B8CB62D")]
    [CoClass(typeof(ItemBarCodesClass))]
    public interface ItemBarCodes : IItemBarCodes
    {
    }

    /// <summary>
    /// Item group interface whose DispIds start at 42 and skip 47 and 48, so late-bound callers
    /// must use these exact ids. The declaration order is separately the vtable order that
    /// early-bound calls use.
    /// </summary>
    [ComImport]
    [Guid("216974E8-B66D-4022-9AB1-97BAA96084A3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IItemGroups
    {
        /// <summary>
        /// The int is the method's retval, separate from the HRESULT. PreserveSig is not set, so a
        /// failing HRESULT is thrown as an exception, and this int is only seen on calls the COM
        /// object reports as successful; Update and Remove below behave the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        int Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        int Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        int Remove();

        /// <summary>
        /// The group code goes by value as a 32-bit int. The bool result is marshaled from a COM
        /// VARIANT_BOOL, the default for bool on COM interfaces, so any nonzero value arrives as
        /// true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        bool GetByKey([In] int GroupCode);

        /// <summary>
        /// [In, Out] by ref: the caller's string is sent as a BSTR, and after the call whatever
        /// BSTR the COM side left in the parameter replaces the caller's variable. If the variable
        /// held "a.xml" and the COM object set a different name, the variable now holds that name,
        /// so pass a variable that may be overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        void SaveXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        /// <summary>
        /// Unlike SaveXML, the name is [In] by value, so the caller's string never changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport]
    [Guid("216974E8-B66D-4022-9AB1-97BAA96084A3")]
    [CoClass(typeof(ItemGroupsClass))]
    public interface ItemGroups : IItemGroups
    {
    }
}
