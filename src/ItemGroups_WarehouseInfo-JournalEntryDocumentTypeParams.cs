/*
 * Declares managed views of COM dual interfaces for item, item-group and journal-entry objects, so
 * .NET code can call the COM library through runtime-generated wrappers. Each object comes as a
 * pair: an I-prefixed interface that holds the methods, DispIds and marshaling rules, and an empty
 * interface with the same Guid whose CoClass attribute lets C# `new` create the matching coclass.
 * Every method is InternalCall, so the runtime forwards each call to COM and no managed code
 * checks any argument. Record-level interfaces return int or bool results from COM, line-level
 * ones expose Add, SetCurrentLine and sometimes Delete, and the XML members move data as BSTR
 * strings.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FDual means early-bound calls go through the vtable in declaration order, while
    /// FDispatchable keeps IDispatch access, where each DispId picks the member. Reordering members
    /// here changes which COM slot a call reaches but leaves late-bound callers alone. The Guid is
    /// the IID requested in QueryInterface, and casting a COM object that does not support it
    /// throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("9E81D907-8B77-4AD1-9D46-4FA941C63B3E")]
    public interface IItemGroups_WarehouseInfo
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Add();
        /// <summary>
        /// LineNum goes across as a by-value 32-bit int with no range check on the managed side;
        /// whether a negative or too-large value is refused is up to the COM object, and a failing
        /// HRESULT surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Carries the same Guid as IItemGroups_WarehouseInfo, so both stand for one IID. CoClass makes
    /// `new ItemGroups_WarehouseInfo()` compile into creating ItemGroups_WarehouseInfoClass and
    /// casting it to this interface; without that attribute, `new` on an interface would not
    /// compile.
    /// </summary>
    [ComImport, Guid("9E81D907-8B77-4AD1-9D46-4FA941C63B3E"), CoClass(typeof(ItemGroups_WarehouseInfoClass))]
    public interface ItemGroups_WarehouseInfo : IItemGroups_WarehouseInfo
    {
    }

    /// <summary>
    /// The DispIds 5, 8 and 6 do not follow declaration order. The vtable follows the written order
    /// Add, Delete, SetCurrentLine, while IDispatch callers follow the DispIds, so neither can be
    /// changed on its own.
    /// </summary>
    [ComImport, Guid("04B4DCB9-A2CD-4C53-BD52-FA43B7754803"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IItemLocalizationInfos
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Delete();
        /// <summary>
        /// The order of attributes on a member has no effect; only the DispId value binds the name
        /// for late-bound callers.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNumber);
    }

    [ComImport, Guid("04B4DCB9-A2CD-4C53-BD52-FA43B7754803"), CoClass(typeof(ItemLocalizationInfosClass))]
    public interface ItemLocalizationInfos : IItemLocalizationInfos
    {
    }

    /// <summary>
    /// Every member exchanges a BSTR and none returns a status, so a failure on the COM side can
    /// only reach the caller as an exception raised from a failing HRESULT.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6936CA85-055F-41F6-A156-088D6FE46539")]
    public interface IItemPriceParams
    {
        /// <summary>
        /// bstrFileName is marshaled as a BSTR; a null string arrives as a null BSTR, and what
        /// happens then is decided by the COM side.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the marshaler frees the native
        /// copy, so the caller holds no native memory afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
    }

    [ComImport, Guid("6936CA85-055F-41F6-A156-088D6FE46539"), CoClass(typeof(ItemPriceParamsClass))]
    public interface ItemPriceParams : IItemPriceParams
    {
    }

    /// <summary>
    /// Has the same five XML members and DispIds 1 to 5 as IItemPriceParams, but declared in a
    /// different order, so the two vtable layouts differ. The two interfaces are therefore not
    /// interchangeable for early-bound calls, even though late-bound calls line up by DispId.
    /// </summary>
    [Guid("0062095A-6193-477A-8C18-62CF39A2585C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IItemPriceReturnParams
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }

    [ComImport, Guid("0062095A-6193-477A-8C18-62CF39A2585C"), CoClass(typeof(ItemPriceReturnParamsClass))]
    public interface ItemPriceReturnParams : IItemPriceReturnParams
    {
    }

    /// <summary>
    /// Combines XML export with keyed access: GetByKey takes an int group code and returns a bool,
    /// and Update returns the int produced by COM without any managed interpretation.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("BD54054F-D434-4DC7-8D84-8020C653432C"), ComImport]
    public interface IItemProperties
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// FileName is marshaled both ways. The caller's string goes in as a BSTR, and whatever
        /// BSTR the COM side leaves in that slot comes back and replaces the caller's variable, so
        /// read the variable after the call.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string pbstrFileName);
        /// <summary>
        /// [In] adds nothing on a by-value int. The bool result is marshaled from a COM
        /// VARIANT_BOOL, which is the COM interop default, and turned into true or false.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lGroupCode);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
    }

    [ComImport, Guid("BD54054F-D434-4DC7-8D84-8020C653432C"), CoClass(typeof(ItemPropertiesClass))]
    public interface ItemProperties : IItemProperties
    {
    }

    /// <summary>
    /// The DispIds run 4, 5 and 3, but early-bound calls use the declared vtable order Add, Delete,
    /// SetCurrentLine.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("26298A72-D4BF-48DF-B462-9EE92F1B4B06"), ComImport]
    public interface IItemUnitOfMeasurements
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Delete();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("26298A72-D4BF-48DF-B462-9EE92F1B4B06"), CoClass(typeof(ItemUnitOfMeasurementsClass))]
    public interface ItemUnitOfMeasurements : IItemUnitOfMeasurements
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("1B00027C-ADFB-47F6-8E24-03B350166103")]
    public interface IItemUoMPackages
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Add();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("1B00027C-ADFB-47F6-8E24-03B350166103"), CoClass(typeof(ItemUoMPackagesClass))]
    public interface ItemUoMPackages : IItemUoMPackages
    {
    }

    /// <summary>
    /// Delete is declared third, so it takes the third vtable slot after Add and SetCurrentLine,
    /// even though its DispId 0x3d is far from theirs.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CDB52791-B0FC-4BE1-A712-06941AF91D52"), ComImport]
    public interface IItemWarehouseInfo
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        void Delete();
    }

    [ComImport, Guid("CDB52791-B0FC-4BE1-A712-06941AF91D52"), CoClass(typeof(ItemWarehouseInfoClass))]
    public interface ItemWarehouseInfo : IItemWarehouseInfo
    {
    }

    /// <summary>
    /// Record-level interface keyed by a string ItemCode. Add, Update, Remove, Cancel, Close and
    /// UpdateFromXML each return the COM int as is, GetByKey returns a bool, and the XML members
    /// return or take BSTR text.
    /// </summary>
    [ComImport, Guid("1EFF6EB3-9368-4A68-B619-0B57A134F0CE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IItems
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        /// <summary>
        /// ItemCode has no [In], but by-value strings are in-only by default, so COM cannot change
        /// the caller's string.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([MarshalAs(UnmanagedType.BStr)] string ItemCode);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        int UpdateFromXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        int Cancel();
        [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Unlike SaveToFile, which takes the name by value, this passes FileName by reference in
        /// both directions, so the caller's variable may hold a different string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
    }

    [ComImport, Guid("1EFF6EB3-9368-4A68-B619-0B57A134F0CE"), CoClass(typeof(ItemsClass))]
    public interface Items : IItems
    {
    }

    /// <summary>
    /// The DispIds 0x43, 0x44 and 0x42 identify members only for IDispatch; the declaration order
    /// still sets the vtable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E74BECF8-435F-46F4-867B-509EE0C61079")]
    public interface IItemsAttributeGroups
    {
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("E74BECF8-435F-46F4-867B-509EE0C61079"), CoClass(typeof(ItemsAttributeGroupsClass))]
    public interface ItemsAttributeGroups : IItemsAttributeGroups
    {
    }

    /// <summary>
    /// DispIds 11 and 9 are late-bound identifiers only; early-bound calls use the two vtable slots
    /// in the order written.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("DC7DC2C0-5083-44B0-9925-3B3D5C599496")]
    public interface IItemsDepreciationParameters
    {
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("DC7DC2C0-5083-44B0-9925-3B3D5C599496"), CoClass(typeof(ItemsDepreciationParametersClass))]
    public interface ItemsDepreciationParameters : IItemsDepreciationParameters
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EE67224A-9698-42D5-AA77-97322518EB54"), ComImport]
    public interface IItemsDistributionRules
    {
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("EE67224A-9698-42D5-AA77-97322518EB54"), CoClass(typeof(ItemsDistributionRulesClass))]
    public interface ItemsDistributionRules : IItemsDistributionRules
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("CB3B3FFF-3F9D-4B8C-8465-215BB866AD64")]
    public interface IItemsPeriodControls
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Add();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("CB3B3FFF-3F9D-4B8C-8465-215BB866AD64"), CoClass(typeof(ItemsPeriodControlsClass))]
    public interface ItemsPeriodControls : IItemsPeriodControls
    {
    }

    [ComImport, Guid("117826E8-386B-4F72-BF34-F97984881A9B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IItemsProjects
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void Add();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("117826E8-386B-4F72-BF34-F97984881A9B"), CoClass(typeof(ItemsProjectsClass))]
    public interface ItemsProjects : IItemsProjects
    {
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("9048203E-CE84-4B53-B4C7-61632BD2DEAC")]
    public interface IItems_PreferredVendors
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Add();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("9048203E-CE84-4B53-B4C7-61632BD2DEAC"), CoClass(typeof(Items_PreferredVendorsClass))]
    public interface Items_PreferredVendors : IItems_PreferredVendors
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E343AA97-4BC8-4E0F-BE71-1B3BE345F702")]
    public interface IItems_Prices
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("E343AA97-4BC8-4E0F-BE71-1B3BE345F702"), CoClass(typeof(Items_PricesClass))]
    public interface Items_Prices : IItems_Prices
    {
    }

    /// <summary>
    /// Record-level interface keyed by an int JdtNum. Unlike IItems, it also carries SetCurrentLine
    /// at DispId 0x1a next to its record operations, and its int results come straight from COM.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("060F033E-2FC9-4266-90AE-3271AC203A59")]
    public interface IJournalEntries
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        bool GetByKey(int JdtNum);
        /// <summary>
        /// The by-reference BSTR is written back into the caller's variable after the call, so the
        /// value passed in may not be the value left there.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([MarshalAs(UnmanagedType.BStr), Out, In] ref string FileName);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        int Remove();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        int Cancel();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetCurrentLine([In] int LineNum);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("060F033E-2FC9-4266-90AE-3271AC203A59"), CoClass(typeof(JournalEntriesClass))]
    public interface JournalEntries : IJournalEntries
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("55053980-777B-44CF-8D76-84DD975171AA")]
    public interface IJournalEntries_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("55053980-777B-44CF-8D76-84DD975171AA"), CoClass(typeof(JournalEntries_LinesClass))]
    public interface JournalEntries_Lines : IJournalEntries_Lines
    {
    }

    /// <summary>
    /// Holds only the five XML members; instances go into IJournalEntryDocumentTypeService through
    /// its Add and Update methods and come back out of its Get method.
    /// </summary>
    [ComImport, Guid("56B7FEB9-ECC9-4A64-BDDF-0AB70C3746D0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IJournalEntryDocumentType
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
    }

    [ComImport, Guid("56B7FEB9-ECC9-4A64-BDDF-0AB70C3746D0"), CoClass(typeof(JournalEntryDocumentTypeClass))]
    public interface JournalEntryDocumentType : IJournalEntryDocumentType
    {
    }

    /// <summary>
    /// IJournalEntryDocumentTypeService takes this type in Get and Delete, and returns it from Add
    /// and from its collection's Item and Add.
    /// </summary>
    [ComImport, Guid("16EC75C0-F804-4EC4-8BC3-9B70C74E014A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IJournalEntryDocumentTypeParams
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
    }

    /// <summary>
    /// Because of CoClass, `new JournalEntryDocumentTypeParams()` creates a params object directly,
    /// and that object can then be passed to the service's Get or Delete.
    /// </summary>
    [ComImport, Guid("16EC75C0-F804-4EC4-8BC3-9B70C74E014A"), CoClass(typeof(JournalEntryDocumentTypeParamsClass))]
    public interface JournalEntryDocumentTypeParams : IJournalEntryDocumentTypeParams
    {
    }
}
